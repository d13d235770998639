/*
 * Wraps the native sample target of a sample choice; only handed out by its owner.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class SampleTargetType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SampleTargetType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper from being collected while the pointer is in a native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SampleTargetType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SampleTargetType() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_SampleTargetType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // After an explicit Dispose the finalizer is no longer needed; without this it would run
      // Dispose again, which would find a zero handle.
      GC.SuppressFinalize(this);
    }
  }

}

}
