/*
 * Wraps a native value that holds one of three alternatives, a double, an int or a string, and
 * reports which one is currently chosen. Callers read getchosen first and then call the matching
 * get_ accessor. Each setter returns an elmx_error code from the native side. The wrapper declares
 * its own swigCMemOwn flag, and Dispose deletes the native object only when that flag is set, and
 * only once.
 */
namespace com.privilio.v2 {

using global::System;
using global::System.Runtime.InteropServices;

public class CustomAttributeType_ValueChoice : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CustomAttributeType_ValueChoice(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CustomAttributeType_ValueChoice obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CustomAttributeType_ValueChoice() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_CustomAttributeType_ValueChoice(swigCPtr);
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

  public CustomAttributeType_ValueChoice() : this(CxFModulePINVOKE.new_CustomAttributeType_ValueChoice__SWIG_0(), true) {
  }

  public CustomAttributeType_ValueChoice(CustomAttributeType_ValueChoice ar_rhs) : this(CxFModulePINVOKE.new_CustomAttributeType_ValueChoice__SWIG_1(CustomAttributeType_ValueChoice.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(CustomAttributeType_ValueChoice ar_rhs) {
    CxFModulePINVOKE.CustomAttributeType_ValueChoice_swap(swigCPtr, CustomAttributeType_ValueChoice.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native integer is cast straight to elmx_chosen, so the enum's order must match the native
  /// one: 0 is a double, 1 an int, 2 a string and 3 none set.
  /// </summary>
  public CustomAttributeType_ValueChoice.elmx_chosen getchosen() {
    CustomAttributeType_ValueChoice.elmx_chosen ret = (CustomAttributeType_ValueChoice.elmx_chosen)CxFModulePINVOKE.CustomAttributeType_ValueChoice_getchosen(swigCPtr);
    return ret;
  }

  public double get_DoubleValue() {
    double ret = CxFModulePINVOKE.CustomAttributeType_ValueChoice_get_DoubleValue(swigCPtr);
    return ret;
  }

  public elmx_error set_DoubleValue(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.CustomAttributeType_ValueChoice_set_DoubleValue(swigCPtr, a);
    return ret;
  }

  public int get_IntegerValue() {
    int ret = CxFModulePINVOKE.CustomAttributeType_ValueChoice_get_IntegerValue(swigCPtr);
    return ret;
  }

  public elmx_error set_IntegerValue(int a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.CustomAttributeType_ValueChoice_set_IntegerValue(swigCPtr, a);
    return ret;
  }

  public string get_StringValue() {
    global::System.IntPtr cPtr = CxFModulePINVOKE.CustomAttributeType_ValueChoice_get_StringValue(swigCPtr);
    // The native side hands over a BSTR, which this method copies into a managed string and then
    // frees, so each call allocates and releases one BSTR.
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_StringValue(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.CustomAttributeType_ValueChoice_set_StringValue(swigCPtr, a);
    // Only the string setter checks for a pending native exception; the numeric setters report
    // problems solely through their return value.
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.CustomAttributeType_ValueChoice_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.CustomAttributeType_ValueChoice_reset(swigCPtr);
  }

  /// <summary>
  /// Declared without explicit values, so the members are numbered 0 to 3 in this order; inserting
  /// or reordering one changes how native codes are read.
  /// </summary>
  public enum elmx_chosen {
    EDoubleValue,
    EIntegerValue,
    EStringValue,
    Echoice_not_set
  }
}

}
