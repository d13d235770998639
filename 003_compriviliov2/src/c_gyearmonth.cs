/*
 * Wraps a native XML year-month value that holds a year, a month and a timezone offset with a UTC
 * flag. It can be built empty or parsed from a string, and is_valid checks a string statically
 * without creating an object. The offset can be set as total minutes or as separate hours and
 * minutes. The setters return nothing, so this wrapper reports no failures from them.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class c_gyearmonth : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal c_gyearmonth(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(c_gyearmonth obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~c_gyearmonth() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_c_gyearmonth(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public c_gyearmonth() : this(CxFModulePINVOKE.new_c_gyearmonth__SWIG_0(), true) {
  }

  /// <summary>
  /// Parses arg0 on the native side. Unlike is_valid, this constructor does not check for a pending
  /// native exception.
  /// </summary>
  public c_gyearmonth(string arg0) : this(CxFModulePINVOKE.new_c_gyearmonth__SWIG_1(arg0), true) {
  }

  /// <summary>
  /// Static check, so a string can be validated before a c_gyearmonth is built from it.
  /// </summary>
  public static bool is_valid(string arg0) {
    bool ret = CxFModulePINVOKE.c_gyearmonth_is_valid(arg0);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_as_string() {
    string ret = CxFModulePINVOKE.c_gyearmonth_get_as_string(swigCPtr);
    return ret;
  }

  public int get_year() {
    int ret = CxFModulePINVOKE.c_gyearmonth_get_year(swigCPtr);
    return ret;
  }

  public uint get_month() {
    uint ret = CxFModulePINVOKE.c_gyearmonth_get_month(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The offset is a single signed minute count; for example, an offset of minus five hours reads
  /// as -300.
  /// </summary>
  public int get_total_offset_mins() {
    int ret = CxFModulePINVOKE.c_gyearmonth_get_total_offset_mins(swigCPtr);
    return ret;
  }


  public bool get_is_utc() {
    bool ret = CxFModulePINVOKE.c_gyearmonth_get_is_utc(swigCPtr);
    return ret;
  }

  public void set_year(int a_year) {
    CxFModulePINVOKE.c_gyearmonth_set_year(swigCPtr, a_year);
  }

  public void set_month(uint a_month) {
    CxFModulePINVOKE.c_gyearmonth_set_month(swigCPtr, a_month);
  }

  public void set_total_offset_mins(int a_off_mins) {
    CxFModulePINVOKE.c_gyearmonth_set_total_offset_mins(swigCPtr, a_off_mins);
  }

  /// <summary>
  /// The hours carry the sign, while a_off_mins is unsigned. set_offset below takes the same two
  /// parameters.
  /// </summary>
  public void set_offset_mins(int a_off_hours, uint a_off_mins) {
    CxFModulePINVOKE.c_gyearmonth_set_offset_mins(swigCPtr, a_off_hours, a_off_mins);
  }

  public void set_offset(int a_off_hours, uint a_off_mins) {
    CxFModulePINVOKE.c_gyearmonth_set_offset(swigCPtr, a_off_hours, a_off_mins);
  }

  public void set_is_utc(bool a_is_utc) {
    CxFModulePINVOKE.c_gyearmonth_set_is_utc(swigCPtr, a_is_utc);
  }

}

}
