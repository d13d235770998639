/*
 * Wraps a native container that exposes a single custom attribute as a CustomAttributeType, which
 * can be read or replaced. Objects created through the public constructors are owned by the
 * wrapper, and Dispose or the finalizer deletes them once, with the flag cleared before the
 * delete.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class CustomAttributes : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CustomAttributes(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CustomAttributes obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CustomAttributes() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_CustomAttributes(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public CustomAttributes() : this(CxFModulePINVOKE.new_CustomAttributes__SWIG_0(), true) {
  }

  /// <summary>
  /// The copy is made by native code from ar_rhs's handle; a null ar_rhs is sent as a zero handle,
  /// and any native error is rethrown after the new wrapper is set up.
  /// </summary>
  public CustomAttributes(CustomAttributes ar_rhs) : this(CxFModulePINVOKE.new_CustomAttributes__SWIG_1(CustomAttributes.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(CustomAttributes ar_rhs) {
    CxFModulePINVOKE.CustomAttributes_swap(swigCPtr, CustomAttributes.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public CustomAttributeType get_CustomAttribute() {
    // The attribute wrapper is created without ownership, so disposing it never calls
    // delete_CustomAttributeType.
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.CustomAttributes_get_CustomAttribute__SWIG_0(swigCPtr), false);
    return ret;
  }

  public CustomAttributeType assign_CustomAttribute(CustomAttributeType a) {
    // The handle of a is passed to native code, and the returned pointer is wrapped without
    // ownership.
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.CustomAttributes_assign_CustomAttribute(swigCPtr, CustomAttributeType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.CustomAttributes_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.CustomAttributes_reset(swigCPtr);
  }

}

}
