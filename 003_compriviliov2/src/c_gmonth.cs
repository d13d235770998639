/*
 * Wraps a native month-only date value with an optional time-zone offset and a UTC flag. It
 * matches c_gmonthday minus the day field. It is created empty or from text, text can be tested
 * first with the static is_valid, and each field is read or set through its own native call. The
 * wrapper owns the native object its public constructors create and deletes it once, on Dispose or
 * finalization.
 */
namespace com.privilio.v2 {

  using System;
  using System.Runtime.InteropServices;

  public class c_gmonth : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal c_gmonth(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(c_gmonth obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~c_gmonth() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_c_gmonth(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        GC.SuppressFinalize(this);
      }
    }

    public c_gmonth() : this(CxFModulePINVOKE.new_c_gmonth__SWIG_0(), true) {
    }

    public c_gmonth(string arg0) : this(CxFModulePINVOKE.new_c_gmonth__SWIG_1(arg0), true) {
    }

    /// <summary>
    /// Being static, this check needs no instance, so text can be tested before it is passed to the
    /// parsing constructor.
    /// </summary>
    public static bool is_valid(string arg0) {
      bool ret = CxFModulePINVOKE.c_gmonth_is_valid(arg0);
      if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string get_as_string() {
      string ret = CxFModulePINVOKE.c_gmonth_get_as_string(swigCPtr);
      return ret;
    }

    public uint get_month() {
      uint ret = CxFModulePINVOKE.c_gmonth_get_month(swigCPtr);
      return ret;
    }

    public int get_total_offset_mins() {
      int ret = CxFModulePINVOKE.c_gmonth_get_total_offset_mins(swigCPtr);
      return ret;
    }

    public bool get_is_utc() {
      bool ret = CxFModulePINVOKE.c_gmonth_get_is_utc(swigCPtr);
      return ret;
    }

    public void set_month(uint a_month) {
      CxFModulePINVOKE.c_gmonth_set_month(swigCPtr, a_month);
    }

    /// <summary>
    /// Here the offset is a single signed minute count. set_offset_mins and set_offset split it
    /// into signed hours and unsigned minutes.
    /// </summary>
    public void set_total_offset_mins(int a_off_mins) {
      CxFModulePINVOKE.c_gmonth_set_total_offset_mins(swigCPtr, a_off_mins);
    }

    public void set_offset_mins(int a_off_hours, uint a_off_mins) {
      CxFModulePINVOKE.c_gmonth_set_offset_mins(swigCPtr, a_off_hours, a_off_mins);
    }

    public void set_offset(int a_off_hours, uint a_off_mins) {
      CxFModulePINVOKE.c_gmonth_set_offset(swigCPtr, a_off_hours, a_off_mins);
    }

    public void set_is_utc(bool a_is_utc) {
      CxFModulePINVOKE.c_gmonth_set_is_utc(swigCPtr, a_is_utc);
    }

  }

}
