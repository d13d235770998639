/*
 * Holds a native sample specification with a width and a height stored as doubles, and lets
 * callers copy, swap, check and reset it. It has no base class, so it declares its own swigCMemOwn
 * flag. It owns its native object only when built through a public constructor. Disposal uses the
 * same once-only delete as the other wrappers.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class Specification : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Specification(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Specification obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public Specification() : this(CxFModulePINVOKE.new_Specification__SWIG_0(), true) {
  }

  public Specification(Specification ar_rhs) : this(CxFModulePINVOKE.new_Specification__SWIG_1(Specification.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Specification ar_rhs) {
    CxFModulePINVOKE.Specification_swap(swigCPtr, Specification.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public double get_SampleWidth() {
    double ret = CxFModulePINVOKE.Specification_get_SampleWidth(swigCPtr);
    return ret;
  }

  public elmx_error set_SampleWidth(double a) {
    // Failure comes back as an elmx_error code, not an exception; this wrapper offers no isset or
    // unset pair for either dimension.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Specification_set_SampleWidth(swigCPtr, a);
    return ret;
  }

  public double get_SampleHeight() {
    double ret = CxFModulePINVOKE.Specification_get_SampleHeight(swigCPtr);
    return ret;
  }

  public elmx_error set_SampleHeight(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Specification_set_SampleHeight(swigCPtr, a);
    return ret;
  }

  public bool is_occurs_ok() {
    // The native check's result is returned as a bool; a failing check does not throw.
    bool ret = CxFModulePINVOKE.Specification_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.Specification_reset(swigCPtr);
  }

  ~Specification() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // swigCMemOwn is cleared before delete_Specification, so a repeated Dispose or a later
      // finalizer cannot delete the object a second time.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_Specification(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
}

}
