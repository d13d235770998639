/*
 * Wraps a native revision record holding an indexed list of free-form string items, which can be
 * appended, inserted at an index, read, counted, removed one at a time or cleared. It also offers
 * native copy, swap and reset. Calls that pass strings or another wrapper throw any exception the
 * native side left pending; the count, delete and clear calls do not check for one.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class Revision : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Revision(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Revision obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Revision() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_Revision(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public Revision() : this(CxFModulePINVOKE.new_Revision__SWIG_0(), true) {
  }

  public Revision(Revision ar_rhs) : this(CxFModulePINVOKE.new_Revision__SWIG_1(Revision.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Revision ar_rhs) {
    CxFModulePINVOKE.Revision_swap(swigCPtr, Revision.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds ar_value as a new item; a native error is thrown before the status is returned.
  /// </summary>
  public elmx_error append_any(string ar_value) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Revision_append_any(swigCPtr, ar_value);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public elmx_error insert_any(uint a_index, string ar_value) {
    // No range check is made here; a_index goes to the native call unchanged, and its outcome
    // comes back as the status or as a thrown pending exception.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Revision_insert_any(swigCPtr, a_index, ar_value);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void get_any(uint a_index, string ap_namespace, string ap_name, string ap_value) {
    // Returns nothing; any native error is thrown right after the call.
    CxFModulePINVOKE.Revision_get_any(swigCPtr, a_index, ap_namespace, ap_name, ap_value);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size_any() {
    uint ret = CxFModulePINVOKE.Revision_size_any(swigCPtr);
    return ret;
  }

  public void delete_any(uint a_index) {
    // a_index is not checked here, and no pending-exception check follows this call.
    CxFModulePINVOKE.Revision_delete_any(swigCPtr, a_index);
  }

  public void clear_any() {
    CxFModulePINVOKE.Revision_clear_any(swigCPtr);
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Revision_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.Revision_reset(swigCPtr);
  }

}

}
