/*
 * Wraps a native azimuth element that offers only construction, copying, swapping, an occurrence
 * check and reset. The constructor records whether the wrapper owns the native object. Dispose
 * deletes it only in that case, then zeroes the handle, so later calls and the finalizer do
 * nothing more.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class Azimuth : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Azimuth(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Azimuth obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Azimuth() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_Azimuth(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public Azimuth() : this(CxFModulePINVOKE.new_Azimuth__SWIG_0(), true) {
  }

  /// <summary>
  /// Rethrows any exception the native copy left pending before the new wrapper is returned.
  /// </summary>
  public Azimuth(Azimuth ar_rhs) : this(CxFModulePINVOKE.new_Azimuth__SWIG_1(Azimuth.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Azimuth ar_rhs) {
    CxFModulePINVOKE.Azimuth_swap(swigCPtr, Azimuth.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Azimuth_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.Azimuth_reset(swigCPtr);
  }

}

}
