/*
 * Wraps a native emissive colour-space object that holds a name, a tristimulus specification and
 * three doubles, X, Y and CapY, each read and written through CxFModulePINVOKE calls. The wrapper
 * keeps its own HandleRef to the native object, while the base ColorSpaceType gets an upcast
 * pointer to the same instance. Setters report failure as elmx_error codes. The string setter,
 * copy constructor, swap and assign also rethrow any exception the native layer left pending.
 * Dispose frees the native object only when this wrapper owns it, then passes on to the base
 * class.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class ColorSpaceEmissiveCIExyYType : ColorSpaceType {
  /// <summary>
  /// Handle typed as this class; the base class holds a separate handle built from the upcast
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; clone passes true, while
  /// wrappers made by the getters pass false.
  /// </summary>
  internal ColorSpaceEmissiveCIExyYType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceEmissiveCIExyYTypeUpcast(cPtr), cMemoryOwn)
{
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so the native call gets a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  internal static HandleRef getCPtr(ColorSpaceEmissiveCIExyYType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceEmissiveCIExyYType() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is shared with the base class and is cleared before the delete, so base.Dispose
  /// does not delete the same native object again. Zeroing the handle makes a second call, such as
  /// the finalizer's, skip the delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceEmissiveCIExyYType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceEmissiveCIExyYType() : this(CxFModulePINVOKE.new_ColorSpaceEmissiveCIExyYType__SWIG_0(), true) {
  }

  public ColorSpaceEmissiveCIExyYType(ColorSpaceEmissiveCIExyYType ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceEmissiveCIExyYType__SWIG_1(ColorSpaceEmissiveCIExyYType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public override ColorSpaceType clone() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceEmissiveCIExyYType_clone(swigCPtr);
    // A zero pointer gives null; otherwise the wrapper is created with cMemoryOwn true.
    ColorSpaceEmissiveCIExyYType ret = (cPtr == IntPtr.Zero) ? null : new ColorSpaceEmissiveCIExyYType(cPtr, true);
    return ret;
  }

  public void swap(ColorSpaceEmissiveCIExyYType ar_rhs) {
    CxFModulePINVOKE.ColorSpaceEmissiveCIExyYType_swap(swigCPtr, ColorSpaceEmissiveCIExyYType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so one value is shared by all instances; the getter reads an ANSI string and frees
  /// nothing, unlike get_Name.
  /// </summary>
  public static string id {
    set {
    CxFModulePINVOKE.ColorSpaceEmissiveCIExyYType_id_set(value);
  } 
    get {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceEmissiveCIExyYType_id_get();
    return Marshal.PtrToStringAnsi(cPtr);
  } 
  }

  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceEmissiveCIExyYType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(cPtr);
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.ColorSpaceEmissiveCIExyYType_has_id(swigCPtr, a_id);
    return ret;
  }

  public string get_Name() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceEmissiveCIExyYType_get_Name(swigCPtr);
    // The native call returns a BSTR, which is copied into a managed string and then freed, once
    // per call.
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceEmissiveCIExyYType_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Name() {
    bool ret = CxFModulePINVOKE.ColorSpaceEmissiveCIExyYType_isset_Name(swigCPtr);
    return ret;
  }

  public void unset_Name() {
    CxFModulePINVOKE.ColorSpaceEmissiveCIExyYType_unset_Name(swigCPtr);
  }

  public ColorSpaceSpecificationEmissiveTristimulus get_ColorSpaceSpecificationEmissiveTristimulus() {
    // Created with cMemoryOwn false, so disposing the returned wrapper does not delete the native
    // specification.
    ColorSpaceSpecificationEmissiveTristimulus ret = new ColorSpaceSpecificationEmissiveTristimulus(CxFModulePINVOKE.ColorSpaceEmissiveCIExyYType_get_ColorSpaceSpecificationEmissiveTristimulus__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceSpecificationEmissiveTristimulus assign_ColorSpaceSpecificationEmissiveTristimulus(ColorSpaceSpecificationEmissiveTristimulus a) {
    ColorSpaceSpecificationEmissiveTristimulus ret = new ColorSpaceSpecificationEmissiveTristimulus(CxFModulePINVOKE.ColorSpaceEmissiveCIExyYType_assign_ColorSpaceSpecificationEmissiveTristimulus(swigCPtr, ColorSpaceSpecificationEmissiveTristimulus.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double get_X() {
    double ret = CxFModulePINVOKE.ColorSpaceEmissiveCIExyYType_get_X(swigCPtr);
    return ret;
  }

  public elmx_error set_X(double a) {
    // The numeric setters return the native code and never check for a pending exception.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceEmissiveCIExyYType_set_X(swigCPtr, a);
    return ret;
  }

  public double get_Y() {
    double ret = CxFModulePINVOKE.ColorSpaceEmissiveCIExyYType_get_Y(swigCPtr);
    return ret;
  }

  public elmx_error set_Y(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceEmissiveCIExyYType_set_Y(swigCPtr, a);
    return ret;
  }

  public double get_CapY() {
    double ret = CxFModulePINVOKE.ColorSpaceEmissiveCIExyYType_get_CapY(swigCPtr);
    return ret;
  }

  public elmx_error set_CapY(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceEmissiveCIExyYType_set_CapY(swigCPtr, a);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorSpaceEmissiveCIExyYType_is_occurs_ok(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Declared new, so a call through a ColorSpaceType reference runs the base reset, not this one.
  /// </summary>
  public new void reset() {
    CxFModulePINVOKE.ColorSpaceEmissiveCIExyYType_reset(swigCPtr);
  }

}

}
