/*
 * Wraps a native device-settings element, with the lifetime managed through swigCPtr and the
 * swigCMemOwn flag. The CustomAttribute members form an index-based list API: get, append, back,
 * insert, delete, clear, assign and size. Aperture, LensPosition, GlassCompensation and
 * NetProfiler are scalar values, each with get, set, isset and unset. GlossCompensation and
 * Averaging are child elements that come back as non-owning wrappers or are replaced through
 * assign_. Setters return elmx_error codes, while the copy constructor, swap and assign_ calls
 * rethrow any exception the native side left pending.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class DeviceSettings : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for instances created by the public constructors. Wrappers made internally with
  /// cMemoryOwn false never free the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal DeviceSettings(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null as an argument sends a null pointer to
  /// the native call.
  /// </summary>
  internal static HandleRef getCPtr(DeviceSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DeviceSettings() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it. It then zeroes the handle and
  /// suppresses finalization, so a second call, or the finalizer after an explicit Dispose, does
  /// nothing further.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_DeviceSettings(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public DeviceSettings() : this(CxFModulePINVOKE.new_DeviceSettings__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owned native copy of ar_rhs. A native failure is rethrown here as a managed
  /// exception after construction.
  /// </summary>
  public DeviceSettings(DeviceSettings ar_rhs) : this(CxFModulePINVOKE.new_DeviceSettings__SWIG_1(DeviceSettings.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exchanges the native contents of this object and ar_rhs without changing which wrapper owns
  /// which native pointer.
  /// </summary>
  public void swap(DeviceSettings ar_rhs) {
    CxFModulePINVOKE.DeviceSettings_swap(swigCPtr, DeviceSettings.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created with ownership false. It refers to an element held inside this
  /// object, and disposing it deletes nothing.
  /// </summary>
  public CustomAttributeType get_CustomAttribute(uint a_index) {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.DeviceSettings_get_CustomAttribute__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  /// <summary>
  /// Only an error code comes back. The new element is reached through back_CustomAttribute or
  /// get_CustomAttribute.
  /// </summary>
  public elmx_error append_CustomAttribute() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.DeviceSettings_append_CustomAttribute(swigCPtr);
    return ret;
  }

  public CustomAttributeType back_CustomAttribute() {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.DeviceSettings_back_CustomAttribute(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_CustomAttribute(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.DeviceSettings_insert_CustomAttribute(swigCPtr, a_index);
    return ret;
  }

  public void delete_CustomAttribute(uint a_index) {
    CxFModulePINVOKE.DeviceSettings_delete_CustomAttribute(swigCPtr, a_index);
  }

  public void clear_CustomAttribute() {
    CxFModulePINVOKE.DeviceSettings_clear_CustomAttribute(swigCPtr);
  }

  /// <summary>
  /// Assigns a at position a_index and returns a non-owning wrapper for the stored element. A
  /// pending native exception is thrown before that wrapper is handed back.
  /// </summary>
  public CustomAttributeType assign_CustomAttribute(uint a_index, CustomAttributeType a) {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.DeviceSettings_assign_CustomAttribute(swigCPtr, a_index, CustomAttributeType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size_CustomAttribute() {
    uint ret = CxFModulePINVOKE.DeviceSettings_size_CustomAttribute(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each scalar value has get, set, isset and unset. Use isset_Aperture to tell a value that was
  /// set apart from whatever get_Aperture returns when none is present.
  /// </summary>
  public uint get_Aperture() {
    uint ret = CxFModulePINVOKE.DeviceSettings_get_Aperture(swigCPtr);
    return ret;
  }

  public elmx_error set_Aperture(uint a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.DeviceSettings_set_Aperture(swigCPtr, a);
    return ret;
  }

  public bool isset_Aperture() {
    bool ret = CxFModulePINVOKE.DeviceSettings_isset_Aperture(swigCPtr);
    return ret;
  }

  public void unset_Aperture() {
    CxFModulePINVOKE.DeviceSettings_unset_Aperture(swigCPtr);
  }

  public int get_LensPosition() {
    int ret = CxFModulePINVOKE.DeviceSettings_get_LensPosition(swigCPtr);
    return ret;
  }

  public elmx_error set_LensPosition(int a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.DeviceSettings_set_LensPosition(swigCPtr, a);
    return ret;
  }

  public bool isset_LensPosition() {
    bool ret = CxFModulePINVOKE.DeviceSettings_isset_LensPosition(swigCPtr);
    return ret;
  }

  public void unset_LensPosition() {
    CxFModulePINVOKE.DeviceSettings_unset_LensPosition(swigCPtr);
  }

  public bool get_GlassCompensation() {
    bool ret = CxFModulePINVOKE.DeviceSettings_get_GlassCompensation(swigCPtr);
    return ret;
  }

  public elmx_error set_GlassCompensation(bool a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.DeviceSettings_set_GlassCompensation(swigCPtr, a);
    return ret;
  }

  public bool isset_GlassCompensation() {
    bool ret = CxFModulePINVOKE.DeviceSettings_isset_GlassCompensation(swigCPtr);
    return ret;
  }

  public void unset_GlassCompensation() {
    CxFModulePINVOKE.DeviceSettings_unset_GlassCompensation(swigCPtr);
  }

  /// <summary>
  /// Returns a non-owning view of the child element. To replace it, pass a separate instance to
  /// assign_GlossCompensation.
  /// </summary>
  public GlossCompensation get_GlossCompensation() {
    GlossCompensation ret = new GlossCompensation(CxFModulePINVOKE.DeviceSettings_get_GlossCompensation__SWIG_0(swigCPtr), false);
    return ret;
  }

  public GlossCompensation assign_GlossCompensation(GlossCompensation a) {
    GlossCompensation ret = new GlossCompensation(CxFModulePINVOKE.DeviceSettings_assign_GlossCompensation(swigCPtr, GlossCompensation.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public bool isset_GlossCompensation() {
    bool ret = CxFModulePINVOKE.DeviceSettings_isset_GlossCompensation(swigCPtr);
    return ret;
  }

  public void unset_GlossCompensation() {
    CxFModulePINVOKE.DeviceSettings_unset_GlossCompensation(swigCPtr);
  }

  /// <summary>
  /// Like GlossCompensation, the Averaging child comes back as a non-owning wrapper and is replaced
  /// with assign_Averaging.
  /// </summary>
  public Averaging get_Averaging() {
    Averaging ret = new Averaging(CxFModulePINVOKE.DeviceSettings_get_Averaging__SWIG_0(swigCPtr), false);
    return ret;
  }

  public Averaging assign_Averaging(Averaging a) {
    Averaging ret = new Averaging(CxFModulePINVOKE.DeviceSettings_assign_Averaging(swigCPtr, Averaging.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public bool isset_Averaging() {
    bool ret = CxFModulePINVOKE.DeviceSettings_isset_Averaging(swigCPtr);
    return ret;
  }

  public void unset_Averaging() {
    CxFModulePINVOKE.DeviceSettings_unset_Averaging(swigCPtr);
  }

  public bool get_NetProfiler() {
    bool ret = CxFModulePINVOKE.DeviceSettings_get_NetProfiler(swigCPtr);
    return ret;
  }

  public elmx_error set_NetProfiler(bool a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.DeviceSettings_set_NetProfiler(swigCPtr, a);
    return ret;
  }

  public bool isset_NetProfiler() {
    bool ret = CxFModulePINVOKE.DeviceSettings_isset_NetProfiler(swigCPtr);
    return ret;
  }

  public void unset_NetProfiler() {
    CxFModulePINVOKE.DeviceSettings_unset_NetProfiler(swigCPtr);
  }

  /// <summary>
  /// Reports the result of the native occurrence check. This wrapper adds no checks of its own.
  /// </summary>
  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.DeviceSettings_is_occurs_ok(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Calls the native reset on this same object. The wrapper and its ownership are unchanged.
  /// </summary>
  public void reset() {
    CxFModulePINVOKE.DeviceSettings_reset(swigCPtr);
  }

}

}
