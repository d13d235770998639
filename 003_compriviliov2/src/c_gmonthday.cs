/*
 * Wraps a native month-and-day value with an optional time-zone offset and a UTC flag, for partial
 * XML dates. The object can be created empty or parsed from text. The static is_valid tests a
 * string beforehand and rethrows any pending native exception. Each field is read and written
 * through its own native call. get_as_string returns a managed string straight from the P/Invoke
 * declaration instead of freeing a pointer here.
 */
namespace com.privilio.v2 {

  using System;
  using System.Runtime.InteropServices;

  public class c_gmonthday : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal c_gmonthday(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(c_gmonthday obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~c_gmonthday() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_c_gmonthday(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        GC.SuppressFinalize(this);
      }
    }

    public c_gmonthday() : this(CxFModulePINVOKE.new_c_gmonthday__SWIG_0(), true) {
    }

    public c_gmonthday(string arg0) : this(CxFModulePINVOKE.new_c_gmonthday__SWIG_1(arg0), true) {
    }

    /// <summary>
    /// Because it is static, this check needs no instance, so text can be tested before it reaches
    /// the parsing constructor.
    /// </summary>
    public static bool is_valid(string arg0) {
      bool ret = CxFModulePINVOKE.c_gmonthday_is_valid(arg0);
      if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string get_as_string() {
      string ret = CxFModulePINVOKE.c_gmonthday_get_as_string(swigCPtr);
      return ret;
    }

    public uint get_month() {
      uint ret = CxFModulePINVOKE.c_gmonthday_get_month(swigCPtr);
      return ret;
    }

    public uint get_day() {
      uint ret = CxFModulePINVOKE.c_gmonthday_get_day(swigCPtr);
      return ret;
    }

    public int get_total_offset_mins() {
      int ret = CxFModulePINVOKE.c_gmonthday_get_total_offset_mins(swigCPtr);
      return ret;
    }

    public bool get_is_utc() {
      bool ret = CxFModulePINVOKE.c_gmonthday_get_is_utc(swigCPtr);
      return ret;
    }

    public void set_month(uint a_month) {
      CxFModulePINVOKE.c_gmonthday_set_month(swigCPtr, a_month);
    }

    public void set_day(uint a_day) {
      CxFModulePINVOKE.c_gmonthday_set_day(swigCPtr, a_day);
    }

    /// <summary>
    /// Takes the whole offset as one signed count of minutes, whereas set_offset_mins and
    /// set_offset take hours and minutes separately.
    /// </summary>
    public void set_total_offset_mins(int a_off_mins) {
      CxFModulePINVOKE.c_gmonthday_set_total_offset_mins(swigCPtr, a_off_mins);
    }

    /// <summary>
    /// The hours are a signed int and carry the sign; the minutes are unsigned.
    /// </summary>
    public void set_offset_mins(int a_off_hours, uint a_off_mins) {
      CxFModulePINVOKE.c_gmonthday_set_offset_mins(swigCPtr, a_off_hours, a_off_mins);
    }

    public void set_offset(int a_off_hours, uint a_off_mins) {
      CxFModulePINVOKE.c_gmonthday_set_offset(swigCPtr, a_off_hours, a_off_mins);
    }

    public void set_is_utc(bool a_is_utc) {
      CxFModulePINVOKE.c_gmonthday_set_is_utc(swigCPtr, a_is_utc);
    }

  }

}
