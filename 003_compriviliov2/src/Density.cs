/*
 * Holds one native density value behind a handle, with nil handled as a state of its own beside
 * the number. Public constructors create an owned native object, the internal constructor may wrap
 * one owned elsewhere, and Dispose deletes only what this wrapper owns.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class Density : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared by Dispose before the native delete, so a repeated Dispose or the finalizer cannot
  /// delete the object again.
  /// </summary>
  protected bool swigCMemOwn;

  internal Density(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Density obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Density() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_Density(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public Density() : this(CxFModulePINVOKE.new_Density__SWIG_0(), true) {
  }

  public Density(Density ar_rhs) : this(CxFModulePINVOKE.new_Density__SWIG_1(Density.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Density ar_rhs) {
    CxFModulePINVOKE.Density_swap(swigCPtr, Density.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nil is set and queried through its own pair of calls; get_Density returns a plain double and
  /// has no way to signal nil itself.
  /// </summary>
  public void setnil_Density() {
    CxFModulePINVOKE.Density_setnil_Density(swigCPtr);
  }

  public bool isnil_Density() {
    bool ret = CxFModulePINVOKE.Density_isnil_Density(swigCPtr);
    return ret;
  }

  public double get_Density() {
    double ret = CxFModulePINVOKE.Density_get_Density(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Reports the outcome as an elmx_error instead of throwing; no pending-exception check follows
  /// this call.
  /// </summary>
  public elmx_error set_Density(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Density_set_Density(swigCPtr, a);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Density_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.Density_reset(swigCPtr);
  }

}

}
