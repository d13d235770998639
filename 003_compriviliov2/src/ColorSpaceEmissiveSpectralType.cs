/*
 * Wraps a native emissive spectral colour space holding an optional name, an emissive spectral
 * specification and an indexed list of emissive spectral points. Points are reached through
 * index-based get, insert, delete and assign, plus append, back, clear and size. Every point
 * handed back is a non-owning wrapper over native memory. Dispose, run directly or from the
 * finalizer, deletes the native colour space at most once, and only when this wrapper owns it.
 */
namespace com.privilio.v2 {
  // An EmissiveSpectral Color Space specification.

using System;
using System.Runtime.InteropServices;

public class ColorSpaceEmissiveSpectralType : ColorSpaceType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by ColorSpaceEmissiveSpectralTypeUpcast, while
  /// this class keeps the unconverted one for its own calls.
  /// </summary>
  internal ColorSpaceEmissiveSpectralType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceEmissiveSpectralTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceEmissiveSpectralType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceEmissiveSpectralType() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // lock(this) serialises concurrent Dispose calls on the same wrapper, so the flag test and
      // the native delete cannot interleave.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceEmissiveSpectralType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceEmissiveSpectralType() : this(CxFModulePINVOKE.new_ColorSpaceEmissiveSpectralType__SWIG_0(), true) {
  }

  public ColorSpaceEmissiveSpectralType(ColorSpaceEmissiveSpectralType ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceEmissiveSpectralType__SWIG_1(ColorSpaceEmissiveSpectralType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared to return the base type, but the object is a ColorSpaceEmissiveSpectralType. It is
  /// created with ownership true, so its Dispose deletes the native copy.
  /// </summary>
  public override ColorSpaceType clone() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceEmissiveSpectralType_clone(swigCPtr);
    ColorSpaceEmissiveSpectralType ret = (cPtr == IntPtr.Zero) ? null : new ColorSpaceEmissiveSpectralType(cPtr, true);
    return ret;
  }

  public void swap(ColorSpaceEmissiveSpectralType ar_rhs) {
    CxFModulePINVOKE.ColorSpaceEmissiveSpectralType_swap(swigCPtr, ColorSpaceEmissiveSpectralType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static string id {
    set {
      CxFModulePINVOKE.ColorSpaceEmissiveSpectralType_id_set(value);
    } 
    get {
      IntPtr cPtr = CxFModulePINVOKE.ColorSpaceEmissiveSpectralType_id_get();
      return Marshal.PtrToStringAnsi(cPtr);
    } 
  }

  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceEmissiveSpectralType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(cPtr);
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.ColorSpaceEmissiveSpectralType_has_id(swigCPtr, a_id);
    return ret;
  }

  public string get_Name() {
    IntPtr ptr = CxFModulePINVOKE.ColorSpaceEmissiveSpectralType_get_Name(swigCPtr);
    // PtrToStringBSTR copies the characters, which is why the FreeBSTR after it can release the
    // native buffer without affecting the returned string.
    string str = Marshal.PtrToStringBSTR(ptr);
    Marshal.FreeBSTR(ptr);
    return str;
  }

  public elmx_error set_Name(string a){
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceEmissiveSpectralType_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Name() {
    bool ret = CxFModulePINVOKE.ColorSpaceEmissiveSpectralType_isset_Name(swigCPtr);
    return ret;
  }

  public void unset_Name() {
    CxFModulePINVOKE.ColorSpaceEmissiveSpectralType_unset_Name(swigCPtr);
  }

  public ColorSpaceSpecificationEmissiveSpectral get_ColorSpaceSpecificationEmissiveSpectral() {
    ColorSpaceSpecificationEmissiveSpectral ret = new ColorSpaceSpecificationEmissiveSpectral(CxFModulePINVOKE.ColorSpaceEmissiveSpectralType_get_ColorSpaceSpecificationEmissiveSpectral__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceSpecificationEmissiveSpectral assign_ColorSpaceSpecificationEmissiveSpectral(ColorSpaceSpecificationEmissiveSpectral a){
    ColorSpaceSpecificationEmissiveSpectral ret = new ColorSpaceSpecificationEmissiveSpectral(CxFModulePINVOKE.ColorSpaceEmissiveSpectralType_assign_ColorSpaceSpecificationEmissiveSpectral(swigCPtr, ColorSpaceSpecificationEmissiveSpectral.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// a_index is unsigned, so negative values cannot be passed. The result is wrapped even when the
  /// native call returns a zero pointer, and the wrapper does not own the point.
  /// </summary>
  public EmissiveSpectralPointType get_EmissiveSpectralPoint(uint a_index) {
    EmissiveSpectralPointType ret = new EmissiveSpectralPointType(CxFModulePINVOKE.ColorSpaceEmissiveSpectralType_get_EmissiveSpectralPoint__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  /// <summary>
  /// Reports status only through elmx_error, with no pending exception check;
  /// insert_EmissiveSpectralPoint behaves the same way.
  /// </summary>
  public elmx_error append_EmissiveSpectralPoint() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceEmissiveSpectralType_append_EmissiveSpectralPoint(swigCPtr);
    return ret;
  }

  public EmissiveSpectralPointType back_EmissiveSpectralPoint() {
    EmissiveSpectralPointType ret = new EmissiveSpectralPointType(CxFModulePINVOKE.ColorSpaceEmissiveSpectralType_back_EmissiveSpectralPoint(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_EmissiveSpectralPoint(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceEmissiveSpectralType_insert_EmissiveSpectralPoint(swigCPtr, a_index);
    return ret;
  }

  /// <summary>
  /// Returns void, so unlike insert_EmissiveSpectralPoint it gives the caller no elmx_error status.
  /// clear_EmissiveSpectralPoint likewise returns nothing.
  /// </summary>
  public void delete_EmissiveSpectralPoint(uint a_index) {
    CxFModulePINVOKE.ColorSpaceEmissiveSpectralType_delete_EmissiveSpectralPoint(swigCPtr, a_index);
  }

  public void clear_EmissiveSpectralPoint() {
    CxFModulePINVOKE.ColorSpaceEmissiveSpectralType_clear_EmissiveSpectralPoint(swigCPtr);
  }

  /// <summary>
  /// A null a reaches native code as a zero pointer. Any exception recorded by the native call is
  /// thrown before the non-owning result wrapper is returned.
  /// </summary>
  public EmissiveSpectralPointType assign_EmissiveSpectralPoint(uint a_index, EmissiveSpectralPointType a){
    EmissiveSpectralPointType ret = new EmissiveSpectralPointType(CxFModulePINVOKE.ColorSpaceEmissiveSpectralType_assign_EmissiveSpectralPoint(swigCPtr, a_index, EmissiveSpectralPointType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native count of points, returned as uint to match the index type used by get, insert, delete
  /// and assign.
  /// </summary>
  public uint size_EmissiveSpectralPoint() {
    uint ret = CxFModulePINVOKE.ColorSpaceEmissiveSpectralType_size_EmissiveSpectralPoint(swigCPtr);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorSpaceEmissiveSpectralType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ColorSpaceEmissiveSpectralType_reset(swigCPtr);
  }

}
}
