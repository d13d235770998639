/*
 * Wraps a native value that can hold a double, an integer or a string, and getchosen reports which
 * kind is held. The constructors create or copy a native object that this wrapper then owns, and
 * each later call passes the stored handle to CxFModulePINVOKE. Setters return an elmx_error code
 * rather than throwing. Calls that copy or pass strings also rethrow any exception the native side
 * queued. Dispose frees the native object once, and the finalizer also runs it.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class ProfileType_Parameters_ValueChoice : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; a wrapper built with false only drops its
  /// handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal ProfileType_Parameters_ValueChoice(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ProfileType_Parameters_ValueChoice obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer rather than a
    // NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ProfileType_Parameters_ValueChoice() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // The flag is cleared before the delete, so a second Dispose, such as the finalizer after
        // an explicit call, cannot free the same object twice.
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ProfileType_Parameters_ValueChoice(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public ProfileType_Parameters_ValueChoice() : this(CxFModulePINVOKE.new_ProfileType_Parameters_ValueChoice__SWIG_0(), true) {
  }

  public ProfileType_Parameters_ValueChoice(ProfileType_Parameters_ValueChoice ar_rhs) : this(CxFModulePINVOKE.new_ProfileType_Parameters_ValueChoice__SWIG_1(ProfileType_Parameters_ValueChoice.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(ProfileType_Parameters_ValueChoice ar_rhs) {
    CxFModulePINVOKE.ProfileType_Parameters_ValueChoice_swap(swigCPtr, ProfileType_Parameters_ValueChoice.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public enum elmx_chosen {
    EDoubleValue,
    EIntegerValue,
    EStringValue,
    /// <summary>
    /// getchosen casts the native integer straight to these members in order: EDoubleValue is 0,
    /// EIntegerValue 1, EStringValue 2 and Echoice_not_set 3, so reordering them changes how
    /// results are decoded.
    /// </summary>
    Echoice_not_set
  }

  public elmx_chosen getchosen() {
    elmx_chosen ret = (elmx_chosen)CxFModulePINVOKE.ProfileType_Parameters_ValueChoice_getchosen(swigCPtr);
    return ret;
  }

  public double get_DoubleValue() {
    double ret = CxFModulePINVOKE.ProfileType_Parameters_ValueChoice_get_DoubleValue(swigCPtr);
    return ret;
  }

  public elmx_error set_DoubleValue(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ProfileType_Parameters_ValueChoice_set_DoubleValue(swigCPtr, a);
    return ret;
  }

  public int get_IntegerValue() {
    int ret = CxFModulePINVOKE.ProfileType_Parameters_ValueChoice_get_IntegerValue(swigCPtr);
    return ret;
  }

  public elmx_error set_IntegerValue(int a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ProfileType_Parameters_ValueChoice_set_IntegerValue(swigCPtr, a);
    return ret;
  }

  public string get_StringValue() {
    IntPtr cPtr = CxFModulePINVOKE.ProfileType_Parameters_ValueChoice_get_StringValue(swigCPtr);
    // The native call returns a BSTR that this wrapper must free once it has been copied into a
    // managed string.
    string ret = Marshal.PtrToStringBSTR(cPtr); Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_StringValue(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ProfileType_Parameters_ValueChoice_set_StringValue(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ProfileType_Parameters_ValueChoice_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ProfileType_Parameters_ValueChoice_reset(swigCPtr);
  }

}

}
