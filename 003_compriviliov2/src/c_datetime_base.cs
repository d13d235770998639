/*
 * Wraps a native base class for date-time values, which can be created but has no owned-delete
 * call. It has no finalizer, so Dispose runs only when called explicitly.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class c_datetime_base : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal c_datetime_base(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(c_datetime_base obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For an owned instance, this clears the ownership flag and then throws MethodAccessException,
  /// so the handle is not reset on that call. A later call takes the non-owned path and zeroes the
  /// handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        throw new System.MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public c_datetime_base() : this(CxFModulePINVOKE.new_c_datetime_base(), true) {
  }

}

}
