/*
 * Wraps a native pair of measurement angles, an illuminant angle and an aspecular angle, each read
 * as a double and written through a setter that returns an elmx_error status. It declares the
 * protected ownership flag itself and exposes a virtual Dispose that subclasses can override.
 * Instances can be copied, swapped with another, checked with is_occurs_ok and reset.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class BSDFAngle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BSDFAngle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BSDFAngle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BSDFAngle() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Ownership is cleared before delete_BSDFAngle, so repeated Dispose calls, including the
      // finalizer's, free the native object only once.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_BSDFAngle(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public BSDFAngle() : this(CxFModulePINVOKE.new_BSDFAngle__SWIG_0(), true) {
  }

  public BSDFAngle(BSDFAngle ar_rhs) : this(CxFModulePINVOKE.new_BSDFAngle__SWIG_1(BSDFAngle.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(BSDFAngle ar_rhs) {
    // Neither swigCPtr changes; the exchange happens on the native side, and a native failure
    // recorded as a pending exception is rethrown here.
    CxFModulePINVOKE.BSDFAngle_swap(swigCPtr, BSDFAngle.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public double get_IlluminantAngle() {
    double ret = CxFModulePINVOKE.BSDFAngle_get_IlluminantAngle(swigCPtr);
    return ret;
  }

  public elmx_error set_IlluminantAngle(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.BSDFAngle_set_IlluminantAngle(swigCPtr, a);
    return ret;
  }

  public double get_Aspecular() {
    double ret = CxFModulePINVOKE.BSDFAngle_get_Aspecular(swigCPtr);
    return ret;
  }

  public elmx_error set_Aspecular(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.BSDFAngle_set_Aspecular(swigCPtr, a);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.BSDFAngle_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.BSDFAngle_reset(swigCPtr);
  }

}

}
