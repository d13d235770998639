/*
 * Wraps a native density colour space that holds an optional name, a generic spectrum
 * specification and an indexed list of density entries. Entries and the spectrum are edited in
 * place through native calls, and the wrappers returned for them do not own their native objects.
 * Lifetime, cloning, swapping and id handling follow the owning-wrapper pattern of the other
 * specification types, with native errors rethrown after the calls that can raise them.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class ColorSpaceDensityType : ColorSpaceType {
  private HandleRef swigCPtr;

  internal ColorSpaceDensityType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceDensityTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceDensityType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceDensityType() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the delete and the handle zeroed after it, so repeated Dispose
  /// calls delete nothing more.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceDensityType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceDensityType() : this(CxFModulePINVOKE.new_ColorSpaceDensityType__SWIG_0(), true) {
  }

  public ColorSpaceDensityType(ColorSpaceDensityType ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceDensityType__SWIG_1(ColorSpaceDensityType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is wrapped with ownership true and typed as ColorSpaceType; a zero pointer yields
  /// null.
  /// </summary>
  public override ColorSpaceType clone() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceDensityType_clone(swigCPtr);
    ColorSpaceDensityType ret = (cPtr == IntPtr.Zero) ? null : new ColorSpaceDensityType(cPtr, true);
    return ret;
  }

  public void swap(ColorSpaceDensityType ar_rhs) {
    CxFModulePINVOKE.ColorSpaceDensityType_swap(swigCPtr, ColorSpaceDensityType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so every caller shares one native value; the string is copied and not freed.
  /// </summary>
  public static string id {
    set {
      CxFModulePINVOKE.ColorSpaceDensityType_id_set(value);
    } 
    get {
      IntPtr cPtr = CxFModulePINVOKE.ColorSpaceDensityType_id_get();
      return Marshal.PtrToStringAnsi(cPtr);
    } 
  }

  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceDensityType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(cPtr);
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.ColorSpaceDensityType_has_id(swigCPtr, a_id);
    return ret;
  }

  public string get_Name() {
    // The BSTR is copied into a managed string and then freed.
    IntPtr ret = CxFModulePINVOKE.ColorSpaceDensityType_get_Name(swigCPtr); string s = Marshal.PtrToStringBSTR(ret); Marshal.FreeBSTR(ret); return s;
  }

  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceDensityType_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Name() {
    bool ret = CxFModulePINVOKE.ColorSpaceDensityType_isset_Name(swigCPtr);
    return ret;
  }

  public void unset_Name() {
    CxFModulePINVOKE.ColorSpaceDensityType_unset_Name(swigCPtr);
  }

  /// <summary>
  /// Non-owning wrapper with no zero-pointer check.
  /// </summary>
  public ColorSpaceSpecificationSpectrumGeneric get_ColorSpaceSpecificationSpectrumGeneric() {
    ColorSpaceSpecificationSpectrumGeneric ret = new ColorSpaceSpecificationSpectrumGeneric(CxFModulePINVOKE.ColorSpaceDensityType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceSpecificationSpectrumGeneric assign_ColorSpaceSpecificationSpectrumGeneric(ColorSpaceSpecificationSpectrumGeneric a) {
    ColorSpaceSpecificationSpectrumGeneric ret = new ColorSpaceSpecificationSpectrumGeneric(CxFModulePINVOKE.ColorSpaceDensityType_assign_ColorSpaceSpecificationSpectrumGeneric(swigCPtr, ColorSpaceSpecificationSpectrumGeneric.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// a_index goes to native code as is; the managed side does no range test against size_Density.
  /// </summary>
  public DensityType get_Density(uint a_index) {
    DensityType ret = new DensityType(CxFModulePINVOKE.ColorSpaceDensityType_get_Density__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  /// <summary>
  /// Returns only a status code, not a wrapper for any entry.
  /// </summary>
  public elmx_error append_Density() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceDensityType_append_Density(swigCPtr);
    return ret;
  }

  public DensityType back_Density() {
    DensityType ret = new DensityType(CxFModulePINVOKE.ColorSpaceDensityType_back_Density(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_Density(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceDensityType_insert_Density(swigCPtr, a_index);
    return ret;
  }

  public void delete_Density(uint a_index) {
    CxFModulePINVOKE.ColorSpaceDensityType_delete_Density(swigCPtr, a_index);
  }

  public void clear_Density() {
    CxFModulePINVOKE.ColorSpaceDensityType_clear_Density(swigCPtr);
  }

  /// <summary>
  /// Copies a into the slot at a_index and returns a non-owning wrapper over the stored entry.
  /// </summary>
  public DensityType assign_Density(uint a_index, DensityType a) {
    DensityType ret = new DensityType(CxFModulePINVOKE.ColorSpaceDensityType_assign_Density(swigCPtr, a_index, DensityType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is a uint, so a loop bound written as size_Density() - 1 wraps to 4294967295 on an
  /// empty list; compare i &lt; size_Density() instead.
  /// </summary>
  public uint size_Density() {
    uint ret = CxFModulePINVOKE.ColorSpaceDensityType_size_Density(swigCPtr);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorSpaceDensityType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ColorSpaceDensityType_reset(swigCPtr);
  }

}

}
