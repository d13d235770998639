/*
 * Wraps native calibration metadata: an optional calibration date and time, and a calibration
 * state. The state can be read or written either as a string or as a member of
 * Eenum_CalibrationStateType. The date is exchanged as a c_datetime wrapper, with isset and unset
 * calls for its optional presence, and the state string is copied out of a native BSTR that is
 * then freed. Setters that take strings or wrappers throw any pending native exception before
 * returning their elmx_error status.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class CalibrationStateType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CalibrationStateType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CalibrationStateType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CalibrationStateType() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_CalibrationStateType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public CalibrationStateType() : this(CxFModulePINVOKE.new_CalibrationStateType__SWIG_0(), true) {
  }

  public CalibrationStateType(CalibrationStateType ar_rhs) : this(CxFModulePINVOKE.new_CalibrationStateType__SWIG_1(CalibrationStateType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(CalibrationStateType ar_rhs) {
    CxFModulePINVOKE.CalibrationStateType_swap(swigCPtr, CalibrationStateType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public c_datetime get_CalibrationDateTime() {
    // The returned wrapper is built with ownership false, so disposing it never deletes the native
    // date it refers to.
    c_datetime ret = new c_datetime(CxFModulePINVOKE.CalibrationStateType_get_CalibrationDateTime(swigCPtr), false);
    return ret;
  }

  public elmx_error set_CalibrationDateTime(c_datetime a) {
    // c_datetime.getCPtr turns a null a into a zero handle before the native call.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.CalibrationStateType_set_CalibrationDateTime(swigCPtr, c_datetime.getCPtr(a));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_CalibrationDateTime() {
    bool ret = CxFModulePINVOKE.CalibrationStateType_isset_CalibrationDateTime(swigCPtr);
    return ret;
  }

  public void unset_CalibrationDateTime() {
    CxFModulePINVOKE.CalibrationStateType_unset_CalibrationDateTime(swigCPtr);
  }

  public string get_CalibrationStateType() {
    IntPtr intPtr = CxFModulePINVOKE.CalibrationStateType_get_CalibrationStateType(swigCPtr);
	string ret = Marshal.PtrToStringBSTR(intPtr);
	Marshal.FreeBSTR(intPtr);
	return ret;
  }

  public elmx_error set_CalibrationStateType(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.CalibrationStateType_set_CalibrationStateType(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CalibrationStateType.Eenum_CalibrationStateType getenum_CalibrationStateType() {
    // The native int is cast straight to the enum, so a value outside the four named members still
    // comes back as an unnamed enum value.
    CalibrationStateType.Eenum_CalibrationStateType ret = (CalibrationStateType.Eenum_CalibrationStateType)CxFModulePINVOKE.CalibrationStateType_getenum_CalibrationStateType(swigCPtr);
    return ret;
  }

  public bool setenum_CalibrationStateType(CalibrationStateType.Eenum_CalibrationStateType a_set) {
    // The enum goes over as its int value, from 0 for ECalibrationStateType_unknown to 3 for
    // ECalibrationStateType__CalibrationState_NA, and the native bool result is returned as is.
    bool ret = CxFModulePINVOKE.CalibrationStateType_setenum_CalibrationStateType(swigCPtr, (int)a_set);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.CalibrationStateType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.CalibrationStateType_reset(swigCPtr);
  }

  /// <summary>
  /// Members take the default numbering 0 to 3 in declaration order, so reordering them would
  /// change the ints that getenum and setenum exchange with the native side.
  /// </summary>
  public enum Eenum_CalibrationStateType
  {
    ECalibrationStateType_unknown,
    ECalibrationStateType__CalibrationState_NotCalibrated,
    ECalibrationStateType__CalibrationState_Calibrated,
    ECalibrationStateType__CalibrationState_NA
  }

}

}
