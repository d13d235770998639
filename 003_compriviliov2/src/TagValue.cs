/*
 * Wraps a native tag-value element holding an optional unique ID string, a Tag and a text value,
 * each read or replaced through the native layer. The wrapper owns its native object only when a
 * public constructor created it. Child objects returned by getters and assign calls are non-owning
 * views. Calls that pass managed strings or objects check for an exception left pending by the
 * native side and rethrow it here.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class TagValue : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; wrappers built over borrowed pointers pass
  /// false.
  /// </summary>
  protected bool swigCMemOwn;

  internal TagValue(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TagValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TagValue() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The zero-handle and ownership checks make a second Dispose call free no native memory.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_TagValue(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public TagValue() : this(CxFModulePINVOKE.new_TagValue__SWIG_0(), true) {
  }

  public TagValue(TagValue ar_rhs) : this(CxFModulePINVOKE.new_TagValue__SWIG_1(TagValue.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(TagValue ar_rhs) {
    CxFModulePINVOKE.TagValue_swap(swigCPtr, TagValue.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_UniqueID() {
    IntPtr ptr = CxFModulePINVOKE.TagValue_get_UniqueID(swigCPtr);
    // The native call returns a BSTR, which is copied into a managed string and then freed, so the
    // caller never holds native memory.
    string ret = Marshal.PtrToStringBSTR(ptr);
    Marshal.FreeBSTR(ptr);
    return ret;
  }

  public elmx_error set_UniqueID(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.TagValue_set_UniqueID(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UniqueID is optional: this reports whether it is present, and unset_UniqueID removes it.
  /// </summary>
  public bool isset_UniqueID() {
    bool ret = CxFModulePINVOKE.TagValue_isset_UniqueID(swigCPtr);
    return ret;
  }

  public void unset_UniqueID() {
    CxFModulePINVOKE.TagValue_unset_UniqueID(swigCPtr);
  }

  public Tag get_Tag() {
    // The returned Tag is built with ownership false, so disposing it frees nothing.
    Tag ret = new Tag(CxFModulePINVOKE.TagValue_get_Tag__SWIG_0(swigCPtr), false);
    return ret;
  }

  public Tag assign_Tag(Tag a) {
    Tag ret = new Tag(CxFModulePINVOKE.TagValue_assign_Tag(swigCPtr, Tag.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public anon_TextValue get_anon_TextValue() {
    anon_TextValue ret = new anon_TextValue(CxFModulePINVOKE.TagValue_get_anon_TextValue__SWIG_0(swigCPtr), false);
    return ret;
  }

  public anon_TextValue assign_anon_TextValue(anon_TextValue a) {
    anon_TextValue ret = new anon_TextValue(CxFModulePINVOKE.TagValue_assign_anon_TextValue(swigCPtr, anon_TextValue.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.TagValue_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.TagValue_reset(swigCPtr);
  }

}

}
