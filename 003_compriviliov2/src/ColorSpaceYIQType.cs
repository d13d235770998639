namespace com.privilio.v2 {
  // A YIQ color space specification.

using System;
using System.Runtime.InteropServices;

public class ColorSpaceYIQType : ColorSpaceType {
  /// <summary>
  /// Kept apart from the base class handle, because the base receives the pointer only after
  /// ColorSpaceYIQTypeUpcast converts it.
  /// </summary>
  private HandleRef swigCPtr;

  internal ColorSpaceYIQType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceYIQTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceYIQType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceYIQType() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Deletion happens only when the handle is non-zero and the inherited ownership flag is set.
      // The handle is zeroed either way, so later calls through this wrapper pass a null pointer.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceYIQType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceYIQType() : this(CxFModulePINVOKE.new_ColorSpaceYIQType__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies ar_rhs into a newly allocated native object that this wrapper owns. A null ar_rhs
  /// reaches the native side as a zero handle, and any exception it records is thrown here.
  /// </summary>
  public ColorSpaceYIQType(ColorSpaceYIQType ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceYIQType__SWIG_1(ColorSpaceYIQType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public override ColorSpaceType clone() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceYIQType_clone(swigCPtr);
    ColorSpaceYIQType ret = (cPtr == IntPtr.Zero) ? null : new ColorSpaceYIQType(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Exchanges contents with ar_rhs at the native level; neither wrapper's handle or ownership flag
  /// changes.
  /// </summary>
  public void swap(ColorSpaceYIQType ar_rhs) {
    CxFModulePINVOKE.ColorSpaceYIQType_swap(swigCPtr, ColorSpaceYIQType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and shared by every instance: the setter hands the string to a native static, and the
  /// getter copies the native ANSI text into a new managed string.
  /// </summary>
  public static string id {
    set {
      CxFModulePINVOKE.ColorSpaceYIQType_id_set(value);
    } 
    get {
      IntPtr cPtr = CxFModulePINVOKE.ColorSpaceYIQType_id_get();
      return Marshal.PtrToStringAnsi(cPtr);
    } 
  }

  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceYIQType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(cPtr);
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.ColorSpaceYIQType_has_id(swigCPtr, a_id);
    return ret;
  }

  public string get_Name() {
    IntPtr ptr = CxFModulePINVOKE.ColorSpaceYIQType_get_Name(swigCPtr);
    string str = Marshal.PtrToStringBSTR(ptr);
    Marshal.FreeBSTR(ptr);
    return str;
  }

  public elmx_error set_Name(string a){
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceYIQType_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Name() {
    bool ret = CxFModulePINVOKE.ColorSpaceYIQType_isset_Name(swigCPtr);
    return ret;
  }

  public void unset_Name() {
    CxFModulePINVOKE.ColorSpaceYIQType_unset_Name(swigCPtr);
  }

  public ColorSpaceSpecificationSpectrumGeneric get_ColorSpaceSpecificationSpectrumGeneric() {
    ColorSpaceSpecificationSpectrumGeneric ret = new ColorSpaceSpecificationSpectrumGeneric(CxFModulePINVOKE.ColorSpaceYIQType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceSpecificationSpectrumGeneric assign_ColorSpaceSpecificationSpectrumGeneric(ColorSpaceSpecificationSpectrumGeneric a){
    ColorSpaceSpecificationSpectrumGeneric ret = new ColorSpaceSpecificationSpectrumGeneric(CxFModulePINVOKE.ColorSpaceYIQType_assign_ColorSpaceSpecificationSpectrumGeneric(swigCPtr, ColorSpaceSpecificationSpectrumGeneric.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double get_Y() {
    double ret = CxFModulePINVOKE.ColorSpaceYIQType_get_Y(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Status comes only from the returned elmx_error; unlike set_Name, no pending exception is
  /// checked here.
  /// </summary>
  public elmx_error set_Y(double a){
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceYIQType_set_Y(swigCPtr, a);
    return ret;
  }

  public double get_I() {
    double ret = CxFModulePINVOKE.ColorSpaceYIQType_get_I(swigCPtr);
    return ret;
  }

  public elmx_error set_I(double a){
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceYIQType_set_I(swigCPtr, a);
    return ret;
  }

  public double get_Q() {
    double ret = CxFModulePINVOKE.ColorSpaceYIQType_get_Q(swigCPtr);
    return ret;
  }

  public elmx_error set_Q(double a){
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceYIQType_set_Q(swigCPtr, a);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorSpaceYIQType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ColorSpaceYIQType_reset(swigCPtr);
  }

}
}
