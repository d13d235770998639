/*
 * Wraps a native colour entry that holds a name string and a double value, with native copy, swap
 * and reset. The name getter copies a native BSTR and then frees it. The name setter throws any
 * pending native exception before returning its elmx_error status.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class Color : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Color(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Color obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Color() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        // Reached only when swigCMemOwn is true; the flag is cleared first, so a repeated Dispose
        // cannot delete the same native object twice.
        CxFModulePINVOKE.delete_Color(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public Color() : this(CxFModulePINVOKE.new_Color__SWIG_0(), true) {
  }

  public Color(Color ar_rhs) : this(CxFModulePINVOKE.new_Color__SWIG_1(Color.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Color ar_rhs) {
    // Both objects' native contents are exchanged; a null ar_rhs is sent as a zero pointer, and
    // any native error is thrown after the call.
    CxFModulePINVOKE.Color_swap(swigCPtr, Color.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_Name() {
    IntPtr intPtr = CxFModulePINVOKE.Color_get_Name(swigCPtr);
	string ret = Marshal.PtrToStringBSTR(intPtr);
	Marshal.FreeBSTR(intPtr);
	return ret;
  }

  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Color_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double get_Value() {
    double ret = CxFModulePINVOKE.Color_get_Value(swigCPtr);
    return ret;
  }

  public elmx_error set_Value(double a) {
    // Unlike set_Name, this setter has no pending-exception check, so its only failure signal is
    // the returned elmx_error.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Color_set_Value(swigCPtr, a);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Color_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.Color_reset(swigCPtr);
  }

}

}
