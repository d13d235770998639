/*
 * Wraps one native color-set object so that managed code can read and edit its name, identifiers,
 * comments, owner, substrate and color-space settings, and its lists of colors, custom attributes,
 * change-history timestamps and semantic-association strings. Every member passes the stored
 * native pointer to a CxFModulePINVOKE entry point. String getters copy a returned BSTR into a
 * managed string and then free it. Calls that marshal arguments check SWIGPendingException
 * afterwards, so a failure recorded during the native call is rethrown as a managed exception.
 * Instances built through the public constructors own and delete their native object, while
 * wrappers handed out for members and list elements do not.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Container able to hold a set of colors that logically belong together
/// </summary>
public class ColorSetType : global::System.IDisposable {
  /// <summary>
  /// Native pointer, wrapped in a HandleRef whose managed object is this wrapper, so the wrapper
  /// stays reachable for the length of each P/Invoke call and the finalizer cannot delete the
  /// native object mid-call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete, so a
  /// later Dispose or finalizer run skips it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Binds to an existing native pointer. The public constructors pass true; getters that return
  /// members or list elements pass false, so those wrappers never delete memory they did not
  /// create.
  /// </summary>
  internal ColorSetType(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass into native calls. A null wrapper becomes a zero pointer rather than
  /// a NullReferenceException, so null can be passed as an argument.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ColorSetType obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It frees
  /// owned native memory by the same path.
  /// </summary>
  ~ColorSetType() {
    Dispose();
  }

  /// <summary>
  /// The lock stops two Dispose calls, or Dispose and the finalizer, from both seeing the ownership
  /// flag set and deleting twice. After the first call the handle is zero, so later calls delete
  /// nothing, and any member called afterwards hands a zero pointer to the native side.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSetType(swigCPtr);
      }
      // Cleared for owning and non-owning wrappers alike, so a disposed borrowed wrapper also
      // stops referring to the native object.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

  public ColorSetType() : this(CxFModulePINVOKE.new_ColorSetType__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a separate, owned native copy of the argument; a null argument reaches the native side
  /// as a zero pointer. The pending-exception check runs after this wrapper already holds the new
  /// pointer, so a throw leaves an owned object for the finalizer to delete.
  /// </summary>
  public ColorSetType(ColorSetType ar_rhs) : this(CxFModulePINVOKE.new_ColorSetType__SWIG_1(ColorSetType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exchanges the contents of the two native objects; each wrapper keeps its own pointer and
  /// ownership flag.
  /// </summary>
  public void swap(ColorSetType ar_rhs) {
    CxFModulePINVOKE.ColorSetType_swap(swigCPtr, ColorSetType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///1..1 name, A unique name for the set of colors. Can be a string literal of a name or a number
  /// for algorithmic parsing.
  /// </summary>
  /// <value>
  /// <value>
  /// name, A unique name for the set of colors. Can be a string literal of a name or a number
  /// for algorithmic parsing.
  /// </value>
  /// </value>
  public string get_ColorSetName() {
    // The native getter returns a BSTR. Its text is copied into a managed string before the BSTR
    // is freed, so the returned string stays valid and no native buffer is left behind.
    IntPtr cPtr = CxFModulePINVOKE.ColorSetType_get_ColorSetName(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_ColorSetName(string a) {
    // The native status is cast to elmx_error and returned, so a value the native side rejects
    // comes back as a code. A failure recorded as a pending exception during marshalling is thrown
    // instead.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSetType_set_ColorSetName(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///0..1 UniqueID, The unique id of the color set. This can be used to unambiguously identify
  /// the color set across multiple files.
  /// </summary>
  /// <value>
  /// <value>
  /// UniqueID, The unique id of the color set. This can be used to unambiguously identify
  /// the color set across multiple files.
  /// </value>
  /// </value>
  public string get_UniqueID() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSetType_get_UniqueID(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_UniqueID(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSetType_set_UniqueID(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works with unset_UniqueID to track whether this optional field is present, apart from its
  /// text.
  /// </summary>
  public bool isset_UniqueID() {
    bool ret = CxFModulePINVOKE.ColorSetType_isset_UniqueID(swigCPtr);
    return ret;
  }

  public void unset_UniqueID() {
    CxFModulePINVOKE.ColorSetType_unset_UniqueID(swigCPtr);
  }

  /// <summary>
  ///0..1 PartNumber, The part number of the tested color. If the tested color is a special
  /// color it is a Option field and usually left blanked. A part number (e.g. M2-809-3)
  /// can in addition be used with UniqueID for identifying the current examinated
  /// color set.
  /// </summary>
  /// <value>
  /// <value>
  /// PartNumber, The part number of the tested color. If the tested color is a special
  /// color it is a Option field and usually left blanked. A part number (e.g. M2-809-3)
  /// can in addition be used with UniqueID for identifying the current examinated
  /// color set.
  /// </value>
  /// </value>
  public string get_PartNumber() {
    // Same copy-then-free path as the name getter.
    IntPtr cPtr = CxFModulePINVOKE.ColorSetType_get_PartNumber(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_PartNumber(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSetType_set_PartNumber(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_PartNumber() {
    bool ret = CxFModulePINVOKE.ColorSetType_isset_PartNumber(swigCPtr);
    return ret;
  }

  public void unset_PartNumber() {
    CxFModulePINVOKE.ColorSetType_unset_PartNumber(swigCPtr);
  }

  /// <summary>
  ///0..1 Comments, Any comments related to the current set of colors.
  /// </summary>
  /// <value>
  /// <value>
  /// Comments, Any comments related to the current set of colors.
  /// </value>
  /// </value>
  public string get_Comments() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSetType_get_Comments(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  /// <summary>
  /// Returns a status code, or throws when a pending native exception was recorded during the call.
  /// </summary>
  public elmx_error set_Comments(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSetType_set_Comments(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Comments() {
    bool ret = CxFModulePINVOKE.ColorSetType_isset_Comments(swigCPtr);
    return ret;
  }

  public void unset_Comments() {
    CxFModulePINVOKE.ColorSetType_unset_Comments(swigCPtr);
  }

  /// <summary>
  ///0..unbounded CustomAttribute, Placeholder for any additional Data to extend the file format.
  /// </summary>
  public CustomAttributeType get_CustomAttribute(uint a_index) {
    // The returned wrapper is created without ownership, so disposing it never deletes the
    // attribute. The index is unsigned, so negative positions cannot be passed.
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.ColorSetType_get_CustomAttribute__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  /// <summary>
  /// Takes no value and does not check for a pending exception; the outcome is reported only by the
  /// elmx_error code. The new element's content is edited afterwards through a wrapper from
  /// back_CustomAttribute or get_CustomAttribute.
  /// </summary>
  public elmx_error append_CustomAttribute() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSetType_append_CustomAttribute(swigCPtr);
    return ret;
  }

  public CustomAttributeType back_CustomAttribute() {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.ColorSetType_back_CustomAttribute(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Like append, this adds an element without a value and reports only a status code.
  /// </summary>
  public elmx_error insert_CustomAttribute(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSetType_insert_CustomAttribute(swigCPtr, a_index);
    return ret;
  }

  public void delete_CustomAttribute(uint a_index) {
    CxFModulePINVOKE.ColorSetType_delete_CustomAttribute(swigCPtr, a_index);
  }

  public void clear_CustomAttribute() {
    CxFModulePINVOKE.ColorSetType_clear_CustomAttribute(swigCPtr);
  }

  /// <summary>
  /// Hands the argument over by pointer and wraps the pointer the native call returns without
  /// taking ownership. A null argument is passed as a zero pointer.
  /// </summary>
  public CustomAttributeType assign_CustomAttribute(uint a_index, CustomAttributeType a) {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.ColorSetType_assign_CustomAttribute(swigCPtr, a_index, CustomAttributeType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size_CustomAttribute() {
    uint ret = CxFModulePINVOKE.ColorSetType_size_CustomAttribute(swigCPtr);
    return ret;
  }

  /// <summary>
  ///0..unbounded ChangeHistory, History of changes of this object. Last element holds last change. Should be stored in UTC time.
  /// </summary>
  public c_datetime get_ChangeHistory(uint a_index) {
    // Returns a non-owning wrapper for the timestamp at the given position.
    c_datetime ret = new c_datetime(CxFModulePINVOKE.ColorSetType_get_ChangeHistory(swigCPtr, a_index), false);
    return ret;
  }

  /// <summary>
  /// Unlike the custom-attribute and color lists, this list and the semantic-association list take
  /// the element value directly in set, append and insert, and check for a pending exception after
  /// each call.
  /// </summary>
  public elmx_error set_ChangeHistory(uint a_index, c_datetime a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSetType_set_ChangeHistory(swigCPtr, a_index, c_datetime.getCPtr(a));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public elmx_error append_ChangeHistory(c_datetime a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSetType_append_ChangeHistory(swigCPtr, c_datetime.getCPtr(a));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public elmx_error insert_ChangeHistory(uint a_index, c_datetime a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSetType_insert_ChangeHistory(swigCPtr, a_index, c_datetime.getCPtr(a));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void delete_ChangeHistory(uint a_index) {
    CxFModulePINVOKE.ColorSetType_delete_ChangeHistory(swigCPtr, a_index);
  }

  public void clear_ChangeHistory() {
    CxFModulePINVOKE.ColorSetType_clear_ChangeHistory(swigCPtr);
  }

  public uint size_ChangeHistory() {
    uint ret = CxFModulePINVOKE.ColorSetType_size_ChangeHistory(swigCPtr);
    return ret;
  }

  public OwnerType get_Owner() {
    // Returns a non-owning wrapper without consulting isset_Owner, so use isset_Owner to learn
    // whether an owner is present.
    OwnerType ret = new OwnerType(CxFModulePINVOKE.ColorSetType_get_Owner__SWIG_0(swigCPtr), false);
    return ret;
  }

  public OwnerType assign_Owner(OwnerType a) {
    OwnerType ret = new OwnerType(CxFModulePINVOKE.ColorSetType_assign_Owner(swigCPtr, OwnerType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Owner() {
    bool ret = CxFModulePINVOKE.ColorSetType_isset_Owner(swigCPtr);
    return ret;
  }

  public void unset_Owner() {
    CxFModulePINVOKE.ColorSetType_unset_Owner(swigCPtr);
  }

  public string get_SemanticAssociation(uint a_index) {
    // Same BSTR copy-and-free path as the single-valued string getters, applied to the list
    // element at the given index.
    IntPtr cPtr = CxFModulePINVOKE.ColorSetType_get_SemanticAssociation(swigCPtr, a_index);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_SemanticAssociation(uint a_index, string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSetType_set_SemanticAssociation(swigCPtr, a_index, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public elmx_error append_SemanticAssociation(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSetType_append_SemanticAssociation(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public elmx_error insert_SemanticAssociation(uint a_index, string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSetType_insert_SemanticAssociation(swigCPtr, a_index, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void delete_SemanticAssociation(uint a_index) {
    CxFModulePINVOKE.ColorSetType_delete_SemanticAssociation(swigCPtr, a_index);
  }

  public void clear_SemanticAssociation() {
    CxFModulePINVOKE.ColorSetType_clear_SemanticAssociation(swigCPtr);
  }

  public uint size_SemanticAssociation() {
    uint ret = CxFModulePINVOKE.ColorSetType_size_SemanticAssociation(swigCPtr);
    return ret;
  }

  public CollectionColorSpaceSpecificationType get_CollectionColorSpaceSpecification() {
    // Optional member; the wrapper does not own its memory, and
    // isset_CollectionColorSpaceSpecification reports presence separately.
    CollectionColorSpaceSpecificationType ret = new CollectionColorSpaceSpecificationType(CxFModulePINVOKE.ColorSetType_get_CollectionColorSpaceSpecification__SWIG_0(swigCPtr), false);
    return ret;
  }

  public CollectionColorSpaceSpecificationType assign_CollectionColorSpaceSpecification(CollectionColorSpaceSpecificationType a) {
    CollectionColorSpaceSpecificationType ret = new CollectionColorSpaceSpecificationType(CxFModulePINVOKE.ColorSetType_assign_CollectionColorSpaceSpecification(swigCPtr, CollectionColorSpaceSpecificationType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_CollectionColorSpaceSpecification() {
    bool ret = CxFModulePINVOKE.ColorSetType_isset_CollectionColorSpaceSpecification(swigCPtr);
    return ret;
  }

  public void unset_CollectionColorSpaceSpecification() {
    CxFModulePINVOKE.ColorSetType_unset_CollectionColorSpaceSpecification(swigCPtr);
  }

  /// <summary>
  ///1..unbounded Color, Color holds the measurement data, the container for the colors.
  /// </summary>
  public ColorType get_Color(uint a_index) {
    // Same non-owning element access as the custom-attribute list. Colors are added by
    // append_Color or insert_Color without a value and then edited through the returned wrappers.
    ColorType ret = new ColorType(CxFModulePINVOKE.ColorSetType_get_Color__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  public elmx_error append_Color() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSetType_append_Color(swigCPtr);
    return ret;
  }

  public ColorType back_Color() {
    ColorType ret = new ColorType(CxFModulePINVOKE.ColorSetType_back_Color(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_Color(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSetType_insert_Color(swigCPtr, a_index);
    return ret;
  }

  public void delete_Color(uint a_index) {
    CxFModulePINVOKE.ColorSetType_delete_Color(swigCPtr, a_index);
  }

  public void clear_Color() {
    CxFModulePINVOKE.ColorSetType_clear_Color(swigCPtr);
  }

  /// <summary>
  /// Returns a non-owning wrapper around the pointer the native call returns after storing the
  /// argument.
  /// </summary>
  public ColorType assign_Color(uint a_index, ColorType a) {
    ColorType ret = new ColorType(CxFModulePINVOKE.ColorSetType_assign_Color(swigCPtr, a_index, ColorType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size_Color() {
    uint ret = CxFModulePINVOKE.ColorSetType_size_Color(swigCPtr);
    return ret;
  }

  /// <summary>
  ///0..1 Substrate, Deprecated: Potentially hold information about the substrate used for the
  /// measurement. Substrate knowledge can be used for parameterizing an appearance
  /// model which can be used to simulate the colors through computer algorithms in the
  /// respective substrate, or to convert machine appearance to human color vision and
  /// visa versa.
  /// (Oct 2010 not yet sufficiently evaluated, but better a complex but complete container
  /// than a broken one or one from some guesses.)
  /// </summary>
  /// <value>
  /// <value>
  /// Substrate, Deprecated: Potentially hold information about the substrate used for the
  /// measurement. Substrate knowledge can be used for parameterizing an appearance
  /// model which can be used to simulate the colors through computer algorithms in the
  /// respective substrate, or to convert machine appearance to human color vision and
  /// visa versa.
  /// (Oct 2010 not yet sufficiently evaluated, but better a complex but complete container
  /// than a broken one or one from some guesses.)
  /// </value>
  /// </value>
  public sg_Substrate get_Substrate() {
    // The returned substrate wrapper does not own its memory; its getchosen reports which
    // substrate kind it currently holds.
    sg_Substrate ret = new sg_Substrate(CxFModulePINVOKE.ColorSetType_get_Substrate__SWIG_0(swigCPtr), false);
    return ret;
  }

  public sg_Substrate assign_Substrate(sg_Substrate a) {
    sg_Substrate ret = new sg_Substrate(CxFModulePINVOKE.ColorSetType_assign_Substrate(swigCPtr, sg_Substrate.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Substrate() {
    bool ret = CxFModulePINVOKE.ColorSetType_isset_Substrate(swigCPtr);
    return ret;
  }

  public void unset_Substrate() {
    CxFModulePINVOKE.ColorSetType_unset_Substrate(swigCPtr);
  }

  /// <summary>
  /// Class members occurence test.
  /// </summary>
  /// <returns>
  /// <c>true</c> if all required elements are set/initialized (all containers
  /// contain at least the required number of elements).
  /// </returns>
  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorSetType_is_occurs_ok(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unset all class members.
  /// </summary>
  public void reset() {
    // Acts only on the native object; wrappers handed out earlier keep the pointers they were
    // given.
    CxFModulePINVOKE.ColorSetType_reset(swigCPtr);
  }
}
}
