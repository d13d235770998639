/*
 * Wraps the native value choice of an axis; the string alternative is read as a BSTR that is
 * copied and then freed. A wrapper built with the public constructor owns its native object.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class AxisValueChoice : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AxisValueChoice(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AxisValueChoice obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AxisValueChoice() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_AxisValueChoice(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public AxisValueChoice() : this(CxFModulePINVOKE.new_AxisValueChoice__SWIG_0(), true) {
  }

  public string get_AxisStringValue() {
    IntPtr cPtr = CxFModulePINVOKE.AxisValueChoice_get_AxisStringValue(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_AxisStringValue(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.AxisValueChoice_set_AxisStringValue(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.AxisValueChoice_is_occurs_ok(swigCPtr);
    return ret;
  }

}

}
