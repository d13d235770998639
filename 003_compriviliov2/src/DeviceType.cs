/*
 * Wraps a native device description: manufacturer, model, serial number, device class, firmware
 * and boot firmware versions, an optional calibration state and optional device settings, plus an
 * indexed list of custom attributes. Every string getter copies a BSTR from native code and frees
 * it. Every string setter returns an elmx_error and rethrows any pending native exception.
 * Sub-object getters and assign calls return wrappers made with cMemoryOwn false, so disposing
 * them frees nothing. Optional parts are handled through isset/unset pairs, and the custom
 * attribute list through append, insert, delete, clear and size.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class DeviceType : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper created the native device object. Dispose deletes the native
  /// object only in that case.
  /// </summary>
  protected bool swigCMemOwn;

  internal DeviceType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DeviceType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DeviceType() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared under the lock before the delete, so a repeated Dispose or the
  /// finalizer frees the native object at most once. The handle is then zeroed whether or not the
  /// object was owned.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_DeviceType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public DeviceType() : this(CxFModulePINVOKE.new_DeviceType__SWIG_0(), true) {
  }

  /// <summary>
  /// A null source is passed as a zero handle. Any exception the native copy leaves pending is
  /// rethrown before the new object is used.
  /// </summary>
  public DeviceType(DeviceType ar_rhs) : this(CxFModulePINVOKE.new_DeviceType__SWIG_1(DeviceType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the native contents are exchanged. Each managed wrapper keeps its own handle and
  /// ownership flag.
  /// </summary>
  public void swap(DeviceType ar_rhs) {
    CxFModulePINVOKE.DeviceType_swap(swigCPtr, DeviceType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index goes to native code unchecked, and the returned wrapper does not own the attribute.
  /// </summary>
  public CustomAttributeType get_CustomAttribute(uint a_index) {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.DeviceType_get_CustomAttribute__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  /// <summary>
  /// Only a status comes back, so the new entry must be reached through back_CustomAttribute or
  /// get_CustomAttribute with index size_CustomAttribute() - 1.
  /// </summary>
  public elmx_error append_CustomAttribute() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.DeviceType_append_CustomAttribute(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result is a non-owning wrapper of the last list entry as native code returns it.
  /// </summary>
  public CustomAttributeType back_CustomAttribute() {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.DeviceType_back_CustomAttribute(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The status code reports the outcome of inserting at a_index. The index is not checked in
  /// managed code.
  /// </summary>
  public elmx_error insert_CustomAttribute(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.DeviceType_insert_CustomAttribute(swigCPtr, a_index);
    return ret;
  }

  /// <summary>
  /// There is no status or exception check here, so an index outside the list is left entirely to
  /// native code.
  /// </summary>
  public void delete_CustomAttribute(uint a_index) {
    CxFModulePINVOKE.DeviceType_delete_CustomAttribute(swigCPtr, a_index);
  }

  public void clear_CustomAttribute() {
    CxFModulePINVOKE.DeviceType_clear_CustomAttribute(swigCPtr);
  }

  /// <summary>
  /// The attribute is passed by handle, and the result is a non-owning wrapper of the stored
  /// element. A pending native exception is rethrown before that wrapper is returned.
  /// </summary>
  public CustomAttributeType assign_CustomAttribute(uint a_index, CustomAttributeType a) {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.DeviceType_assign_CustomAttribute(swigCPtr, a_index, CustomAttributeType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count bounds the indices given to the get, insert, delete and assign calls. With 3
  /// attributes, valid get indices are 0 to 2.
  /// </summary>
  public uint size_CustomAttribute() {
    uint ret = CxFModulePINVOKE.DeviceType_size_CustomAttribute(swigCPtr);
    return ret;
  }

  public string get_Manufacturer() {
    IntPtr stringPtr = CxFModulePINVOKE.DeviceType_get_Manufacturer(swigCPtr);
    // The string is copied before the BSTR is freed. This wrapper is responsible for that free, so
    // dropping it would leak native memory.
    string ret = Marshal.PtrToStringBSTR(stringPtr);
    Marshal.FreeBSTR(stringPtr);
    return ret;
  }

  public elmx_error set_Manufacturer(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.DeviceType_set_Manufacturer(swigCPtr, a);
    // The status alone does not cover exceptions raised while passing the string, so a pending one
    // is rethrown first.
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_Model() {
    IntPtr stringPtr = CxFModulePINVOKE.DeviceType_get_Model(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(stringPtr);
    Marshal.FreeBSTR(stringPtr);
    return ret;
  }

  public elmx_error set_Model(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.DeviceType_set_Model(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_SerialNumber() {
    IntPtr stringPtr = CxFModulePINVOKE.DeviceType_get_SerialNumber(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(stringPtr);
    Marshal.FreeBSTR(stringPtr);
    return ret;
  }

  public elmx_error set_SerialNumber(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.DeviceType_set_SerialNumber(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_DeviceClass() {
    IntPtr stringPtr = CxFModulePINVOKE.DeviceType_get_DeviceClass(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(stringPtr);
    Marshal.FreeBSTR(stringPtr);
    return ret;
  }

  /// <summary>
  /// This sets the class as free text. setenum_DeviceClass sets the same field through the enum.
  /// </summary>
  public elmx_error set_DeviceClass(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.DeviceType_set_DeviceClass(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DeviceType.Eenum_DeviceClass getenum_DeviceClass() {
    // The native int becomes Eenum_DeviceClass, for example 1 gives
    // EDeviceClass__DeviceClass_Spot.
    DeviceType.Eenum_DeviceClass ret = (DeviceType.Eenum_DeviceClass)CxFModulePINVOKE.DeviceType_getenum_DeviceClass(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum is sent as an int. The bool result reports what native code returned for the change.
  /// </summary>
  public bool setenum_DeviceClass(DeviceType.Eenum_DeviceClass a_set) {
    bool ret = CxFModulePINVOKE.DeviceType_setenum_DeviceClass(swigCPtr, (int)a_set);
    return ret;
  }

  /// <summary>
  /// Reports whether a device class is present at all, separately from its value.
  /// </summary>
  public bool isset_DeviceClass() {
    bool ret = CxFModulePINVOKE.DeviceType_isset_DeviceClass(swigCPtr);
    return ret;
  }

  public void unset_DeviceClass() {
    CxFModulePINVOKE.DeviceType_unset_DeviceClass(swigCPtr);
  }

  public string get_FirmwareVersion() {
    IntPtr stringPtr = CxFModulePINVOKE.DeviceType_get_FirmwareVersion(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(stringPtr);
    Marshal.FreeBSTR(stringPtr);
    return ret;
  }

  public elmx_error set_FirmwareVersion(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.DeviceType_set_FirmwareVersion(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The firmware version is optional. Check this before relying on get_FirmwareVersion.
  /// </summary>
  public bool isset_FirmwareVersion() {
    bool ret = CxFModulePINVOKE.DeviceType_isset_FirmwareVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Clearing the value makes isset_FirmwareVersion report the version as absent.
  /// </summary>
  public void unset_FirmwareVersion() {
    CxFModulePINVOKE.DeviceType_unset_FirmwareVersion(swigCPtr);
  }

  public string get_BootFirmwareVersion() {
    IntPtr stringPtr = CxFModulePINVOKE.DeviceType_get_BootFirmwareVersion(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(stringPtr);
    Marshal.FreeBSTR(stringPtr);
    return ret;
  }

  public elmx_error set_BootFirmwareVersion(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.DeviceType_set_BootFirmwareVersion(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The boot firmware version is optional in the same way as the firmware version.
  /// </summary>
  public bool isset_BootFirmwareVersion() {
    bool ret = CxFModulePINVOKE.DeviceType_isset_BootFirmwareVersion(swigCPtr);
    return ret;
  }

  public void unset_BootFirmwareVersion() {
    CxFModulePINVOKE.DeviceType_unset_BootFirmwareVersion(swigCPtr);
  }

  public CalibrationStateType get_CalibrationState() {
    // The returned calibration-state wrapper does not own its native object. Use
    // isset_CalibrationState to learn whether a state is actually present.
    CalibrationStateType ret = new CalibrationStateType(CxFModulePINVOKE.DeviceType_get_CalibrationState__SWIG_0(swigCPtr), false);
    return ret;
  }

  public CalibrationStateType assign_CalibrationState(CalibrationStateType a) {
    // Stores a through its handle and returns a non-owning wrapper of the stored value. A pending
    // native exception is rethrown first.
    CalibrationStateType ret = new CalibrationStateType(CxFModulePINVOKE.DeviceType_assign_CalibrationState(swigCPtr, CalibrationStateType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_CalibrationState() {
    bool ret = CxFModulePINVOKE.DeviceType_isset_CalibrationState(swigCPtr);
    return ret;
  }

  /// <summary>
  /// After this call, isset_CalibrationState reports the calibration state as absent.
  /// </summary>
  public void unset_CalibrationState() {
    CxFModulePINVOKE.DeviceType_unset_CalibrationState(swigCPtr);
  }

  public DeviceSettings get_DeviceSettings() {
    // As with calibration state, disposing the returned settings wrapper does not free them.
    DeviceSettings ret = new DeviceSettings(CxFModulePINVOKE.DeviceType_get_DeviceSettings__SWIG_0(swigCPtr), false);
    return ret;
  }

  public DeviceSettings assign_DeviceSettings(DeviceSettings a) {
    // The settings are passed by handle. The result does not own the stored settings, and any
    // pending native exception is rethrown.
    DeviceSettings ret = new DeviceSettings(CxFModulePINVOKE.DeviceType_assign_DeviceSettings(swigCPtr, DeviceSettings.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_DeviceSettings() {
    bool ret = CxFModulePINVOKE.DeviceType_isset_DeviceSettings(swigCPtr);
    return ret;
  }

  public void unset_DeviceSettings() {
    CxFModulePINVOKE.DeviceType_unset_DeviceSettings(swigCPtr);
  }

  public bool is_occurs_ok() {
    // The check is computed entirely in native code over this device's contents.
    bool ret = CxFModulePINVOKE.DeviceType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    // Resets the native object in place. The handle and ownership flag of this wrapper stay
    // unchanged.
    CxFModulePINVOKE.DeviceType_reset(swigCPtr);
  }

  /// <summary>
  /// The declaration order gives the ints sent to and from native code: unknown 0, Spot 1, Scanning
  /// 2, Other 3. Reordering the members breaks that mapping.
  /// </summary>
  public enum Eenum_DeviceClass {
    EDeviceClass_unknown,
    EDeviceClass__DeviceClass_Spot,
    EDeviceClass__DeviceClass_Scanning,
    EDeviceClass__DeviceClass_Other
  }

}

}
