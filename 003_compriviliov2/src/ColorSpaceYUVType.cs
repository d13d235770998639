/*
 * Wraps a native YUV colour space record so managed code can read and set its name, its generic
 * spectrum specification and its Y, U and V values. Each instance keeps its own handle to the
 * native object and passes an upcast pointer to the base class. The inherited ownership flag
 * decides whether Dispose deletes the native object. The copy constructor, swap, set_Name and
 * assign check for an exception recorded by the native call and rethrow it in managed code, while
 * the numeric setters report status only through the returned elmx_error.
 */
namespace com.privilio.v2 {
  // A YUV color space specification.

using System;
using System.Runtime.InteropServices;

public class ColorSpaceYUVType : ColorSpaceType {
  /// <summary>
  /// Handle to the native object as this type; the base class holds its own handle, built from the
  /// upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// With cMemoryOwn true, this wrapper deletes the native object in Dispose; with false, Dispose
  /// never deletes it.
  /// </summary>
  internal ColorSpaceYUVType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceYUVTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceYUVType obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches native code as a null
    // pointer instead of failing with a managed null dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceYUVType() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The ownership flag is cleared before the native delete, so a second Dispose call, or the
      // base class Dispose that runs next, skips deletion. The native object is therefore freed at
      // most once.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceYUVType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceYUVType() : this(CxFModulePINVOKE.new_ColorSpaceYUVType__SWIG_0(), true) {
  }

  public ColorSpaceYUVType(ColorSpaceYUVType ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceYUVType__SWIG_1(ColorSpaceYUVType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created with ownership true, so its Dispose deletes the cloned
  /// native object. A zero pointer from the native side comes back as null.
  /// </summary>
  public override ColorSpaceType clone() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceYUVType_clone(swigCPtr);
    ColorSpaceYUVType ret = (cPtr == IntPtr.Zero) ? null : new ColorSpaceYUVType(cPtr, true);
    return ret;
  }

  public void swap(ColorSpaceYUVType ar_rhs) {
    CxFModulePINVOKE.ColorSpaceYUVType_swap(swigCPtr, ColorSpaceYUVType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static string id {
    set {
      CxFModulePINVOKE.ColorSpaceYUVType_id_set(value);
    } 
    get {
      IntPtr cPtr = CxFModulePINVOKE.ColorSpaceYUVType_id_get();
      return Marshal.PtrToStringAnsi(cPtr);
    } 
  }

  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceYUVType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(cPtr);
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.ColorSpaceYUVType_has_id(swigCPtr, a_id);
    return ret;
  }

  public string get_Name() {
    IntPtr ptr = CxFModulePINVOKE.ColorSpaceYUVType_get_Name(swigCPtr);
    // The BSTR is copied into a managed string before it is freed; swapping these two lines would
    // read freed memory.
    string str = Marshal.PtrToStringBSTR(ptr);
    Marshal.FreeBSTR(ptr);
    return str;
  }

  public elmx_error set_Name(string a){
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceYUVType_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Name() {
    bool ret = CxFModulePINVOKE.ColorSpaceYUVType_isset_Name(swigCPtr);
    return ret;
  }

  public void unset_Name() {
    CxFModulePINVOKE.ColorSpaceYUVType_unset_Name(swigCPtr);
  }

  public ColorSpaceSpecificationSpectrumGeneric get_ColorSpaceSpecificationSpectrumGeneric() {
    // Non-owning wrapper over the pointer the native call returns; unlike clone, a zero pointer is
    // not mapped to null here.
    ColorSpaceSpecificationSpectrumGeneric ret = new ColorSpaceSpecificationSpectrumGeneric(CxFModulePINVOKE.ColorSpaceYUVType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceSpecificationSpectrumGeneric assign_ColorSpaceSpecificationSpectrumGeneric(ColorSpaceSpecificationSpectrumGeneric a){
    ColorSpaceSpecificationSpectrumGeneric ret = new ColorSpaceSpecificationSpectrumGeneric(CxFModulePINVOKE.ColorSpaceYUVType_assign_ColorSpaceSpecificationSpectrumGeneric(swigCPtr, ColorSpaceSpecificationSpectrumGeneric.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double get_Y() {
    double ret = CxFModulePINVOKE.ColorSpaceYUVType_get_Y(swigCPtr);
    return ret;
  }

  public elmx_error set_Y(double a){
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceYUVType_set_Y(swigCPtr, a);
    return ret;
  }

  public double get_U() {
    double ret = CxFModulePINVOKE.ColorSpaceYUVType_get_U(swigCPtr);
    return ret;
  }

  public elmx_error set_U(double a){
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceYUVType_set_U(swigCPtr, a);
    return ret;
  }

  public double get_V() {
    double ret = CxFModulePINVOKE.ColorSpaceYUVType_get_V(swigCPtr);
    return ret;
  }

  public elmx_error set_V(double a){
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceYUVType_set_V(swigCPtr, a);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorSpaceYUVType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ColorSpaceYUVType_reset(swigCPtr);
  }

}
}
