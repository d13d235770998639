/*
 * Base wrapper for a native colour space object, holding the native handle and the ownership flag
 * that derived wrappers share. Accessors forward to CxFModulePINVOKE: comments and unique ID are
 * optional strings, custom attributes form an indexed list that grows by appending a default entry
 * and then editing it through back_CustomAttribute, and change history is an indexed list of
 * c_datetime values. A static factory builds a native object from a namespace id and a local name.
 * Dispose deletes the native object only when it is owned; derived classes clear the shared flag
 * first, so the base never deletes the same object twice.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class ColorSpaceType : IDisposable {
  /// <summary>
  /// Handle to the native object as this base type; derived wrappers hold a separate handle to the
  /// derived pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is protected so derived Dispose
  /// methods can clear it before base.Dispose runs.
  /// </summary>
  protected bool swigCMemOwn;

  internal ColorSpaceType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so callers can pass null through to native code.
  /// </summary>
  internal static HandleRef getCPtr(ColorSpaceType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceType() {
    Dispose();
  }

  /// <summary>
  /// Virtual, so disposing through a ColorSpaceType reference runs the derived Dispose, which
  /// deletes the object as the derived type.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      // When a derived Dispose has already run, the flag is false here and only the handle is
      // cleared.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Owned native instance, freed on Dispose.
  /// </summary>
  public ColorSpaceType() : this(CxFModulePINVOKE.new_ColorSpaceType__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy of ar_rhs made natively; a pending native exception is rethrown after the call.
  /// </summary>
  public ColorSpaceType(ColorSpaceType ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceType__SWIG_1(ColorSpaceType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ColorSpaceType clone() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceType_clone(swigCPtr);
    // Owning wrapper, or null for a zero pointer; clone is virtual so derived types return
    // their own wrapper.
    ColorSpaceType ret = (cPtr == IntPtr.Zero) ? null : new ColorSpaceType(cPtr, true);
    return ret;
  }

  public void swap(ColorSpaceType ar_rhs) {
    CxFModulePINVOKE.ColorSpaceType_swap(swigCPtr, ColorSpaceType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static value for the class as a whole, read as ANSI; derived classes declare their own static
  /// id with separate native storage.
  /// </summary>
  public static string id {
    set {
      CxFModulePINVOKE.ColorSpaceType_id_set(value);
    } 
    get {
      IntPtr ret = CxFModulePINVOKE.ColorSpaceType_id_get();
      return Marshal.PtrToStringAnsi(ret);
    } 
  }

  public virtual string getid() {
    IntPtr ret = CxFModulePINVOKE.ColorSpaceType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(ret);
  }

  public virtual bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.ColorSpaceType_has_id(swigCPtr, a_id);
    return ret;
  }

  /// <summary>
  /// The result is always wrapped as a plain ColorSpaceType with ownership false, and is null when
  /// the factory returns a zero pointer; the pending-exception check runs only after wrapping.
  /// </summary>
  public static ColorSpaceType factory(int a_ns_id, string ar_local_name) {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceType_factory(a_ns_id, ar_local_name);
    ColorSpaceType ret = (cPtr == IntPtr.Zero) ? null : new ColorSpaceType(cPtr, false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_Comments() {
    IntPtr ret = CxFModulePINVOKE.ColorSpaceType_get_Comments(swigCPtr);
    // The BSTR from native code is copied into a managed string and freed at once.
    string s = Marshal.PtrToStringBSTR(ret);
    Marshal.FreeBSTR(ret);
    return s;    
  }

  public elmx_error set_Comments(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceType_set_Comments(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Comments() {
    bool ret = CxFModulePINVOKE.ColorSpaceType_isset_Comments(swigCPtr);
    return ret;
  }

  public void unset_Comments() {
    CxFModulePINVOKE.ColorSpaceType_unset_Comments(swigCPtr);
  }

  public string get_UniqueID() {
    IntPtr ret = CxFModulePINVOKE.ColorSpaceType_get_UniqueID(swigCPtr);
    string s = Marshal.PtrToStringBSTR(ret);
    Marshal.FreeBSTR(ret);
    return s;    
  }

  public elmx_error set_UniqueID(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceType_set_UniqueID(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_UniqueID() {
    bool ret = CxFModulePINVOKE.ColorSpaceType_isset_UniqueID(swigCPtr);
    return ret;
  }

  public void unset_UniqueID() {
    CxFModulePINVOKE.ColorSpaceType_unset_UniqueID(swigCPtr);
  }

  public CustomAttributeType get_CustomAttribute(uint a_index) {
    // a_index is passed through unchanged, with no bounds check in the wrapper, and the returned
    // element is not owned by the wrapper.
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.ColorSpaceType_get_CustomAttribute__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  /// <summary>
  /// Adds an entry without a value; fill it through back_CustomAttribute, which returns the last
  /// entry.
  /// </summary>
  public elmx_error append_CustomAttribute() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceType_append_CustomAttribute(swigCPtr);
    return ret;
  }

  public CustomAttributeType back_CustomAttribute() {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.ColorSpaceType_back_CustomAttribute(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Inserts a default entry at a_index; the result code reports any native failure.
  /// </summary>
  public elmx_error insert_CustomAttribute(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceType_insert_CustomAttribute(swigCPtr, a_index);
    return ret;
  }

  public void delete_CustomAttribute(uint a_index) {
    CxFModulePINVOKE.ColorSpaceType_delete_CustomAttribute(swigCPtr, a_index);
  }

  public void clear_CustomAttribute() {
    CxFModulePINVOKE.ColorSpaceType_clear_CustomAttribute(swigCPtr);
  }

  public CustomAttributeType assign_CustomAttribute(uint a_index, CustomAttributeType a) {
    // Assigns a to the entry at a_index and returns a non-owning wrapper for the stored entry.
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.ColorSpaceType_assign_CustomAttribute(swigCPtr, a_index, CustomAttributeType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Entry count for the indexed custom attribute methods.
  /// </summary>
  public uint size_CustomAttribute() {
    uint ret = CxFModulePINVOKE.ColorSpaceType_size_CustomAttribute(swigCPtr);
    return ret;
  }

  public ParentColorSpace get_ParentColorSpace() {
    // Non-owning wrapper; ParentColorSpace is optional, as isset_ParentColorSpace and
    // unset_ParentColorSpace show.
    ParentColorSpace ret = new ParentColorSpace(CxFModulePINVOKE.ColorSpaceType_get_ParentColorSpace__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ParentColorSpace assign_ParentColorSpace(ParentColorSpace a) {
    ParentColorSpace ret = new ParentColorSpace(CxFModulePINVOKE.ColorSpaceType_assign_ParentColorSpace(swigCPtr, ParentColorSpace.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_ParentColorSpace() {
    bool ret = CxFModulePINVOKE.ColorSpaceType_isset_ParentColorSpace(swigCPtr);
    return ret;
  }

  public void unset_ParentColorSpace() {
    CxFModulePINVOKE.ColorSpaceType_unset_ParentColorSpace(swigCPtr);
  }

  public c_datetime get_ChangeHistory(uint a_index) {
    // Returns a non-owning c_datetime wrapper for the entry at a_index.
    c_datetime ret = new c_datetime(CxFModulePINVOKE.ColorSpaceType_get_ChangeHistory(swigCPtr, a_index), false);
    return ret;
  }

  public elmx_error set_ChangeHistory(uint a_index, c_datetime a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceType_set_ChangeHistory(swigCPtr, a_index, c_datetime.getCPtr(a));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public elmx_error append_ChangeHistory(c_datetime a) {
    // Unlike append_CustomAttribute, a history entry is added together with its value, passed by
    // handle; a pending native exception is rethrown.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceType_append_ChangeHistory(swigCPtr, c_datetime.getCPtr(a));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public elmx_error insert_ChangeHistory(uint a_index, c_datetime a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceType_insert_ChangeHistory(swigCPtr, a_index, c_datetime.getCPtr(a));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void delete_ChangeHistory(uint a_index) {
    CxFModulePINVOKE.ColorSpaceType_delete_ChangeHistory(swigCPtr, a_index);
  }

  public void clear_ChangeHistory() {
    CxFModulePINVOKE.ColorSpaceType_clear_ChangeHistory(swigCPtr);
  }

  public uint size_ChangeHistory() {
    uint ret = CxFModulePINVOKE.ColorSpaceType_size_ChangeHistory(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Native check only; the wrapper adds no logic of its own.
  /// </summary>
  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorSpaceType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ColorSpaceType_reset(swigCPtr);
  }
}

}
