/*
 * Wraps a native day-of-month value with a time-zone offset in minutes and a UTC flag. Text enters
 * through the string constructor and the static is_valid check, and leaves through get_as_string.
 * The day and offset can also be read and written as numbers. There is no copy, swap or reset; the
 * constructors and Dispose alone manage the native object.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class c_gday : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal c_gday(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(c_gday obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public c_gday() : this(CxFModulePINVOKE.new_c_gday__SWIG_0(), true) {
  }

  public c_gday(string arg0) : this(CxFModulePINVOKE.new_c_gday__SWIG_1(arg0), true) {
  }

  public static bool is_valid(string arg0) {
    // Static, so a string can be checked without building an object; a native error queued during
    // the check is rethrown here.
    bool ret = CxFModulePINVOKE.c_gday_is_valid(arg0);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_as_string() {
    // The P/Invoke call already returns a managed string, unlike the BSTR getters elsewhere, so
    // nothing is freed here.
    string ret = CxFModulePINVOKE.c_gday_get_as_string(swigCPtr);
    return ret;
  }

  public uint get_day() {
    uint ret = CxFModulePINVOKE.c_gday_get_day(swigCPtr);
    return ret;
  }

  public int get_total_offset_mins() {
    // The result is a signed int, so an offset can be negative as well as positive.
    int ret = CxFModulePINVOKE.c_gday_get_total_offset_mins(swigCPtr);
    return ret;
  }

  public bool get_is_utc() {
    bool ret = CxFModulePINVOKE.c_gday_get_is_utc(swigCPtr);
    return ret;
  }

  public void set_day(uint a_day) {
    CxFModulePINVOKE.c_gday_set_day(swigCPtr, a_day);
  }

  public void set_total_offset_mins(int a_off_mins) {
    CxFModulePINVOKE.c_gday_set_total_offset_mins(swigCPtr, a_off_mins);
  }

  public void set_offset_mins(int a_off_hours, uint a_off_mins) {
    // Hours and minutes are passed separately, with the same argument types as set_offset;
    // set_total_offset_mins takes one combined minute count instead.
    CxFModulePINVOKE.c_gday_set_offset_mins(swigCPtr, a_off_hours, a_off_mins);
  }

  public void set_offset(int a_off_hours, uint a_off_mins) {
    CxFModulePINVOKE.c_gday_set_offset(swigCPtr, a_off_hours, a_off_mins);
  }

  public void set_is_utc(bool a_is_utc) {
    CxFModulePINVOKE.c_gday_set_is_utc(swigCPtr, a_is_utc);
  }

  ~c_gday() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing swigCMemOwn before delete_c_gday stops a repeated Dispose or the finalizer from
      // deleting the value twice.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_c_gday(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
}

}
