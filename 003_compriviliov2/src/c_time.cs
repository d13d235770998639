/*
 * Holds a native time value behind a managed wrapper that owns it when made through a public
 * constructor, either default or parsed from a string. Getters and setters forward single fields
 * (hours, minutes, seconds, a signed offset and a UTC flag) to native calls, and a static is_valid
 * checks a string without building an object. Unlike the other wrappers it is a root class, so it
 * keeps its own ownership flag and its Dispose calls no base.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class c_time : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so subclasses can read it; true means Dispose must delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal c_time(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(c_time obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~c_time() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_c_time(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public c_time() : this(CxFModulePINVOKE.new_c_time__SWIG_0(), true) {
  }

  public c_time(string arg0) : this(CxFModulePINVOKE.new_c_time__SWIG_1(arg0), true) {
  }

  /// <summary>
  /// Static and instance-free; an exception flagged by the native check is thrown instead of
  /// returning a result.
  /// </summary>
  public static bool is_valid(string arg0) {
    bool ret = CxFModulePINVOKE.c_time_is_valid(arg0);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_as_string() {
    string ret = CxFModulePINVOKE.c_time_get_as_string(swigCPtr);
    return ret;
  }

  public uint get_hours() {
    uint ret = CxFModulePINVOKE.c_time_get_hours(swigCPtr);
    return ret;
  }

  public uint get_mins() {
    uint ret = CxFModulePINVOKE.c_time_get_mins(swigCPtr);
    return ret;
  }

  public float get_secs() {
    float ret = CxFModulePINVOKE.c_time_get_secs(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Signed int, unlike the uint hours and minutes, so the offset can be negative.
  /// </summary>
  public int get_total_offset_mins() {
    int ret = CxFModulePINVOKE.c_time_get_total_offset_mins(swigCPtr);
    return ret;
  }

  public bool get_is_utc() {
    bool ret = CxFModulePINVOKE.c_time_get_is_utc(swigCPtr);
    return ret;
  }

  public void set_hours(uint a_hours) {
    CxFModulePINVOKE.c_time_set_hours(swigCPtr, a_hours);
  }

  public void set_mins(uint a_mins) {
    CxFModulePINVOKE.c_time_set_mins(swigCPtr, a_mins);
  }

  public void set_secs(float a_secs) {
    CxFModulePINVOKE.c_time_set_secs(swigCPtr, a_secs);
  }

  public void set_total_offset_mins(int a_off_mins) {
    CxFModulePINVOKE.c_time_set_total_offset_mins(swigCPtr, a_off_mins);
  }

  public void set_offset_mins(int a_off_hours, uint a_off_mins) {
    CxFModulePINVOKE.c_time_set_offset_mins(swigCPtr, a_off_hours, a_off_mins);
  }

  public void set_offset(int a_off_hours, uint a_off_mins) {
    CxFModulePINVOKE.c_time_set_offset(swigCPtr, a_off_hours, a_off_mins);
  }

  public void set_is_utc(bool a_is_utc) {
    CxFModulePINVOKE.c_time_set_is_utc(swigCPtr, a_is_utc);
  }

}

}
