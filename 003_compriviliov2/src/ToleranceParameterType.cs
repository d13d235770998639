/*
 * Wraps a native tolerance parameter: a named parameter plus high and low limits. The parameter
 * can be set as free text or through the nested enum, whose numeric values cross the native
 * boundary as plain ints. HighValue and the parameter can be tested and cleared as optional, while
 * LowValue can only be read and set. Like the other wrappers, it deletes its native object on
 * Dispose only when it owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace com.privilio.v2 {

public class ToleranceParameterType : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set at construction; Dispose clears it before deleting, so the delete happens at most once per
  /// wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  internal ToleranceParameterType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ToleranceParameterType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ToleranceParameterType() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ToleranceParameterType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public ToleranceParameterType() : this(CxFModulePINVOKE.new_ToleranceParameterType__SWIG_0(), true) {
  }

  public ToleranceParameterType(ToleranceParameterType ar_rhs) : this(CxFModulePINVOKE.new_ToleranceParameterType__SWIG_1(ToleranceParameterType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exchanges native contents with ar_rhs; a null ar_rhs is passed as a zero handle, and any
  /// native exception is rethrown.
  /// </summary>
  public void swap(ToleranceParameterType ar_rhs) {
    CxFModulePINVOKE.ToleranceParameterType_swap(swigCPtr, ToleranceParameterType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public double get_HighValue() {
    double ret = CxFModulePINVOKE.ToleranceParameterType_get_HighValue(swigCPtr);
    return ret;
  }

  public elmx_error set_HighValue(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ToleranceParameterType_set_HighValue(swigCPtr, a);
    return ret;
  }

  public bool isset_HighValue() {
    bool ret = CxFModulePINVOKE.ToleranceParameterType_isset_HighValue(swigCPtr);
    return ret;
  }

  public void unset_HighValue() {
    CxFModulePINVOKE.ToleranceParameterType_unset_HighValue(swigCPtr);
  }

  public string get_ToleranceParameter() {
    IntPtr p = CxFModulePINVOKE.ToleranceParameterType_get_ToleranceParameter(swigCPtr);
    // Copies the BSTR into managed memory and then frees it.
    string retStr = Marshal.PtrToStringBSTR(p);
    Marshal.FreeBSTR(p);
    return retStr;
  }

  /// <summary>
  /// The text form; it rethrows a pending native exception after the call, unlike
  /// setenum_ToleranceParameter, which reports through a bool.
  /// </summary>
  public elmx_error set_ToleranceParameter(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ToleranceParameterType_set_ToleranceParameter(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Eenum_ToleranceParameter getenum_ToleranceParameter() {
    // The native int is cast straight to the enum, so 0 maps to EToleranceParameter_unknown and 1
    // to EToleranceParameter__Param_L.
    Eenum_ToleranceParameter ret = (Eenum_ToleranceParameter)CxFModulePINVOKE.ToleranceParameterType_getenum_ToleranceParameter(swigCPtr);
    return ret;
  }

  public bool setenum_ToleranceParameter(Eenum_ToleranceParameter a_set) {
    // Sends the member's ordinal, for example EToleranceParameter__Param_KL as 6, and returns the
    // native bool result.
    bool ret = CxFModulePINVOKE.ToleranceParameterType_setenum_ToleranceParameter(swigCPtr, (int)a_set);
    return ret;
  }

  public bool isset_ToleranceParameter() {
    bool ret = CxFModulePINVOKE.ToleranceParameterType_isset_ToleranceParameter(swigCPtr);
    return ret;
  }

  public void unset_ToleranceParameter() {
    CxFModulePINVOKE.ToleranceParameterType_unset_ToleranceParameter(swigCPtr);
  }

  public double get_LowValue() {
    double ret = CxFModulePINVOKE.ToleranceParameterType_get_LowValue(swigCPtr);
    return ret;
  }

  public elmx_error set_LowValue(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ToleranceParameterType_set_LowValue(swigCPtr, a);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ToleranceParameterType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ToleranceParameterType_reset(swigCPtr);
  }

  /// <summary>
  /// Members take implicit values 0 through 16 in declaration order, and those values are what the
  /// native side receives, so reordering or inserting members changes the meaning of the ints
  /// passed across.
  /// </summary>
  public enum Eenum_ToleranceParameter {
    EToleranceParameter_unknown,
    EToleranceParameter__Param_L,
    EToleranceParameter__Param_a,
    EToleranceParameter__Param_b,
    EToleranceParameter__Param_C,
    EToleranceParameter__Param_H,
    EToleranceParameter__Param_KL,
    EToleranceParameter__Param_KC,
    EToleranceParameter__Param_KH,
    EToleranceParameter__Param_delta,
    EToleranceParameter__Param_kCH,
    EToleranceParameter__Param_kE,
    EToleranceParameter__Param_CF,
    EToleranceParameter__Param_WaveLength,
    EToleranceParameter__Param_Q,
    EToleranceParameter__Param_P,
    EToleranceParameter__Param_Whiteness
  }

}

}
