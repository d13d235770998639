/*
 * Wraps a native Munsell colour space with an optional Name, a spectrum specification member, a
 * collection name and a colour name, plus the type identity used by its ColorSpaceType base.
 * Strings come back from the native side as BSTRs that each getter copies and frees. Each setter
 * returns an elmx_error and throws only when the native call left a pending exception. The
 * spectrum specification is reached through wrappers that do not own the native member, so
 * disposing them never deletes it. Dispose deletes the native object when owned and then disposes
 * the base.
 */
namespace com.privilio.v2 {

using global::System;
using global::System.Runtime.InteropServices;

public class ColorSpaceMunsellType : ColorSpaceType {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal ColorSpaceMunsellType(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceMunsellTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ColorSpaceMunsellType obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceMunsellType() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceMunsellType(swigCPtr);
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceMunsellType() : this(CxFModulePINVOKE.new_ColorSpaceMunsellType__SWIG_0(), true) {
  }

  public ColorSpaceMunsellType(ColorSpaceMunsellType ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceMunsellType__SWIG_1(ColorSpaceMunsellType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the copy typed as the base ColorSpaceType. The wrapper owns it, and a zero
  /// native pointer gives null.
  /// </summary>
  public override ColorSpaceType clone() {
    global::System.IntPtr cPtr = CxFModulePINVOKE.ColorSpaceMunsellType_clone(swigCPtr);
    ColorSpaceMunsellType ret = (cPtr == global::System.IntPtr.Zero) ? null : new ColorSpaceMunsellType(cPtr, true);
    return ret;
  }

  public void swap(ColorSpaceMunsellType ar_rhs) {
    CxFModulePINVOKE.ColorSpaceMunsellType_swap(swigCPtr, ColorSpaceMunsellType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// id is static and shared by all instances. The getter's ANSI string stays owned by the native
  /// side and is not freed here, unlike the strings from the BSTR getters.
  /// </summary>
  public static string id {
    set {
      CxFModulePINVOKE.ColorSpaceMunsellType_id_set(value);
    } 
    get {
      global::System.IntPtr cPtr = CxFModulePINVOKE.ColorSpaceMunsellType_id_get();
      string ret = Marshal.PtrToStringAnsi(cPtr);
      return ret;
    } 
  }

  public override string getid() {
    global::System.IntPtr cPtr = CxFModulePINVOKE.ColorSpaceMunsellType_getid(swigCPtr);
    string ret = Marshal.PtrToStringAnsi(cPtr);
    return ret;
  }

  /// <summary>
  /// The comparison with a_id is done natively; the managed side compares no strings.
  /// </summary>
  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.ColorSpaceMunsellType_has_id(swigCPtr, a_id);
    return ret;
  }

  public string get_Name() {
    global::System.IntPtr cPtr = CxFModulePINVOKE.ColorSpaceMunsellType_get_Name(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceMunsellType_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name is the only member here with isset_ and unset_; CollectionName and ColorName have only
  /// get and set.
  /// </summary>
  public bool isset_Name() {
    bool ret = CxFModulePINVOKE.ColorSpaceMunsellType_isset_Name(swigCPtr);
    return ret;
  }

  public void unset_Name() {
    CxFModulePINVOKE.ColorSpaceMunsellType_unset_Name(swigCPtr);
  }

  public ColorSpaceSpecificationSpectrumGeneric get_ColorSpaceSpecificationSpectrumGeneric() {
    // The native result is wrapped without ownership and without a zero check, so a wrapper is
    // always returned and disposing it never deletes the native member.
    ColorSpaceSpecificationSpectrumGeneric ret = new ColorSpaceSpecificationSpectrumGeneric(CxFModulePINVOKE.ColorSpaceMunsellType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceSpecificationSpectrumGeneric assign_ColorSpaceSpecificationSpectrumGeneric(ColorSpaceSpecificationSpectrumGeneric a) {
    // a is passed by handle, and a null a becomes a zero handle. A native error raised there is
    // rethrown before the non-owning result is returned.
    ColorSpaceSpecificationSpectrumGeneric ret = new ColorSpaceSpecificationSpectrumGeneric(CxFModulePINVOKE.ColorSpaceMunsellType_assign_ColorSpaceSpecificationSpectrumGeneric(swigCPtr, ColorSpaceSpecificationSpectrumGeneric.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_CollectionName() {
    global::System.IntPtr cPtr = CxFModulePINVOKE.ColorSpaceMunsellType_get_CollectionName(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_CollectionName(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceMunsellType_set_CollectionName(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_ColorName() {
    global::System.IntPtr cPtr = CxFModulePINVOKE.ColorSpaceMunsellType_get_ColorName(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_ColorName(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceMunsellType_set_ColorName(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native verdict for this object's members; no check runs on the managed side.
  /// </summary>
  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorSpaceMunsellType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ColorSpaceMunsellType_reset(swigCPtr);
  }
}

}
