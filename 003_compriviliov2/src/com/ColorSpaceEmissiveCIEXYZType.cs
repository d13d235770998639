/*
 * Wraps a native emissive CIE XYZ colour space record with the same handle-and-ownership scheme as
 * the other colour space wrappers. X, Y and Z are plain doubles read and written through
 * CxFModulePINVOKE, and each setter returns the native elmx_error status. Name can be tested and
 * cleared with isset/unset, while the three coordinates cannot. String and object setters rethrow
 * any exception that the native side queued in SWIGPendingException.
 */
using System;
using System.Runtime.InteropServices;

namespace com {
namespace privilio {
namespace v2 {

public class ColorSpaceEmissiveCIEXYZType : ColorSpaceType {
  /// <summary>
  /// Holds the derived native pointer; the base class holds the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast is done before the base constructor runs, so the base receives a pointer of its own
  /// type while this field keeps the derived one.
  /// </summary>
  internal ColorSpaceEmissiveCIEXYZType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceEmissiveCIEXYZTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceEmissiveCIEXYZType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceEmissiveCIEXYZType() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only if this wrapper owns it and the handle is non-zero. The flag is
  /// cleared first, so repeated calls, including the finalizer's, delete at most once through this
  /// class before base.Dispose runs.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceEmissiveCIEXYZType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceEmissiveCIEXYZType() : this(CxFModulePINVOKE.new_ColorSpaceEmissiveCIEXYZType__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy construction queues native errors instead of throwing, hence the pending-exception check
  /// after the call.
  /// </summary>
  public ColorSpaceEmissiveCIEXYZType(ColorSpaceEmissiveCIEXYZType ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceEmissiveCIEXYZType__SWIG_1(ColorSpaceEmissiveCIEXYZType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer gives null; any other result is wrapped with ownership.
  /// </summary>
  public override ColorSpaceType clone() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceEmissiveCIEXYZType_clone(swigCPtr);
    ColorSpaceEmissiveCIEXYZType ret = (cPtr == IntPtr.Zero) ? null : new ColorSpaceEmissiveCIEXYZType(cPtr, true);
    return ret;
  }

  public void swap(ColorSpaceEmissiveCIEXYZType ar_rhs) {
    CxFModulePINVOKE.ColorSpaceEmissiveCIEXYZType_swap(swigCPtr, ColorSpaceEmissiveCIEXYZType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A single static native value, not a per-instance one; getid below asks a particular instance
  /// through its handle.
  /// </summary>
  public static string id {
    set {
      CxFModulePINVOKE.ColorSpaceEmissiveCIEXYZType_id_set(value);
    } 
    get {
      IntPtr ptr = CxFModulePINVOKE.ColorSpaceEmissiveCIEXYZType_id_get();
      string ret = Marshal.PtrToStringAnsi(ptr);
      return ret;
    } 
  }

  public override string getid() {
    IntPtr ptr = CxFModulePINVOKE.ColorSpaceEmissiveCIEXYZType_getid(swigCPtr);
    string ret = Marshal.PtrToStringAnsi(ptr);
    return ret;
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.ColorSpaceEmissiveCIEXYZType_has_id(swigCPtr, a_id);
    return ret;
  }

  /// <summary>
  /// The BSTR is freed right after copying, so the returned string does not depend on native
  /// memory.
  /// </summary>
  public string get_Name() {
    IntPtr ptr = CxFModulePINVOKE.ColorSpaceEmissiveCIEXYZType_get_Name(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(ptr);
    Marshal.FreeBSTR(ptr);
    return ret;
  }

  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceEmissiveCIEXYZType_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Name() {
    bool ret = CxFModulePINVOKE.ColorSpaceEmissiveCIEXYZType_isset_Name(swigCPtr);
    return ret;
  }

  public void unset_Name() {
    CxFModulePINVOKE.ColorSpaceEmissiveCIEXYZType_unset_Name(swigCPtr);
  }

  public ColorSpaceSpecificationEmissiveTristimulus get_ColorSpaceSpecificationEmissiveTristimulus() {
    ColorSpaceSpecificationEmissiveTristimulus ret = new ColorSpaceSpecificationEmissiveTristimulus(CxFModulePINVOKE.ColorSpaceEmissiveCIEXYZType_get_ColorSpaceSpecificationEmissiveTristimulus__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Passes a's handle, or a zero handle for null, and wraps the native result non-owning; errors
  /// queued during assignment are rethrown.
  /// </summary>
  public ColorSpaceSpecificationEmissiveTristimulus assign_ColorSpaceSpecificationEmissiveTristimulus(ColorSpaceSpecificationEmissiveTristimulus a) {
    ColorSpaceSpecificationEmissiveTristimulus ret = new ColorSpaceSpecificationEmissiveTristimulus(CxFModulePINVOKE.ColorSpaceEmissiveCIEXYZType_assign_ColorSpaceSpecificationEmissiveTristimulus(swigCPtr, ColorSpaceSpecificationEmissiveTristimulus.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double get_X() {
    double ret = CxFModulePINVOKE.ColorSpaceEmissiveCIEXYZType_get_X(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native status without a pending-exception check; the same holds for set_Y and
  /// set_Z.
  /// </summary>
  public elmx_error set_X(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceEmissiveCIEXYZType_set_X(swigCPtr, a);
    return ret;
  }

  public double get_Y() {
    double ret = CxFModulePINVOKE.ColorSpaceEmissiveCIEXYZType_get_Y(swigCPtr);
    return ret;
  }

  public elmx_error set_Y(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceEmissiveCIEXYZType_set_Y(swigCPtr, a);
    return ret;
  }

  public double get_Z() {
    double ret = CxFModulePINVOKE.ColorSpaceEmissiveCIEXYZType_get_Z(swigCPtr);
    return ret;
  }

  public elmx_error set_Z(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceEmissiveCIEXYZType_set_Z(swigCPtr, a);
    return ret;
  }

  /// <summary>
  /// Returns the native result unchanged; this wrapper adds no checks of its own.
  /// </summary>
  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorSpaceEmissiveCIEXYZType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ColorSpaceEmissiveCIEXYZType_reset(swigCPtr);
  }

}

}
}
}
