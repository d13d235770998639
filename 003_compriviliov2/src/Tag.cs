/*
 * Wraps a native tag element with an optional name, an optional unique identifier and a category.
 * The name and identifier each have isset and unset methods. The string getters copy a native BSTR
 * and free it. The string setters return an elmx_error and rethrow any pending native exception.
 * The category is returned as a TagCategory wrapper that does not own its native object.
 * Ownership, copying, swapping and Dispose work as in the other wrappers.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class Tag : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Tag(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Tag obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Tag() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is cleared before the delete and the handle is zeroed after it, so a later call,
  /// including the finalizer's, skips the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_Tag(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public Tag() : this(CxFModulePINVOKE.new_Tag__SWIG_0(), true) {
  }

  public Tag(Tag ar_rhs) : this(CxFModulePINVOKE.new_Tag__SWIG_1(Tag.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Tag ar_rhs) {
    CxFModulePINVOKE.Tag_swap(swigCPtr, Tag.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call gets one BSTR from the native side and frees it here after copying.
  /// </summary>
  public string get_Name() {
    IntPtr cPtr = CxFModulePINVOKE.Tag_get_Name(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Tag_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Name() {
    bool ret = CxFModulePINVOKE.Tag_isset_Name(swigCPtr);
    return ret;
  }

  public void unset_Name() {
    CxFModulePINVOKE.Tag_unset_Name(swigCPtr);
  }

  public string get_UniqueID() {
    IntPtr cPtr = CxFModulePINVOKE.Tag_get_UniqueID(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_UniqueID(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Tag_set_UniqueID(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_UniqueID() {
    bool ret = CxFModulePINVOKE.Tag_isset_UniqueID(swigCPtr);
    return ret;
  }

  public void unset_UniqueID() {
    CxFModulePINVOKE.Tag_unset_UniqueID(swigCPtr);
  }

  /// <summary>
  /// Created with cMemoryOwn false, so disposing the returned TagCategory does not delete the
  /// native category.
  /// </summary>
  public TagCategory get_Category() {
    TagCategory ret = new TagCategory(CxFModulePINVOKE.Tag_get_Category__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Wraps the pointer returned by the native assignment, again without ownership, after rethrowing
  /// any pending exception.
  /// </summary>
  public TagCategory assign_Category(TagCategory a) {
    TagCategory ret = new TagCategory(CxFModulePINVOKE.Tag_assign_Category(swigCPtr, TagCategory.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Tag_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.Tag_reset(swigCPtr);
  }

}

}
