/*
 * Wraps a native pattern object built from a pattern string and tests other strings against it
 * with is_match. The wrapper owns the object it creates and deletes it once, on Dispose or on
 * finalization.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class c_pattern_null : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal c_pattern_null(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(c_pattern_null obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~c_pattern_null() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_c_pattern_null(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public c_pattern_null(string ap_pattern) : this(CxFModulePINVOKE.new_c_pattern_null(ap_pattern), true) {
  }

  public bool is_match(string ar_v) {
    bool ret = CxFModulePINVOKE.c_pattern_null_is_match__SWIG_0(swigCPtr, ar_v);
    // This rethrows an exception the native call queued; otherwise the native boolean is returned.
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
