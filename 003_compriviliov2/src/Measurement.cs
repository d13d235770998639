/*
 * Wraps one native measurement record behind a HandleRef and forwards every call through
 * CxFModulePINVOKE. The record holds one device and one color, plus two indexed lists, custom
 * attributes and functions. Each list is edited through append, insert, delete, clear, assign and
 * size calls that return an elmx_error code or a wrapper. Child wrappers handed out are created
 * non-owning, so only an owning Measurement frees native memory on Dispose. marshal and unmarshal
 * move the whole record to and from a file or a memory buffer.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class Measurement : IDisposable {
  /// <summary>
  /// Native address wrapped with this object as its owner, so the wrapper stays reachable for the
  /// length of each P/Invoke call and cannot be finalized in the middle of it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; it is cleared before the delete, so a second
  /// Dispose or a later finalizer run skips the delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; with cMemoryOwn false the wrapper is only a view, and its
  /// Dispose frees nothing.
  /// </summary>
  internal Measurement(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields a zero handle for null, so native calls that take a Measurement argument get a null
  /// pointer instead of a managed NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(Measurement obj) {
    if (obj != null) return obj.swigCPtr; else return new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Fallback for when Dispose was never called.
  /// </summary>
  ~Measurement() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes an explicit Dispose with any concurrent call. The handle is zeroed
    // whether or not it was owned, so the wrapper cannot be used afterwards.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_Measurement(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native record that this wrapper owns.
  /// </summary>
  public Measurement() : this(CxFModulePINVOKE.new_Measurement__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies the native record of ar_rhs into a new owned record. An exception left pending by the
  /// native side is rethrown here, after the pointer has already been wrapped.
  /// </summary>
  public Measurement(Measurement ar_rhs) : this(CxFModulePINVOKE.new_Measurement__SWIG_1(Measurement.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exchanges contents on the native side; both wrappers keep their own handles and ownership
  /// flags.
  /// </summary>
  public void swap(Measurement ar_rhs) {
    CxFModulePINVOKE.Measurement_swap(swigCPtr, Measurement.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning view of the attribute at a_index; the managed side does no bounds
  /// checking.
  /// </summary>
  public CustomAttributeType get_CustomAttribute(uint a_index) {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.Measurement_get_CustomAttribute__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  /// <summary>
  /// Only an error code comes back; no wrapper for the added entry is returned, so reaching it
  /// takes another call.
  /// </summary>
  public elmx_error append_CustomAttribute() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Measurement_append_CustomAttribute(swigCPtr);
    return ret;
  }

  public CustomAttributeType back_CustomAttribute() {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.Measurement_back_CustomAttribute(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_CustomAttribute(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Measurement_insert_CustomAttribute(swigCPtr, a_index);
    return ret;
  }

  public void delete_CustomAttribute(uint a_index) {
    CxFModulePINVOKE.Measurement_delete_CustomAttribute(swigCPtr, a_index);
  }

  public void clear_CustomAttribute() {
    CxFModulePINVOKE.Measurement_clear_CustomAttribute(swigCPtr);
  }

  /// <summary>
  /// Passes ar_value to the native assign and wraps the native return value without ownership. A
  /// pending native exception is rethrown.
  /// </summary>
  public CustomAttributeType assign_CustomAttribute(uint a_index, CustomAttributeType ar_value) {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.Measurement_assign_CustomAttribute(swigCPtr, a_index, CustomAttributeType.getCPtr(ar_value)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count is unsigned, so loop with i &lt; size: on an empty list, size - 1 wraps to
  /// 4294967295 instead of -1.
  /// </summary>
  public uint size_CustomAttribute() {
    uint ret = CxFModulePINVOKE.Measurement_size_CustomAttribute(swigCPtr);
    return ret;
  }

  public DeviceType get_Device() {
    DeviceType ret = new DeviceType(CxFModulePINVOKE.Measurement_get_Device__SWIG_0(swigCPtr), false);
    return ret;
  }

  public DeviceType assign_Device(DeviceType ar_value) {
    DeviceType ret = new DeviceType(CxFModulePINVOKE.Measurement_assign_Device(swigCPtr, DeviceType.getCPtr(ar_value)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColorType get_Color() {
    ColorType ret = new ColorType(CxFModulePINVOKE.Measurement_get_Color__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorType assign_Color(ColorType ar_value) {
    ColorType ret = new ColorType(CxFModulePINVOKE.Measurement_assign_Color(swigCPtr, ColorType.getCPtr(ar_value)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The function list mirrors the custom attribute list, with the same uint index, non-owning
  /// wrappers and error-code returns.
  /// </summary>
  public sg_Function get_Function(uint a_index) {
    sg_Function ret = new sg_Function(CxFModulePINVOKE.Measurement_get_Function__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  public elmx_error append_Function() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Measurement_append_Function(swigCPtr);
    return ret;
  }

  public sg_Function back_Function() {
    sg_Function ret = new sg_Function(CxFModulePINVOKE.Measurement_back_Function(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_Function(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Measurement_insert_Function(swigCPtr, a_index);
    return ret;
  }

  public void delete_Function(uint a_index) {
    CxFModulePINVOKE.Measurement_delete_Function(swigCPtr, a_index);
  }

  public void clear_Function() {
    CxFModulePINVOKE.Measurement_clear_Function(swigCPtr);
  }

  public sg_Function assign_Function(uint a_index, sg_Function ar_value) {
    sg_Function ret = new sg_Function(CxFModulePINVOKE.Measurement_assign_Function(swigCPtr, a_index, sg_Function.getCPtr(ar_value)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size_Function() {
    uint ret = CxFModulePINVOKE.Measurement_size_Function(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Static namespace map for the type, wrapped non-owning, or null when the native pointer is
  /// zero.
  /// </summary>
  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.Measurement_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    // no CxFModulePINVOKE.SWIGPendingException.Retrieve() because return type does not throw exceptions
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Measurement_is_occurs_ok(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Writes the record to the named file. Failure shows only in the returned elmx_error; this
  /// method raises no managed exception.
  /// </summary>
  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Measurement_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Measurement_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// Reads from memory passed as a string, with its length given explicitly in a_memory_size,
  /// instead of from a file.
  /// </summary>
  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Measurement_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.Measurement_reset(swigCPtr);
  }
}

}
