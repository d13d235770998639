/*
 * Wraps the native white-point chromaticity of illumination options; only handed out by its owner.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class WhitePointChromaticity : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn true makes this wrapper responsible for deleting the native object.
  /// </summary>
  internal WhitePointChromaticity(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WhitePointChromaticity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, and deletes the native object only when owned.
  /// </summary>
  ~WhitePointChromaticity() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means already disposed; an unowned object belongs to its owner, so only the
      // handle is dropped.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_WhitePointChromaticity(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}

}
