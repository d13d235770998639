/*
 * Wraps a native custom attribute that holds a name string and a nested value choice. The name
 * comes back as a BSTR that is freed after copying, and the setters report problems through
 * elmx_error. get_ValueChoice and assign_ValueChoice both return the choice as a wrapper that does
 * not own its native object.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class CustomAttributeType : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// This is true for objects created by the public constructors, while internal callers choose it.
  /// Dispose deletes the native object only while it is set.
  /// </summary>
  protected bool swigCMemOwn;

  internal CustomAttributeType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CustomAttributeType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CustomAttributeType() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_CustomAttributeType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public CustomAttributeType() : this(CxFModulePINVOKE.new_CustomAttributeType__SWIG_0(), true) {
  }

  public CustomAttributeType(CustomAttributeType ar_rhs) : this(CxFModulePINVOKE.new_CustomAttributeType__SWIG_1(CustomAttributeType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(CustomAttributeType ar_rhs) {
    // Both handles go to the native swap, and a null ar_rhs goes across as a zero handle; a queued
    // native exception is rethrown afterwards.
    CxFModulePINVOKE.CustomAttributeType_swap(swigCPtr, CustomAttributeType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_Name() {
    IntPtr cPtr = CxFModulePINVOKE.CustomAttributeType_get_Name(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr); Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.CustomAttributeType_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CustomAttributeType_ValueChoice get_ValueChoice() {
    // The wrapper is built with ownership false, so disposing it only clears its handle and never
    // calls a native delete.
    CustomAttributeType_ValueChoice ret = new CustomAttributeType_ValueChoice(CxFModulePINVOKE.CustomAttributeType_get_ValueChoice__SWIG_0(swigCPtr), false);
    return ret;
  }

  public CustomAttributeType_ValueChoice assign_ValueChoice(CustomAttributeType_ValueChoice a) {
    CustomAttributeType_ValueChoice ret = new CustomAttributeType_ValueChoice(CxFModulePINVOKE.CustomAttributeType_assign_ValueChoice(swigCPtr, CustomAttributeType_ValueChoice.getCPtr(a)), false);
    // This check comes after the result wrapper is built, so if an exception was queued that
    // wrapper is dropped without being returned.
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.CustomAttributeType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.CustomAttributeType_reset(swigCPtr);
  }

}

}
