/*
 * Wraps the native parent-colour-space reference of a colour space; only handed out by its owner.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class ParentColorSpace : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the creator: true means Dispose deletes the native object; false leaves it to its
  /// owner.
  /// </summary>
  protected bool swigCMemOwn;

  internal ParentColorSpace(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so a missing wrapper passes as a null native pointer.
  /// </summary>
  internal static HandleRef getCPtr(ParentColorSpace obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ParentColorSpace() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises concurrent Dispose calls, so an owned object is deleted once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ParentColorSpace(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}

}
