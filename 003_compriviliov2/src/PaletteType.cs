/*
 * Drives a native palette object from managed code, forwarding calls through CxFModulePINVOKE with
 * the stored handle. Text fields come back as BSTRs that are copied into managed strings. Optional
 * fields have isset/unset pairs, and the repeated fields (custom attributes, change history,
 * semantic associations, color sets) offer indexed get, append, insert, delete, clear and size.
 * Child objects are returned as wrappers that do not own their native memory. The palette itself
 * frees its native object on Dispose or finalization, but only when it owns it. Setters report
 * failures as elmx_error values and rethrow any exception the native layer left pending.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class PaletteType : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that derived wrappers read and clear the same flag. When it is true, Dispose
  /// deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The ownership flag is stored as given. When it is false, Dispose here never deletes the native
  /// object.
  /// </summary>
  internal PaletteType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null so a missing object can be passed straight to native code,
  /// which decides what a null pointer means.
  /// </summary>
  internal static HandleRef getCPtr(PaletteType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. Owned native
  /// memory is still released on this path.
  /// </summary>
  ~PaletteType() {
    Dispose();
  }

  /// <summary>
  /// Virtual so that subclasses free their own pointer and then call this method. The lock keeps
  /// two concurrent calls from both deleting. The handle is zeroed whether or not it was owned, so
  /// later calls pass a null pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_PaletteType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native palette and takes ownership of it.
  /// </summary>
  public PaletteType() : this(CxFModulePINVOKE.new_PaletteType__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies ar_rhs natively into a new owned object. A null ar_rhs becomes a zero handle, and an
  /// exception left pending by the native copy is rethrown.
  /// </summary>
  public PaletteType(PaletteType ar_rhs) : this(CxFModulePINVOKE.new_PaletteType__SWIG_1(PaletteType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exchanges contents in native memory only. Each wrapper keeps its own handle and ownership
  /// flag.
  /// </summary>
  public void swap(PaletteType ar_rhs) {
    CxFModulePINVOKE.PaletteType_swap(swigCPtr, PaletteType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native getter returns a BSTR, which is copied into a managed string and then freed here.
  /// The returned string therefore does not depend on native memory.
  /// </summary>
  public string get_PaletteName() {
    IntPtr cPtr = CxFModulePINVOKE.PaletteType_get_PaletteName(swigCPtr);
    string ret = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(cPtr);
    System.Runtime.InteropServices.Marshal.FreeBSTR(cPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native error code for the assignment, but if the native layer left an exception
  /// pending, that exception is thrown instead.
  /// </summary>
  public elmx_error set_PaletteName(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.PaletteType_set_PaletteName(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike PaletteName, this field has an isset/unset pair, so it can be absent. What the getter
  /// returns while the field is unset is decided natively.
  /// </summary>
  public string get_PalettePartNumber() {
    IntPtr cPtr = CxFModulePINVOKE.PaletteType_get_PalettePartNumber(swigCPtr);
    string ret = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(cPtr);
    System.Runtime.InteropServices.Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_PalettePartNumber(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.PaletteType_set_PalettePartNumber(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the optional part number is present; unset_PalettePartNumber removes it again.
  /// </summary>
  public bool isset_PalettePartNumber() {
    bool ret = CxFModulePINVOKE.PaletteType_isset_PalettePartNumber(swigCPtr);
    return ret;
  }

  public void unset_PalettePartNumber() {
    CxFModulePINVOKE.PaletteType_unset_PalettePartNumber(swigCPtr);
  }

  public string get_PaletteVersion() {
    IntPtr cPtr = CxFModulePINVOKE.PaletteType_get_PaletteVersion(swigCPtr);
    string ret = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(cPtr);
    System.Runtime.InteropServices.Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_PaletteVersion(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.PaletteType_set_PaletteVersion(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_PaletteVersion() {
    bool ret = CxFModulePINVOKE.PaletteType_isset_PaletteVersion(swigCPtr);
    return ret;
  }

  public void unset_PaletteVersion() {
    CxFModulePINVOKE.PaletteType_unset_PaletteVersion(swigCPtr);
  }

  public string get_UniqueID() {
    IntPtr cPtr = CxFModulePINVOKE.PaletteType_get_UniqueID(swigCPtr);
    string ret = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(cPtr);
    System.Runtime.InteropServices.Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_UniqueID(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.PaletteType_set_UniqueID(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_UniqueID() {
    bool ret = CxFModulePINVOKE.PaletteType_isset_UniqueID(swigCPtr);
    return ret;
  }

  public void unset_UniqueID() {
    CxFModulePINVOKE.PaletteType_unset_UniqueID(swigCPtr);
  }

  /// <summary>
  /// Comments follows the same optional-text pattern as the part number, version and unique ID: a
  /// BSTR getter, a setter that checks for pending exceptions, and isset/unset.
  /// </summary>
  public string get_Comments() {
    IntPtr cPtr = CxFModulePINVOKE.PaletteType_get_Comments(swigCPtr);
    string ret = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(cPtr);
    System.Runtime.InteropServices.Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_Comments(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.PaletteType_set_Comments(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Comments() {
    bool ret = CxFModulePINVOKE.PaletteType_isset_Comments(swigCPtr);
    return ret;
  }

  public void unset_Comments() {
    CxFModulePINVOKE.PaletteType_unset_Comments(swigCPtr);
  }

  /// <summary>
  /// Returns a non-owning wrapper over the element at a_index in the native palette. Disposing the
  /// wrapper frees nothing, and the wrapper is only meaningful while that native element exists.
  /// Indexes run from 0 to size_CustomAttribute() - 1.
  /// </summary>
  public CustomAttributeType get_CustomAttribute(uint a_index) {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.PaletteType_get_CustomAttribute__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  /// <summary>
  /// Adds an entry without taking a value and returns only a status. The new last entry is reached
  /// through back_CustomAttribute.
  /// </summary>
  public elmx_error append_CustomAttribute() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.PaletteType_append_CustomAttribute(swigCPtr);
    return ret;
  }

  public CustomAttributeType back_CustomAttribute() {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.PaletteType_back_CustomAttribute(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Like append_CustomAttribute, this takes no value and returns only a status, but it places the
  /// entry at a_index.
  /// </summary>
  public elmx_error insert_CustomAttribute(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.PaletteType_insert_CustomAttribute(swigCPtr, a_index);
    return ret;
  }

  public void delete_CustomAttribute(uint a_index) {
    CxFModulePINVOKE.PaletteType_delete_CustomAttribute(swigCPtr, a_index);
  }

  public void clear_CustomAttribute() {
    CxFModulePINVOKE.PaletteType_clear_CustomAttribute(swigCPtr);
  }

  /// <summary>
  /// Passes a's handle for the element at a_index and wraps the native result without owning it. A
  /// pending native exception is rethrown before returning.
  /// </summary>
  public CustomAttributeType assign_CustomAttribute(uint a_index, CustomAttributeType a) {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.PaletteType_assign_CustomAttribute(swigCPtr, a_index, CustomAttributeType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Count of custom attributes, used as the exclusive upper bound for a_index in the indexed
  /// methods.
  /// </summary>
  public uint size_CustomAttribute() {
    uint ret = CxFModulePINVOKE.PaletteType_size_CustomAttribute(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned c_datetime wrapper does not own its native value.
  /// </summary>
  public c_datetime get_ChangeHistory(uint a_index) {
    c_datetime ret = new c_datetime(CxFModulePINVOKE.PaletteType_get_ChangeHistory(swigCPtr, a_index), false);
    return ret;
  }

  /// <summary>
  /// Unlike custom attributes, change-history entries are supplied as values when set, appended or
  /// inserted. Each of those three calls rethrows a pending native exception.
  /// </summary>
  public elmx_error set_ChangeHistory(uint a_index, c_datetime a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.PaletteType_set_ChangeHistory(swigCPtr, a_index, c_datetime.getCPtr(a));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public elmx_error append_ChangeHistory(c_datetime a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.PaletteType_append_ChangeHistory(swigCPtr, c_datetime.getCPtr(a));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public elmx_error insert_ChangeHistory(uint a_index, c_datetime a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.PaletteType_insert_ChangeHistory(swigCPtr, a_index, c_datetime.getCPtr(a));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void delete_ChangeHistory(uint a_index) {
    CxFModulePINVOKE.PaletteType_delete_ChangeHistory(swigCPtr, a_index);
  }

  public void clear_ChangeHistory() {
    CxFModulePINVOKE.PaletteType_clear_ChangeHistory(swigCPtr);
  }

  public uint size_ChangeHistory() {
    uint ret = CxFModulePINVOKE.PaletteType_size_ChangeHistory(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Owner is a single optional child. get returns a non-owning wrapper, assign passes a's handle
  /// and wraps the result, and isset/unset track whether it is present.
  /// </summary>
  public OwnerType get_Owner() {
    OwnerType ret = new OwnerType(CxFModulePINVOKE.PaletteType_get_Owner__SWIG_0(swigCPtr), false);
    return ret;
  }

  public OwnerType assign_Owner(OwnerType a) {
    OwnerType ret = new OwnerType(CxFModulePINVOKE.PaletteType_assign_Owner(swigCPtr, OwnerType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Owner() {
    bool ret = CxFModulePINVOKE.PaletteType_isset_Owner(swigCPtr);
    return ret;
  }

  public void unset_Owner() {
    CxFModulePINVOKE.PaletteType_unset_Owner(swigCPtr);
  }

  /// <summary>
  /// Semantic associations are an indexed list of strings. Each read copies and then frees a BSTR,
  /// in the same way as the scalar getters.
  /// </summary>
  public string get_SemanticAssociation(uint a_index) {
    IntPtr cPtr = CxFModulePINVOKE.PaletteType_get_SemanticAssociation(swigCPtr, a_index);
    string ret = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(cPtr);
    System.Runtime.InteropServices.Marshal.FreeBSTR(cPtr);
    return ret;
  }

  /// <summary>
  /// Replaces the string at a_index. Like the other string setters, it rethrows a pending native
  /// exception before returning the status.
  /// </summary>
  public elmx_error set_SemanticAssociation(uint a_index, string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.PaletteType_set_SemanticAssociation(swigCPtr, a_index, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public elmx_error append_SemanticAssociation(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.PaletteType_append_SemanticAssociation(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public elmx_error insert_SemanticAssociation(uint a_index, string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.PaletteType_insert_SemanticAssociation(swigCPtr, a_index, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void delete_SemanticAssociation(uint a_index) {
    CxFModulePINVOKE.PaletteType_delete_SemanticAssociation(swigCPtr, a_index);
  }

  public void clear_SemanticAssociation() {
    CxFModulePINVOKE.PaletteType_clear_SemanticAssociation(swigCPtr);
  }

  public uint size_SemanticAssociation() {
    uint ret = CxFModulePINVOKE.PaletteType_size_SemanticAssociation(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Optional single child handled like Owner; the wrapper returned here never owns the native
  /// object.
  /// </summary>
  public CollectionColorSpaceSpecificationType get_CollectionColorSpaceSpecification() {
    CollectionColorSpaceSpecificationType ret = new CollectionColorSpaceSpecificationType(CxFModulePINVOKE.PaletteType_get_CollectionColorSpaceSpecification__SWIG_0(swigCPtr), false);
    return ret;
  }

  public CollectionColorSpaceSpecificationType assign_CollectionColorSpaceSpecification(CollectionColorSpaceSpecificationType a) {
    CollectionColorSpaceSpecificationType ret = new CollectionColorSpaceSpecificationType(CxFModulePINVOKE.PaletteType_assign_CollectionColorSpaceSpecification(swigCPtr, CollectionColorSpaceSpecificationType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_CollectionColorSpaceSpecification() {
    bool ret = CxFModulePINVOKE.PaletteType_isset_CollectionColorSpaceSpecification(swigCPtr);
    return ret;
  }

  public void unset_CollectionColorSpaceSpecification() {
    CxFModulePINVOKE.PaletteType_unset_CollectionColorSpaceSpecification(swigCPtr);
  }

  /// <summary>
  /// Color sets follow the same get/append/back/insert/assign/size pattern as custom attributes,
  /// and each wrapper returned does not own its native element.
  /// </summary>
  public ColorSetType get_ColorSet(uint a_index) {
    ColorSetType ret = new ColorSetType(CxFModulePINVOKE.PaletteType_get_ColorSet__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  public elmx_error append_ColorSet() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.PaletteType_append_ColorSet(swigCPtr);
    return ret;
  }

  public ColorSetType back_ColorSet() {
    ColorSetType ret = new ColorSetType(CxFModulePINVOKE.PaletteType_back_ColorSet(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_ColorSet(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.PaletteType_insert_ColorSet(swigCPtr, a_index);
    return ret;
  }

  public void delete_ColorSet(uint a_index) {
    CxFModulePINVOKE.PaletteType_delete_ColorSet(swigCPtr, a_index);
  }

  public void clear_ColorSet() {
    CxFModulePINVOKE.PaletteType_clear_ColorSet(swigCPtr);
  }

  public ColorSetType assign_ColorSet(uint a_index, ColorSetType a) {
    ColorSetType ret = new ColorSetType(CxFModulePINVOKE.PaletteType_assign_ColorSet(swigCPtr, a_index, ColorSetType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size_ColorSet() {
    uint ret = CxFModulePINVOKE.PaletteType_size_ColorSet(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native is_occurs_ok result for this palette; no checks run on the managed side.
  /// </summary>
  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.PaletteType_is_occurs_ok(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Resets the native palette in place. The handle and the ownership flag stay unchanged.
  /// </summary>
  public void reset() {
    CxFModulePINVOKE.PaletteType_reset(swigCPtr);
  }

}

}
