/*
 * Wraps a native file header with creator, version and purpose strings, optional name and
 * comments, optional read and write SDK and platform blocks, and three indexed lists: custom
 * attributes, change-history timestamps and revisions. Strings cross as BSTRs that each getter
 * copies and frees, and nested objects come back as wrappers created with ownership false. Custom
 * attributes and revisions grow by append_ or insert_ without an element and are then reached
 * through back_, get_ or assign_, while change history takes c_datetime values directly. In this
 * class, exactly the calls that pass a string or a wrapper check for a pending native exception.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class Header : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; the public constructors pass
  /// true.
  /// </summary>
  internal Header(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null Header maps to a zero handle, so copy-constructing from null or swapping with null
  /// hands native code a zero pointer, and any error it records surfaces through the
  /// pending-exception check.
  /// </summary>
  internal static HandleRef getCPtr(Header obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Header() {
    Dispose();
  }

  /// <summary>
  /// Runs at most one native delete: the lock serialises Dispose with the finalizer, swigCMemOwn is
  /// cleared before deleting, the handle is zeroed afterwards, and SuppressFinalize stops the
  /// finalizer from calling Dispose again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_Header(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a fresh native header and owns it.
  /// </summary>
  public Header() : this(CxFModulePINVOKE.new_Header__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies the native header of ar_rhs into a new owned object; a pending native exception is
  /// thrown before the constructor returns.
  /// </summary>
  public Header(Header ar_rhs) : this(CxFModulePINVOKE.new_Header__SWIG_1(Header.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both handles go to the native swap; this code changes neither wrapper's handle nor its
  /// ownership flag.
  /// </summary>
  public void swap(Header ar_rhs) {
    CxFModulePINVOKE.Header_swap(swigCPtr, Header.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native element at a_index with ownership false. The index is unsigned, so in the
  /// default unchecked context size_CustomAttribute() - 1 on an empty list becomes 4294967295
  /// rather than -1.
  /// </summary>
  public CustomAttributeType get_CustomAttribute(uint a_index) {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.Header_get_CustomAttribute__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  /// <summary>
  /// Takes no content argument and returns the native status as elmx_error; back_CustomAttribute
  /// then gives a wrapper for the last element.
  /// </summary>
  public elmx_error append_CustomAttribute() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Header_append_CustomAttribute(swigCPtr);
    return ret;
  }

  public CustomAttributeType back_CustomAttribute() {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.Header_back_CustomAttribute(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_CustomAttribute(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Header_insert_CustomAttribute(swigCPtr, a_index);
    return ret;
  }

  public void delete_CustomAttribute(uint a_index) {
    CxFModulePINVOKE.Header_delete_CustomAttribute(swigCPtr, a_index);
  }

  public void clear_CustomAttribute() {
    CxFModulePINVOKE.Header_clear_CustomAttribute(swigCPtr);
  }

  /// <summary>
  /// Passes the source wrapper's handle to native code and wraps the returned pointer with
  /// ownership false; a null a becomes a zero pointer.
  /// </summary>
  public CustomAttributeType assign_CustomAttribute(uint a_index, CustomAttributeType a) {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.Header_assign_CustomAttribute(swigCPtr, a_index, CustomAttributeType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as uint, which matches the unsigned indexes taken by get_, insert_ and delete_.
  /// </summary>
  public uint size_CustomAttribute() {
    uint ret = CxFModulePINVOKE.Header_size_CustomAttribute(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call copies the native BSTR into a managed string and then frees it with FreeBSTR, so the
  /// returned string does not depend on native memory.
  /// </summary>
  public string get_Creator() {
    IntPtr tmp = CxFModulePINVOKE.Header_get_Creator(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(tmp);
    Marshal.FreeBSTR(tmp);
    return ret;
  }

  /// <summary>
  /// The native status is cast to elmx_error and returned, but a pending native exception is thrown
  /// first, so the status is seen only when no exception was raised.
  /// </summary>
  public elmx_error set_Creator(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Header_set_Creator(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_CreatorVersion() {
    IntPtr tmp = CxFModulePINVOKE.Header_get_CreatorVersion(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(tmp);
    Marshal.FreeBSTR(tmp);
    return ret;
  }

  public elmx_error set_CreatorVersion(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Header_set_CreatorVersion(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Change history holds c_datetime values; unlike the other two lists, it has a set_ that takes a
  /// value and has no back_ or assign_.
  /// </summary>
  public c_datetime get_ChangeHistory(uint a_index) {
    c_datetime ret = new c_datetime(CxFModulePINVOKE.Header_get_ChangeHistory(swigCPtr, a_index), false);
    return ret;
  }

  public elmx_error set_ChangeHistory(uint a_index, c_datetime a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Header_set_ChangeHistory(swigCPtr, a_index, c_datetime.getCPtr(a));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The c_datetime is passed by handle, so a null argument becomes a zero pointer.
  /// </summary>
  public elmx_error append_ChangeHistory(c_datetime a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Header_append_ChangeHistory(swigCPtr, c_datetime.getCPtr(a));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public elmx_error insert_ChangeHistory(uint a_index, c_datetime a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Header_insert_ChangeHistory(swigCPtr, a_index, c_datetime.getCPtr(a));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void delete_ChangeHistory(uint a_index) {
    CxFModulePINVOKE.Header_delete_ChangeHistory(swigCPtr, a_index);
  }

  public void clear_ChangeHistory() {
    CxFModulePINVOKE.Header_clear_ChangeHistory(swigCPtr);
  }

  public uint size_ChangeHistory() {
    uint ret = CxFModulePINVOKE.Header_size_ChangeHistory(swigCPtr);
    return ret;
  }

  public string get_Purpose() {
    IntPtr tmp = CxFModulePINVOKE.Header_get_Purpose(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(tmp);
    Marshal.FreeBSTR(tmp);
    return ret;
  }

  public elmx_error set_Purpose(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Header_set_Purpose(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_Name() {
    IntPtr tmp = CxFModulePINVOKE.Header_get_Name(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(tmp);
    Marshal.FreeBSTR(tmp);
    return ret;
  }

  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Header_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name and Comments have isset_ and unset_ pairs, while Creator, CreatorVersion and Purpose do
  /// not.
  /// </summary>
  public bool isset_Name() {
    bool ret = CxFModulePINVOKE.Header_isset_Name(swigCPtr);
    return ret;
  }

  public void unset_Name() {
    CxFModulePINVOKE.Header_unset_Name(swigCPtr);
  }

  public string get_Comments() {
    IntPtr tmp = CxFModulePINVOKE.Header_get_Comments(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(tmp);
    Marshal.FreeBSTR(tmp);
    return ret;
  }

  public elmx_error set_Comments(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Header_set_Comments(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Comments() {
    bool ret = CxFModulePINVOKE.Header_isset_Comments(swigCPtr);
    return ret;
  }

  public void unset_Comments() {
    CxFModulePINVOKE.Header_unset_Comments(swigCPtr);
  }

  public SDKType get_ReadSDKInformation() {
    // Wraps the native SDK block with ownership false. The write SDK block and both platform
    // blocks below follow the same get, assign, isset and unset pattern.
    SDKType ret = new SDKType(CxFModulePINVOKE.Header_get_ReadSDKInformation__SWIG_0(swigCPtr), false);
    return ret;
  }

  public SDKType assign_ReadSDKInformation(SDKType a) {
    SDKType ret = new SDKType(CxFModulePINVOKE.Header_assign_ReadSDKInformation(swigCPtr, SDKType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_ReadSDKInformation() {
    bool ret = CxFModulePINVOKE.Header_isset_ReadSDKInformation(swigCPtr);
    return ret;
  }

  public void unset_ReadSDKInformation() {
    CxFModulePINVOKE.Header_unset_ReadSDKInformation(swigCPtr);
  }

  public SDKType get_WriteSDKInformation() {
    SDKType ret = new SDKType(CxFModulePINVOKE.Header_get_WriteSDKInformation__SWIG_0(swigCPtr), false);
    return ret;
  }

  public SDKType assign_WriteSDKInformation(SDKType a) {
    SDKType ret = new SDKType(CxFModulePINVOKE.Header_assign_WriteSDKInformation(swigCPtr, SDKType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_WriteSDKInformation() {
    bool ret = CxFModulePINVOKE.Header_isset_WriteSDKInformation(swigCPtr);
    return ret;
  }

  public void unset_WriteSDKInformation() {
    CxFModulePINVOKE.Header_unset_WriteSDKInformation(swigCPtr);
  }

  public PlatformType get_ReadPlatformInformation() {
    PlatformType ret = new PlatformType(CxFModulePINVOKE.Header_get_ReadPlatformInformation__SWIG_0(swigCPtr), false);
    return ret;
  }

  public PlatformType assign_ReadPlatformInformation(PlatformType a) {
    PlatformType ret = new PlatformType(CxFModulePINVOKE.Header_assign_ReadPlatformInformation(swigCPtr, PlatformType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_ReadPlatformInformation() {
    bool ret = CxFModulePINVOKE.Header_isset_ReadPlatformInformation(swigCPtr);
    return ret;
  }

  public void unset_ReadPlatformInformation() {
    CxFModulePINVOKE.Header_unset_ReadPlatformInformation(swigCPtr);
  }

  public PlatformType get_WritePlatformInformation() {
    PlatformType ret = new PlatformType(CxFModulePINVOKE.Header_get_WritePlatformInformation__SWIG_0(swigCPtr), false);
    return ret;
  }

  public PlatformType assign_WritePlatformInformation(PlatformType a) {
    PlatformType ret = new PlatformType(CxFModulePINVOKE.Header_assign_WritePlatformInformation(swigCPtr, PlatformType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_WritePlatformInformation() {
    bool ret = CxFModulePINVOKE.Header_isset_WritePlatformInformation(swigCPtr);
    return ret;
  }

  public void unset_WritePlatformInformation() {
    CxFModulePINVOKE.Header_unset_WritePlatformInformation(swigCPtr);
  }

  /// <summary>
  /// Revisions use the same indexed pattern as custom attributes: append_ and insert_ take only a
  /// position, and content is set through back_, get_ or assign_.
  /// </summary>
  public Revision get_Revision(uint a_index) {
    Revision ret = new Revision(CxFModulePINVOKE.Header_get_Revision__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  public elmx_error append_Revision() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Header_append_Revision(swigCPtr);
    return ret;
  }

  public Revision back_Revision() {
    Revision ret = new Revision(CxFModulePINVOKE.Header_back_Revision(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_Revision(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Header_insert_Revision(swigCPtr, a_index);
    return ret;
  }

  public void delete_Revision(uint a_index) {
    CxFModulePINVOKE.Header_delete_Revision(swigCPtr, a_index);
  }

  /// <summary>
  /// clear_ and delete_ return nothing, so their outcome is not reported to the caller.
  /// </summary>
  public void clear_Revision() {
    CxFModulePINVOKE.Header_clear_Revision(swigCPtr);
  }

  public Revision assign_Revision(uint a_index, Revision a) {
    Revision ret = new Revision(CxFModulePINVOKE.Header_assign_Revision(swigCPtr, a_index, Revision.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size_Revision() {
    uint ret = CxFModulePINVOKE.Header_size_Revision(swigCPtr);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Header_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.Header_reset(swigCPtr);
  }

}

}
