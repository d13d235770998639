/*
 * Wraps a named parameter whose value is a ValueChoice. It has the same shape as
 * ProfileType_Parameters but uses separate native calls and value types, so objects of the two
 * classes are not interchangeable in C#. Name is read as a BSTR that is freed after copying.
 * Writes to Name and to the value rethrow pending native exceptions. ValueChoice results never own
 * native memory.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class Parameters : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Parameters(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Parameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public Parameters() : this(CxFModulePINVOKE.new_Parameters__SWIG_0(), true) {
  }

  public Parameters(Parameters ar_rhs) : this(CxFModulePINVOKE.new_Parameters__SWIG_1(Parameters.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Parameters ar_rhs) {
    CxFModulePINVOKE.Parameters_swap(swigCPtr, Parameters.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_Name() {
    IntPtr ptr = CxFModulePINVOKE.Parameters_get_Name(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(ptr);
    // The BSTR is released right after copying, so every get_Name call frees the buffer it
    // received.
    Marshal.FreeBSTR(ptr);
    return ret;
  }

  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Parameters_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ValueChoice get_ValueChoice() {
    // The returned wrapper has no ownership, so its Dispose leaves the native value in place.
    ValueChoice ret = new ValueChoice(CxFModulePINVOKE.Parameters_get_ValueChoice__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ValueChoice assign_ValueChoice(ValueChoice a) {
    // A null argument becomes a zero handle; a native error during assignment is rethrown after
    // the call.
    ValueChoice ret = new ValueChoice(CxFModulePINVOKE.Parameters_assign_ValueChoice(swigCPtr, ValueChoice.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Parameters_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.Parameters_reset(swigCPtr);
  }

  ~Parameters() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // swigCMemOwn is cleared before delete_Parameters, so only the first Dispose of an owning
      // wrapper deletes the native object.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_Parameters(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
}

}
