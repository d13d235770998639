/*
 * Wraps one native reflectance-point record behind a HandleRef and forwards every call through
 * CxFModulePINVOKE: two double fields (a wavelength and a value read by get_ReflectancePointType),
 * an occurrence check and a reset. Instances built by the public constructors own their native
 * object and free it in Dispose or the finalizer, while instances made with cMemoryOwn false only
 * borrow the pointer. Setters report status through an elmx_error return instead of throwing, but
 * the copy constructor and swap rethrow any exception the native call left pending.
 */
using System;
using System.Runtime.InteropServices;
namespace com.privilio.v2 {

public class ReflectancePointType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal ReflectancePointType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ReflectancePointType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ReflectancePointType() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The zero-handle test makes a second Dispose do nothing, and because swigCMemOwn is cleared
      // before the delete, a borrowed pointer is never deleted.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ReflectancePointType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public ReflectancePointType() : this(CxFModulePINVOKE.new_ReflectancePointType__SWIG_0(), true) {
  }

  public ReflectancePointType(ReflectancePointType ar_rhs) : this(CxFModulePINVOKE.new_ReflectancePointType__SWIG_1(ReflectancePointType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(ReflectancePointType ar_rhs) {
    CxFModulePINVOKE.ReflectancePointType_swap(swigCPtr, ReflectancePointType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public double get_Wavelength() {
    double ret = CxFModulePINVOKE.ReflectancePointType_get_Wavelength(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Nothing is thrown here, so a caller who ignores the returned elmx_error will not see a failure
  /// that the native setter reports.
  /// </summary>
  public elmx_error set_Wavelength(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ReflectancePointType_set_Wavelength(swigCPtr, a);
    return ret;
  }

  public double get_ReflectancePointType() {
    double ret = CxFModulePINVOKE.ReflectancePointType_get_ReflectancePointType(swigCPtr);
    return ret;
  }

  public elmx_error set_ReflectancePointType(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ReflectancePointType_set_ReflectancePointType(swigCPtr, a);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ReflectancePointType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ReflectancePointType_reset(swigCPtr);
  }

}

}
