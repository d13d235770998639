/*
 * Wraps a native function choice (one of the tolerance functions) held by a tolerance or a measurement; only handed out by its owners.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class sg_Function : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal sg_Function(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(sg_Function obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~sg_Function() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_sg_Function(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}

}
