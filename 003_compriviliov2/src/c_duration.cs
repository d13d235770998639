/*
 * Wraps a native duration value made of a sign flag, unsigned years, months, days, hours and
 * minutes, and float seconds. It can be built empty or from a string, read back as a string, and
 * changed field by field, with normalize done in native code. The wrapper is a root class that
 * keeps its own ownership flag, so its Dispose deletes the native object directly and makes no
 * base call.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class c_duration : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native duration on Dispose; it is set from the
  /// constructor argument.
  /// </summary>
  protected bool swigCMemOwn;

  internal c_duration(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(c_duration obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~c_duration() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_c_duration(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public c_duration() : this(CxFModulePINVOKE.new_c_duration__SWIG_0(), true) {
  }

  /// <summary>
  /// Native errors during construction from the string are rethrown as managed exceptions; is_valid
  /// checks a string without constructing an object.
  /// </summary>
  public c_duration(string arg0) : this(CxFModulePINVOKE.new_c_duration__SWIG_1(arg0), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool is_valid(string arg0) {
    bool ret = CxFModulePINVOKE.c_duration_is_valid__SWIG_0(arg0);
    return ret;
  }

  public string get_as_string() {
    string ret = CxFModulePINVOKE.c_duration_get_as_string(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Years to minutes are unsigned, so the sign of the duration lives in this flag.
  /// </summary>
  public bool get_is_neg() {
    bool ret = CxFModulePINVOKE.c_duration_get_is_neg(swigCPtr);
    return ret;
  }

  public uint get_years() {
    uint ret = CxFModulePINVOKE.c_duration_get_years(swigCPtr);
    return ret;
  }

  public uint get_months() {
    uint ret = CxFModulePINVOKE.c_duration_get_months(swigCPtr);
    return ret;
  }

  public uint get_days() {
    uint ret = CxFModulePINVOKE.c_duration_get_days(swigCPtr);
    return ret;
  }

  public uint get_hours() {
    uint ret = CxFModulePINVOKE.c_duration_get_hours(swigCPtr);
    return ret;
  }

  public uint get_mins() {
    uint ret = CxFModulePINVOKE.c_duration_get_mins(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Seconds alone are a float, so a value such as 1.5 keeps its fraction.
  /// </summary>
  public float get_secs() {
    float ret = CxFModulePINVOKE.c_duration_get_secs(swigCPtr);
    return ret;
  }

  public void set_is_neg(bool a_is_neg) {
    CxFModulePINVOKE.c_duration_set_is_neg(swigCPtr, a_is_neg);
  }

  public void set_years(uint a_years) {
    CxFModulePINVOKE.c_duration_set_years(swigCPtr, a_years);
  }

  public void set_months(uint a_months) {
    CxFModulePINVOKE.c_duration_set_months(swigCPtr, a_months);
  }

  public void set_days(uint a_days) {
    CxFModulePINVOKE.c_duration_set_days(swigCPtr, a_days);
  }

  public void set_hours(uint a_hours) {
    CxFModulePINVOKE.c_duration_set_hours(swigCPtr, a_hours);
  }

  public void set_mins(uint a_mins) {
    CxFModulePINVOKE.c_duration_set_mins(swigCPtr, a_mins);
  }

  public void set_secs(float a_secs) {
    CxFModulePINVOKE.c_duration_set_secs(swigCPtr, a_secs);
  }

  /// <summary>
  /// Runs the native normalize on this duration in place and returns nothing.
  /// </summary>
  public void normalize() {
    CxFModulePINVOKE.c_duration_normalize(swigCPtr);
  }

}

}
