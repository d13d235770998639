/*
 * Builds a native pattern from a string and tests other strings against it. A wrapper made through
 * the public constructor owns the native pattern. Dispose frees it once, guarded by the lock and
 * by clearing the ownership flag first. is_match rethrows any exception the native check leaves
 * pending.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class c_pattern : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal c_pattern(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(c_pattern obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~c_pattern() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before delete_c_pattern, so repeated Dispose calls or the
  /// finalizer cannot free the pattern twice. The handle is then zeroed.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_c_pattern(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The pattern string goes straight to native code, and the resulting object is owned by this
  /// wrapper.
  /// </summary>
  public c_pattern(string ap_pattern) : this(CxFModulePINVOKE.new_c_pattern(ap_pattern), true) {
  }

  /// <summary>
  /// The test runs natively against the stored pattern. A pending native exception is rethrown
  /// before the result is returned.
  /// </summary>
  public bool is_match(string ar_v) {
    bool ret = CxFModulePINVOKE.c_pattern_is_match__SWIG_0(swigCPtr, ar_v);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
