/*
 * Wraps a native substrate element that holds a list of custom attributes, an optional part number
 * and an optional colour. Attributes are reached by uint index through wrappers that do not own
 * their native objects. The append, insert, delete, clear and size methods act on the list inside
 * the native object. The static factory builds a substrate from a namespace id and a local name.
 * getid and has_id are virtual, so derived wrappers can report their own identifier. Ownership,
 * copying, swapping and Dispose work as in the other wrappers.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class SubstrateType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SubstrateType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SubstrateType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SubstrateType() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_SubstrateType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public SubstrateType() : this(CxFModulePINVOKE.new_SubstrateType__SWIG_0(), true) {
  }

  public SubstrateType(SubstrateType ar_rhs) : this(CxFModulePINVOKE.new_SubstrateType__SWIG_1(SubstrateType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, so derived wrappers return their own type; a zero pointer gives null, otherwise the
  /// wrapper is created with ownership.
  /// </summary>
  public virtual SubstrateType clone() {
    IntPtr cPtr = CxFModulePINVOKE.SubstrateType_clone(swigCPtr);
    SubstrateType ret = (cPtr == IntPtr.Zero) ? null : new SubstrateType(cPtr, true);
    return ret;
  }

  public void swap(SubstrateType ar_rhs) {
    CxFModulePINVOKE.SubstrateType_swap(swigCPtr, SubstrateType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and shared by all instances; the getter reads an ANSI string and frees nothing, unlike
  /// the BSTR getters.
  /// </summary>
  public static string id {
    set {
    CxFModulePINVOKE.SubstrateType_id_set(value);
  } 
    get {
    IntPtr cPtr = CxFModulePINVOKE.SubstrateType_id_get();
    return Marshal.PtrToStringAnsi(cPtr);
  } 
  }

  public virtual string getid() {
    IntPtr cPtr = CxFModulePINVOKE.SubstrateType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(cPtr);
  }

  public virtual bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.SubstrateType_has_id(swigCPtr, a_id);
    return ret;
  }

  /// <summary>
  /// Returns null when the native factory gives a zero pointer. The pending-exception check runs
  /// after the wrapper is built, so a pending exception is thrown instead of returning that
  /// wrapper.
  /// </summary>
  public static SubstrateType factory(int a_ns_id, string ar_local_name) {
    IntPtr cPtr = CxFModulePINVOKE.SubstrateType_factory(a_ns_id, ar_local_name);
    SubstrateType ret = (cPtr == IntPtr.Zero) ? null : new SubstrateType(cPtr, false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// a_index is passed to the native side with no check here, and the returned wrapper does not own
  /// the attribute.
  /// </summary>
  public CustomAttributeType get_CustomAttribute(uint a_index) {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.SubstrateType_get_CustomAttribute__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  /// <summary>
  /// Returns only an elmx_error code; to reach the new entry, use back_CustomAttribute or
  /// get_CustomAttribute.
  /// </summary>
  public elmx_error append_CustomAttribute() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstrateType_append_CustomAttribute(swigCPtr);
    return ret;
  }

  public CustomAttributeType back_CustomAttribute() {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.SubstrateType_back_CustomAttribute(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_CustomAttribute(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstrateType_insert_CustomAttribute(swigCPtr, a_index);
    return ret;
  }

  /// <summary>
  /// Returns nothing, so an index the native side rejects produces no error code here.
  /// </summary>
  public void delete_CustomAttribute(uint a_index) {
    CxFModulePINVOKE.SubstrateType_delete_CustomAttribute(swigCPtr, a_index);
  }

  public void clear_CustomAttribute() {
    CxFModulePINVOKE.SubstrateType_clear_CustomAttribute(swigCPtr);
  }

  /// <summary>
  /// Replaces the entry at a_index with the argument's native object and rethrows any pending
  /// exception; the result is not owned.
  /// </summary>
  public CustomAttributeType assign_CustomAttribute(uint a_index, CustomAttributeType a) {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.SubstrateType_assign_CustomAttribute(swigCPtr, a_index, CustomAttributeType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count is a uint, the same type as the indexes taken by the other list methods.
  /// </summary>
  public uint size_CustomAttribute() {
    uint ret = CxFModulePINVOKE.SubstrateType_size_CustomAttribute(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native BSTR is copied into a managed string and freed here.
  /// </summary>
  public string get_PartNumber() {
    IntPtr cPtr = CxFModulePINVOKE.SubstrateType_get_PartNumber(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_PartNumber(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstrateType_set_PartNumber(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_PartNumber() {
    bool ret = CxFModulePINVOKE.SubstrateType_isset_PartNumber(swigCPtr);
    return ret;
  }

  public void unset_PartNumber() {
    CxFModulePINVOKE.SubstrateType_unset_PartNumber(swigCPtr);
  }

  /// <summary>
  /// Created without ownership; isset_Color tells whether the optional colour is present.
  /// </summary>
  public ColorType get_Color() {
    ColorType ret = new ColorType(CxFModulePINVOKE.SubstrateType_get_Color__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorType assign_Color(ColorType a) {
    ColorType ret = new ColorType(CxFModulePINVOKE.SubstrateType_assign_Color(swigCPtr, ColorType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Color() {
    bool ret = CxFModulePINVOKE.SubstrateType_isset_Color(swigCPtr);
    return ret;
  }

  public void unset_Color() {
    CxFModulePINVOKE.SubstrateType_unset_Color(swigCPtr);
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.SubstrateType_is_occurs_ok(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Only calls the native reset; the handle is unchanged, so the wrapper stays usable afterwards.
  /// </summary>
  public void reset() {
    CxFModulePINVOKE.SubstrateType_reset(swigCPtr);
  }

}

}
