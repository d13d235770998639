/*
 * Managed handle to one native color record, with accessors for its name, unique ID, number,
 * comments, custom attributes, change history, owner, semantic associations, color spaces,
 * substrate and tag values. The object holds a native pointer and a flag saying whether it owns
 * that pointer. Dispose, called directly or from the finalizer, deletes the native record only
 * when owned. Child objects returned by get_, back_ and assign_ methods are wrappers created with
 * ownership false, so they borrow memory belonging to this record. Setters report problems as
 * elmx_error values, and every call here that passes a string or another wrapper's handle also
 * throws any exception the native call left pending.
 */
namespace com {
namespace privilio {
namespace v2 {
using System;
using System.Runtime.InteropServices;

public class ColorType : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the GC keeps the wrapper alive during each
  /// native call; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while Dispose must delete the native record; it is cleared once deletion starts.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Serves both owning instances, which the public constructors create with true, and borrowed
  /// views handed out by other wrappers, which pass false.
  /// </summary>
  internal ColorType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so null arguments reach the native side as null pointers
  /// instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(ColorType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~ColorType() {
    Dispose();
  }

  /// <summary>
  /// The owner flag is cleared before the native delete and all of this runs under the lock, so
  /// repeated Dispose calls cannot delete twice. The handle is zeroed whether or not this wrapper
  /// owned it, so a disposed object passes a null pointer to any later native call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public ColorType() : this(CxFModulePINVOKE.new_ColorType__SWIG_0(), true) {
  }

  /// <summary>
  /// The new wrapper owns the native record built from ar_rhs, and ar_rhs keeps its own ownership.
  /// If a native exception is pending it is thrown after the wrapper already holds the pointer, so
  /// the finalizer still deletes that pointer.
  /// </summary>
  public ColorType(ColorType ar_rhs) : this(CxFModulePINVOKE.new_ColorType__SWIG_1(ColorType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both wrappers keep their own pointers and ownership flags; only native state is touched.
  /// </summary>
  public void swap(ColorType ar_rhs) {
    CxFModulePINVOKE.ColorType_swap(swigCPtr, ColorType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native BSTR is copied into a managed string and freed here, so the caller gets an
  /// independent string; the other string getters below do the same.
  /// </summary>
  public string get_ColorName() {
    IntPtr cPtr = CxFModulePINVOKE.ColorType_get_ColorName(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  /// <summary>
  /// Value problems come back as an elmx_error, which get_error_description turns into text; a
  /// pending native exception is thrown instead of returning.
  /// </summary>
  public elmx_error set_ColorName(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorType_set_ColorName(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_UniqueID() {
    IntPtr cPtr = CxFModulePINVOKE.ColorType_get_UniqueID(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_UniqueID(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorType_set_UniqueID(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional fields are tested with isset_ and cleared with unset_.
  /// </summary>
  public bool isset_UniqueID() {
    bool ret = CxFModulePINVOKE.ColorType_isset_UniqueID(swigCPtr);
    return ret;
  }

  public void unset_UniqueID() {
    CxFModulePINVOKE.ColorType_unset_UniqueID(swigCPtr);
  }

  public string get_ColorNumber() {
    IntPtr cPtr = CxFModulePINVOKE.ColorType_get_ColorNumber(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_ColorNumber(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorType_set_ColorNumber(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_ColorNumber() {
    bool ret = CxFModulePINVOKE.ColorType_isset_ColorNumber(swigCPtr);
    return ret;
  }

  public void unset_ColorNumber() {
    CxFModulePINVOKE.ColorType_unset_ColorNumber(swigCPtr);
  }

  public string get_Comments() {
    IntPtr cPtr = CxFModulePINVOKE.ColorType_get_Comments(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_Comments(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorType_set_Comments(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Comments() {
    bool ret = CxFModulePINVOKE.ColorType_isset_Comments(swigCPtr);
    return ret;
  }

  public void unset_Comments() {
    CxFModulePINVOKE.ColorType_unset_Comments(swigCPtr);
  }

  /// <summary>
  /// Returns a non-owning view of the element at a_index. The view holds no reference to this
  /// ColorType and disposing it deletes nothing, so keep this record alive and the element in place
  /// while the view is used. No index check is made here.
  /// </summary>
  public CustomAttributeType get_CustomAttribute(uint a_index) {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.ColorType_get_CustomAttribute__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  /// <summary>
  /// Adds an element without taking a value; reach it with back_CustomAttribute afterwards to fill
  /// it in. Only a code is returned, and no pending exception is checked.
  /// </summary>
  public elmx_error append_CustomAttribute() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorType_append_CustomAttribute(swigCPtr);
    return ret;
  }

  public CustomAttributeType back_CustomAttribute() {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.ColorType_back_CustomAttribute(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_CustomAttribute(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorType_insert_CustomAttribute(swigCPtr, a_index);
    return ret;
  }

  public void delete_CustomAttribute(uint a_index) {
    CxFModulePINVOKE.ColorType_delete_CustomAttribute(swigCPtr, a_index);
  }

  public void clear_CustomAttribute() {
    CxFModulePINVOKE.ColorType_clear_CustomAttribute(swigCPtr);
  }

  /// <summary>
  /// a is passed by handle and its ownership flag is left unchanged, so the caller still disposes
  /// it; the returned wrapper is a non-owning view.
  /// </summary>
  public CustomAttributeType assign_CustomAttribute(uint a_index, CustomAttributeType a) {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.ColorType_assign_CustomAttribute(swigCPtr, a_index, CustomAttributeType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count is unsigned. On an empty list size - 1 wraps to 4294967295, so a loop bound such as
  /// i &lt;= size - 1 runs far past the end.
  /// </summary>
  public uint size_CustomAttribute() {
    uint ret = CxFModulePINVOKE.ColorType_size_CustomAttribute(swigCPtr);
    return ret;
  }

  /// <summary>
  /// History entries come back as borrowed c_datetime views, in the same way as custom attributes.
  /// </summary>
  public c_datetime get_ChangeHistory(uint a_index) {
    c_datetime ret = new c_datetime(CxFModulePINVOKE.ColorType_get_ChangeHistory(swigCPtr, a_index), false);
    return ret;
  }

  public elmx_error set_ChangeHistory(uint a_index, c_datetime a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorType_set_ChangeHistory(swigCPtr, a_index, c_datetime.getCPtr(a));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike custom attributes, history entries are added by passing a value, and ownership of a
  /// stays with the caller.
  /// </summary>
  public elmx_error append_ChangeHistory(c_datetime a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorType_append_ChangeHistory(swigCPtr, c_datetime.getCPtr(a));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public elmx_error insert_ChangeHistory(uint a_index, c_datetime a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorType_insert_ChangeHistory(swigCPtr, a_index, c_datetime.getCPtr(a));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void delete_ChangeHistory(uint a_index) {
    CxFModulePINVOKE.ColorType_delete_ChangeHistory(swigCPtr, a_index);
  }

  public void clear_ChangeHistory() {
    CxFModulePINVOKE.ColorType_clear_ChangeHistory(swigCPtr);
  }

  public uint size_ChangeHistory() {
    uint ret = CxFModulePINVOKE.ColorType_size_ChangeHistory(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Always returns a borrowed, non-null OwnerType view, whether or not isset_Owner is true.
  /// </summary>
  public OwnerType get_Owner() {
    OwnerType ret = new OwnerType(CxFModulePINVOKE.ColorType_get_Owner__SWIG_0(swigCPtr), false);
    return ret;
  }

  public OwnerType assign_Owner(OwnerType a) {
    OwnerType ret = new OwnerType(CxFModulePINVOKE.ColorType_assign_Owner(swigCPtr, OwnerType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Owner() {
    bool ret = CxFModulePINVOKE.ColorType_isset_Owner(swigCPtr);
    return ret;
  }

  public void unset_Owner() {
    CxFModulePINVOKE.ColorType_unset_Owner(swigCPtr);
  }

  /// <summary>
  /// Semantic associations are plain strings, so set_, append_ and insert_ take the value directly,
  /// with no back_ step.
  /// </summary>
  public string get_SemanticAssociation(uint a_index) {
    IntPtr cPtr = CxFModulePINVOKE.ColorType_get_SemanticAssociation(swigCPtr, a_index);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_SemanticAssociation(uint a_index, string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorType_set_SemanticAssociation(swigCPtr, a_index, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public elmx_error append_SemanticAssociation(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorType_append_SemanticAssociation(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public elmx_error insert_SemanticAssociation(uint a_index, string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorType_insert_SemanticAssociation(swigCPtr, a_index, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void delete_SemanticAssociation(uint a_index) {
    CxFModulePINVOKE.ColorType_delete_SemanticAssociation(swigCPtr, a_index);
  }

  public void clear_SemanticAssociation() {
    CxFModulePINVOKE.ColorType_clear_SemanticAssociation(swigCPtr);
  }

  public uint size_SemanticAssociation() {
    uint ret = CxFModulePINVOKE.ColorType_size_SemanticAssociation(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Color space elements come back as borrowed sg_ColorSpace views; append_ColorSpace followed by
  /// back_ColorSpace adds a new element and reaches it.
  /// </summary>
  public sg_ColorSpace get_ColorSpace(uint a_index) {
    sg_ColorSpace ret = new sg_ColorSpace(CxFModulePINVOKE.ColorType_get_ColorSpace__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  public elmx_error append_ColorSpace() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorType_append_ColorSpace(swigCPtr);
    return ret;
  }

  public sg_ColorSpace back_ColorSpace() {
    sg_ColorSpace ret = new sg_ColorSpace(CxFModulePINVOKE.ColorType_back_ColorSpace(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_ColorSpace(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorType_insert_ColorSpace(swigCPtr, a_index);
    return ret;
  }

  public void delete_ColorSpace(uint a_index) {
    CxFModulePINVOKE.ColorType_delete_ColorSpace(swigCPtr, a_index);
  }

  public void clear_ColorSpace() {
    CxFModulePINVOKE.ColorType_clear_ColorSpace(swigCPtr);
  }

  public sg_ColorSpace assign_ColorSpace(uint a_index, sg_ColorSpace a) {
    sg_ColorSpace ret = new sg_ColorSpace(CxFModulePINVOKE.ColorType_assign_ColorSpace(swigCPtr, a_index, sg_ColorSpace.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size_ColorSpace() {
    uint ret = CxFModulePINVOKE.ColorType_size_ColorSpace(swigCPtr);
    return ret;
  }

  public sg_Substrate get_Substrate() {
    sg_Substrate ret = new sg_Substrate(CxFModulePINVOKE.ColorType_get_Substrate__SWIG_0(swigCPtr), false);
    return ret;
  }

  public sg_Substrate assign_Substrate(sg_Substrate a) {
    sg_Substrate ret = new sg_Substrate(CxFModulePINVOKE.ColorType_assign_Substrate(swigCPtr, sg_Substrate.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Substrate() {
    bool ret = CxFModulePINVOKE.ColorType_isset_Substrate(swigCPtr);
    return ret;
  }

  public void unset_Substrate() {
    CxFModulePINVOKE.ColorType_unset_Substrate(swigCPtr);
  }

  public TagValue get_TagValues(uint a_index) {
    TagValue ret = new TagValue(CxFModulePINVOKE.ColorType_get_TagValues__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  public elmx_error append_TagValues() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorType_append_TagValues(swigCPtr);
    return ret;
  }

  public TagValue back_TagValues() {
    TagValue ret = new TagValue(CxFModulePINVOKE.ColorType_back_TagValues(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_TagValues(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorType_insert_TagValues(swigCPtr, a_index);
    return ret;
  }

  public void delete_TagValues(uint a_index) {
    CxFModulePINVOKE.ColorType_delete_TagValues(swigCPtr, a_index);
  }

  public void clear_TagValues() {
    CxFModulePINVOKE.ColorType_clear_TagValues(swigCPtr);
  }

  public TagValue assign_TagValues(uint a_index, TagValue a) {
    TagValue ret = new TagValue(CxFModulePINVOKE.ColorType_assign_TagValues(swigCPtr, a_index, TagValue.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size_TagValues() {
    uint ret = CxFModulePINVOKE.ColorType_size_TagValues(swigCPtr);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorType_is_occurs_ok(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Acts on the native record in place; this wrapper's handle and ownership flag stay unchanged.
  /// </summary>
  public void reset() {
    CxFModulePINVOKE.ColorType_reset(swigCPtr);
  }

}

}
}
}
