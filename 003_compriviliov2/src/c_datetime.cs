/*
 * Wraps a native date-time value. It can be built empty or from text, checked as text by the
 * static is_valid, read back as a string or by component, and edited one component at a time. Year
 * and the total offset are signed, the other components are unsigned, and seconds are a float.
 * Setters return nothing, so their effect can only be seen by reading the value back.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class c_datetime : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Same ownership rule as the other wrappers here: Dispose deletes the native value only when
  /// cMemoryOwn is true, as it is from the public constructors.
  /// </summary>
  internal c_datetime(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(c_datetime obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~c_datetime() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_c_datetime(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public c_datetime() : this(CxFModulePINVOKE.new_c_datetime__SWIG_0(), true) {
  }

  public c_datetime(string arg0) : this(CxFModulePINVOKE.new_c_datetime__SWIG_1(arg0), true) {
  }

  /// <summary>
  /// Static, so text can be tested before the string constructor is used; a native exception raised
  /// during the check is rethrown here.
  /// </summary>
  public static bool is_valid(string arg0) {
    bool ret = CxFModulePINVOKE.c_datetime_is_valid(arg0);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_as_string() {
    // The string comes straight from the P/Invoke call, with no BSTR copy and free as in Header.
    string ret = CxFModulePINVOKE.c_datetime_get_as_string(swigCPtr);
    return ret;
  }

  public int get_year() {
    int ret = CxFModulePINVOKE.c_datetime_get_year(swigCPtr);
    return ret;
  }

  public uint get_month() {
    uint ret = CxFModulePINVOKE.c_datetime_get_month(swigCPtr);
    return ret;
  }

  public uint get_day() {
    uint ret = CxFModulePINVOKE.c_datetime_get_day(swigCPtr);
    return ret;
  }

  public uint get_hours() {
    uint ret = CxFModulePINVOKE.c_datetime_get_hours(swigCPtr);
    return ret;
  }

  public uint get_mins() {
    uint ret = CxFModulePINVOKE.c_datetime_get_mins(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A float, so fractional seconds are kept.
  /// </summary>
  public float get_secs() {
    float ret = CxFModulePINVOKE.c_datetime_get_secs(swigCPtr);
    return ret;
  }

  public int get_total_offset_mins() {
    int ret = CxFModulePINVOKE.c_datetime_get_total_offset_mins(swigCPtr);
    return ret;
  }

  public bool get_is_utc() {
    bool ret = CxFModulePINVOKE.c_datetime_get_is_utc(swigCPtr);
    return ret;
  }

  public void set_year(int a_year) {
    CxFModulePINVOKE.c_datetime_set_year(swigCPtr, a_year);
  }

  public void set_month(uint a_month) {
    CxFModulePINVOKE.c_datetime_set_month(swigCPtr, a_month);
  }

  public void set_day(uint a_day) {
    CxFModulePINVOKE.c_datetime_set_day(swigCPtr, a_day);
  }

  public void set_hours(uint a_hours) {
    CxFModulePINVOKE.c_datetime_set_hours(swigCPtr, a_hours);
  }

  public void set_mins(uint a_mins) {
    CxFModulePINVOKE.c_datetime_set_mins(swigCPtr, a_mins);
  }

  public void set_secs(float a_secs) {
    CxFModulePINVOKE.c_datetime_set_secs(swigCPtr, a_secs);
  }

  public void set_total_offset_mins(int a_off_mins) {
    CxFModulePINVOKE.c_datetime_set_total_offset_mins(swigCPtr, a_off_mins);
  }

  /// <summary>
  /// Hours are signed and minutes unsigned, so a negative offset can only take its sign from
  /// a_off_hours; set_total_offset_mins instead takes the whole offset as one signed count.
  /// </summary>
  public void set_offset_mins(int a_off_hours, uint a_off_mins) {
    CxFModulePINVOKE.c_datetime_set_offset_mins(swigCPtr, a_off_hours, a_off_mins);
  }

  public void set_offset(int a_off_hours, uint a_off_mins) {
    CxFModulePINVOKE.c_datetime_set_offset(swigCPtr, a_off_hours, a_off_mins);
  }

  public void set_is_utc(bool a_is_utc) {
    CxFModulePINVOKE.c_datetime_set_is_utc(swigCPtr, a_is_utc);
  }

}

}
