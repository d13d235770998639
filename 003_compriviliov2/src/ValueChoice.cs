/*
 * Wraps a native choice that holds either a double or a string; getchosen reports which one is
 * current. set_Double and set_String return elmx_error codes, and set_String also rethrows a
 * pending native exception. Ownership, copying, swapping and Dispose work as in the other
 * wrappers.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class ValueChoice : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ValueChoice(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ValueChoice obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ValueChoice() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ValueChoice(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public ValueChoice() : this(CxFModulePINVOKE.new_ValueChoice__SWIG_0(), true) {
  }

  public ValueChoice(ValueChoice ar_rhs) : this(CxFModulePINVOKE.new_ValueChoice__SWIG_1(ValueChoice.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(ValueChoice ar_rhs) {
    CxFModulePINVOKE.ValueChoice_swap(swigCPtr, ValueChoice.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast straight to the enum, so native 0, 1 and 2 become EDouble, EString and
  /// Echoice_not_set.
  /// </summary>
  public ValueChoice.elmx_chosen getchosen() {
    ValueChoice.elmx_chosen ret = (ValueChoice.elmx_chosen)CxFModulePINVOKE.ValueChoice_getchosen(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns whatever the native side gives; this wrapper does not consult getchosen first.
  /// </summary>
  public double get_Double() {
    double ret = CxFModulePINVOKE.ValueChoice_get_Double(swigCPtr);
    return ret;
  }

  public elmx_error set_Double(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ValueChoice_set_Double(swigCPtr, a);
    return ret;
  }

  /// <summary>
  /// The native BSTR is copied into a managed string and freed here.
  /// </summary>
  public string get_String() {
    IntPtr cPtr = CxFModulePINVOKE.ValueChoice_get_String(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_String(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ValueChoice_set_String(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ValueChoice_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ValueChoice_reset(swigCPtr);
  }

  /// <summary>
  /// Members take the default values 0, 1 and 2 in declaration order, and getchosen depends on that
  /// order.
  /// </summary>
  public enum elmx_chosen {
    EDouble,
    EString,
    Echoice_not_set
  }

}

}
