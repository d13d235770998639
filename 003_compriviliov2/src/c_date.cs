/*
 * Wraps a native date made of a year, month and day plus a time-zone offset in minutes and a UTC
 * flag. A date can be built empty or from a string, checked as text with the static is_valid, read
 * back whole with get_as_string, or read and changed field by field through getters and setters
 * that each forward to one native call. Dispose deletes the native date only when this wrapper
 * owns it.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class c_date : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal c_date(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(c_date obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~c_date() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_c_date(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public c_date() : this(CxFModulePINVOKE.new_c_date__SWIG_0(), true) {
  }

  /// <summary>
  /// The text goes to the native constructor unchecked here; is_valid can test it beforehand.
  /// </summary>
  public c_date(string arg0) : this(CxFModulePINVOKE.new_c_date__SWIG_1(arg0), true) {
  }

  /// <summary>
  /// Static, so no native date object is needed; a native exception recorded during the check is
  /// rethrown instead of a result being returned.
  /// </summary>
  public static bool is_valid(string arg0) {
    bool ret = CxFModulePINVOKE.c_date_is_valid(arg0);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_as_string() {
    string ret = CxFModulePINVOKE.c_date_get_as_string(swigCPtr);
    return ret;
  }

  public int get_year() {
    int ret = CxFModulePINVOKE.c_date_get_year(swigCPtr);
    return ret;
  }

  public uint get_month() {
    uint ret = CxFModulePINVOKE.c_date_get_month(swigCPtr);
    return ret;
  }

  public uint get_day() {
    uint ret = CxFModulePINVOKE.c_date_get_day(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Signed, so the offset can lie on either side of zero.
  /// </summary>
  public int get_total_offset_mins() {
    int ret = CxFModulePINVOKE.c_date_get_total_offset_mins(swigCPtr);
    return ret;
  }

  public bool get_is_utc() {
    bool ret = CxFModulePINVOKE.c_date_get_is_utc(swigCPtr);
    return ret;
  }

  public void set_year(int a_year) {
    CxFModulePINVOKE.c_date_set_year(swigCPtr, a_year);
  }

  public void set_month(uint a_month) {
    CxFModulePINVOKE.c_date_set_month(swigCPtr, a_month);
  }

  public void set_day(uint a_day) {
    CxFModulePINVOKE.c_date_set_day(swigCPtr, a_day);
  }

  public void set_total_offset_mins(int a_off_mins) {
    CxFModulePINVOKE.c_date_set_total_offset_mins(swigCPtr, a_off_mins);
  }

  /// <summary>
  /// Hours are signed and minutes unsigned, so the sign of an offset can be carried only by the
  /// hours argument.
  /// </summary>
  public void set_offset_mins(int a_off_hours, uint a_off_mins) {
    CxFModulePINVOKE.c_date_set_offset_mins(swigCPtr, a_off_hours, a_off_mins);
  }

  public void set_offset(int a_off_hours, uint a_off_mins) {
    CxFModulePINVOKE.c_date_set_offset(swigCPtr, a_off_hours, a_off_mins);
  }

  public void set_is_utc(bool a_is_utc) {
    CxFModulePINVOKE.c_date_set_is_utc(swigCPtr, a_is_utc);
  }

}

}
