/*
 * Wraps a native sample record: an optional backing, manufacturer, production date, serial number
 * and comment, plus a list of custom attributes and a substrate. This class is the root of its
 * hierarchy here. It holds the ownership flag, and unlike the derived wrappers its Dispose has no
 * base to call. Every member forwards to the native module through the stored handle. The set_
 * methods return an error code, and those taking strings or objects also rethrow a native
 * exception recorded during the call. Nested attributes, the substrate and the date come back as
 * wrappers built without ownership.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class SampleType : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers read and clear the same flag. True means this object must delete
  /// the native record.
  /// </summary>
  protected bool swigCMemOwn;

  internal SampleType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SampleType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SampleType() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance keeps two Dispose calls on one object from both passing the
    // ownership check before the flag is cleared.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_SampleType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public SampleType() : this(CxFModulePINVOKE.new_SampleType__SWIG_0(), true) {
  }

  public SampleType(SampleType ar_rhs) : this(CxFModulePINVOKE.new_SampleType__SWIG_1(SampleType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual so derived wrappers return their own copies. The result here is built with
  /// ownership, and a zero pointer becomes null.
  /// </summary>
  public virtual SampleType clone() {
    IntPtr cPtr = CxFModulePINVOKE.SampleType_clone(swigCPtr);
    SampleType ret = (cPtr == IntPtr.Zero) ? null : new SampleType(cPtr, true);
    return ret;
  }

  public void swap(SampleType ar_rhs) {
    CxFModulePINVOKE.SampleType_swap(swigCPtr, SampleType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static property backed by native storage and shared across all instances. The getter reads an
  /// ANSI string without freeing it.
  /// </summary>
  static public string id {
    set {
      CxFModulePINVOKE.SampleType_id_set(value);
    } 
    get {
      IntPtr cPtr = CxFModulePINVOKE.SampleType_id_get();
      return Marshal.PtrToStringAnsi(cPtr);
    } 
  }

  public virtual string getid() {
    IntPtr cPtr = CxFModulePINVOKE.SampleType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(cPtr);
  }

  public virtual bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.SampleType_has_id(swigCPtr, a_id);
    return ret;
  }

  /// <summary>
  /// Creates a sample on the native side from a namespace number and a local name. A zero pointer
  /// gives null, and a recorded native exception is thrown after the wrapper is built.
  /// </summary>
  public static SampleType factory(int a_ns_id, string ar_local_name) {
    IntPtr cPtr = CxFModulePINVOKE.SampleType_factory(a_ns_id, ar_local_name);
    SampleType ret = (cPtr == IntPtr.Zero) ? null : new SampleType(cPtr, false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is unsigned, so a negative value cannot reach the native side. The element is
  /// wrapped with ownership false.
  /// </summary>
  public CustomAttributeType get_CustomAttribute(uint a_index) {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.SampleType_get_CustomAttribute__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  /// <summary>
  /// Returns only an error code, not the new element; a wrapper for an element must be fetched
  /// through a separate call.
  /// </summary>
  public com.privilio.v2.elmx_error append_CustomAttribute() {
    com.privilio.v2.elmx_error ret = (com.privilio.v2.elmx_error)CxFModulePINVOKE.SampleType_append_CustomAttribute(swigCPtr);
    return ret;
  }

  public CustomAttributeType back_CustomAttribute() {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.SampleType_back_CustomAttribute(swigCPtr), false);
    return ret;
  }

  public com.privilio.v2.elmx_error insert_CustomAttribute(uint a_index) {
    com.privilio.v2.elmx_error ret = (com.privilio.v2.elmx_error)CxFModulePINVOKE.SampleType_insert_CustomAttribute(swigCPtr, a_index);
    return ret;
  }

  public void delete_CustomAttribute(uint a_index) {
    CxFModulePINVOKE.SampleType_delete_CustomAttribute(swigCPtr, a_index);
  }

  public void clear_CustomAttribute() {
    CxFModulePINVOKE.SampleType_clear_CustomAttribute(swigCPtr);
  }

  /// <summary>
  /// Passes the given attribute's handle, which is zero when the argument is null, and wraps the
  /// returned element without ownership. A pending native exception is rethrown.
  /// </summary>
  public CustomAttributeType assign_CustomAttribute(uint a_index, CustomAttributeType a) {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.SampleType_assign_CustomAttribute(swigCPtr, a_index, CustomAttributeType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size_CustomAttribute() {
    uint ret = CxFModulePINVOKE.SampleType_size_CustomAttribute(swigCPtr);
    return ret;
  }

  public sg_Substrate get_Substrate() {
    sg_Substrate ret = new sg_Substrate(CxFModulePINVOKE.SampleType_get_Substrate__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Hands the given substrate's handle to the native assignment and wraps what it returns without
  /// ownership.
  /// </summary>
  public sg_Substrate assign_Substrate(sg_Substrate a) {
    sg_Substrate ret = new sg_Substrate(CxFModulePINVOKE.SampleType_assign_Substrate(swigCPtr, sg_Substrate.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string arrives as a BSTR and is freed here right after the copy, so it does not
  /// outlive the call.
  /// </summary>
  public string get_Backing() {
    IntPtr retStr = CxFModulePINVOKE.SampleType_get_Backing(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(retStr);
    Marshal.FreeBSTR(retStr);
    return ret;
  }

  public com.privilio.v2.elmx_error set_Backing(string a) {
    com.privilio.v2.elmx_error ret = (com.privilio.v2.elmx_error)CxFModulePINVOKE.SampleType_set_Backing(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enum view of the same backing field. The native integer is cast straight to Eenum_Backing, so
  /// the member order must match the native values.
  /// </summary>
  public Eenum_Backing getenum_Backing() {
    Eenum_Backing ret = (Eenum_Backing)CxFModulePINVOKE.SampleType_getenum_Backing(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum goes over as an int; for example, EBacking__Backing_White is sent as 2. The bool
  /// result is the only failure signal.
  /// </summary>
  public bool setenum_Backing(Eenum_Backing a_set) {
    bool ret = CxFModulePINVOKE.SampleType_setenum_Backing(swigCPtr, (int)a_set);
    return ret;
  }

  public bool isset_Backing() {
    bool ret = CxFModulePINVOKE.SampleType_isset_Backing(swigCPtr);
    return ret;
  }

  public void unset_Backing() {
    CxFModulePINVOKE.SampleType_unset_Backing(swigCPtr);
  }

  public string get_Manufacturer() {
    IntPtr retStr = CxFModulePINVOKE.SampleType_get_Manufacturer(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(retStr);
    Marshal.FreeBSTR(retStr);
    return ret;
  }

  public com.privilio.v2.elmx_error set_Manufacturer(string a) {
    com.privilio.v2.elmx_error ret = (com.privilio.v2.elmx_error)CxFModulePINVOKE.SampleType_set_Manufacturer(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Manufacturer() {
    bool ret = CxFModulePINVOKE.SampleType_isset_Manufacturer(swigCPtr);
    return ret;
  }

  public void unset_Manufacturer() {
    CxFModulePINVOKE.SampleType_unset_Manufacturer(swigCPtr);
  }

  /// <summary>
  /// The date comes back wrapped without ownership, built around whatever pointer the native side
  /// returns.
  /// </summary>
  public c_datetime get_ProductionDate() {
    c_datetime ret = new c_datetime(CxFModulePINVOKE.SampleType_get_ProductionDate(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Passes the date's handle, which is zero when the argument is null. A native exception recorded
  /// during the call is rethrown.
  /// </summary>
  public com.privilio.v2.elmx_error set_ProductionDate(c_datetime a) {
    com.privilio.v2.elmx_error ret = (com.privilio.v2.elmx_error)CxFModulePINVOKE.SampleType_set_ProductionDate(swigCPtr, c_datetime.getCPtr(a));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_ProductionDate() {
    bool ret = CxFModulePINVOKE.SampleType_isset_ProductionDate(swigCPtr);
    return ret;
  }

  public void unset_ProductionDate() {
    CxFModulePINVOKE.SampleType_unset_ProductionDate(swigCPtr);
  }

  public string get_SerialNumber() {
    IntPtr retStr = CxFModulePINVOKE.SampleType_get_SerialNumber(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(retStr);
    Marshal.FreeBSTR(retStr);
    return ret;
  }

  public com.privilio.v2.elmx_error set_SerialNumber(string a) {
    com.privilio.v2.elmx_error ret = (com.privilio.v2.elmx_error)CxFModulePINVOKE.SampleType_set_SerialNumber(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_SerialNumber() {
    bool ret = CxFModulePINVOKE.SampleType_isset_SerialNumber(swigCPtr);
    return ret;
  }

  public void unset_SerialNumber() {
    CxFModulePINVOKE.SampleType_unset_SerialNumber(swigCPtr);
  }

  public string get_Comment() {
    IntPtr retStr = CxFModulePINVOKE.SampleType_get_Comment(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(retStr);
    Marshal.FreeBSTR(retStr);
    return ret;
  }

  public com.privilio.v2.elmx_error set_Comment(string a) {
    com.privilio.v2.elmx_error ret = (com.privilio.v2.elmx_error)CxFModulePINVOKE.SampleType_set_Comment(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Comment() {
    bool ret = CxFModulePINVOKE.SampleType_isset_Comment(swigCPtr);
    return ret;
  }

  public void unset_Comment() {
    CxFModulePINVOKE.SampleType_unset_Comment(swigCPtr);
  }

  /// <summary>
  /// The verdict comes entirely from the native side.
  /// </summary>
  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.SampleType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.SampleType_reset(swigCPtr);
  }

  /// <summary>
  /// The values follow declaration order with no explicit numbers: EBacking_unknown is 0, Black 1,
  /// White 2, Self 3 and NA 4. The int casts in getenum_Backing and setenum_Backing depend on that
  /// order.
  /// </summary>
  public enum Eenum_Backing {
    EBacking_unknown,
    EBacking__Backing_Black,
    EBacking__Backing_White,
    EBacking__Backing_Self,
    EBacking__Backing_NA
  }

}

}
