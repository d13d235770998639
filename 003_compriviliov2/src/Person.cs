/*
 * Wraps a native person record holding a name and contact details, with copy, swap, validation and
 * reset done natively. A wrapper owns its native object only when built by a public constructor.
 * Dispose, called directly or from the finalizer, deletes that object once and then zeroes the
 * handle.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class Person : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable during each P/Invoke call, so the finalizer cannot
  /// delete the native object while a call is still using it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Person(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Person obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Person() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The lock, together with clearing swigCMemOwn before the delete, means a second Dispose
      // from the finalizer or another thread skips the delete.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_Person(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public Person() : this(CxFModulePINVOKE.new_Person__SWIG_0(), true) {
  }

  public Person(Person ar_rhs) : this(CxFModulePINVOKE.new_Person__SWIG_1(Person.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Person ar_rhs) {
    CxFModulePINVOKE.Person_swap(swigCPtr, Person.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_Name() {
    // Native code returns a BSTR, which is copied into a managed string before FreeBSTR releases
    // it, so the caller gets an independent string.
    IntPtr tmp = CxFModulePINVOKE.Person_get_Name(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(tmp);
    Marshal.FreeBSTR(tmp);
    return ret;
  }

  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Person_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_ContactInfo() {
    IntPtr tmp = CxFModulePINVOKE.Person_get_ContactInfo(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(tmp);
    Marshal.FreeBSTR(tmp);
    return ret;
  }

  public elmx_error set_ContactInfo(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Person_set_ContactInfo(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only ContactInfo has an isset_ and unset_ pair here; Name has no such pair.
  /// </summary>
  public bool isset_ContactInfo() {
    bool ret = CxFModulePINVOKE.Person_isset_ContactInfo(swigCPtr);
    return ret;
  }

  public void unset_ContactInfo() {
    CxFModulePINVOKE.Person_unset_ContactInfo(swigCPtr);
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Person_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.Person_reset(swigCPtr);
  }

}

}
