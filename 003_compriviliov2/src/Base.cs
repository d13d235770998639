/*
 * Root of a wrapper family over a native element that holds a list of custom attributes, three
 * text fields and an optional density. It owns the ownership flag that subclasses read and clear
 * in their own Dispose. Text getters take a BSTR from native code, copy it into a managed string
 * and free it. Setters and list edits return error codes, and some also rethrow a pending native
 * exception. Elements read from the list come back as non-owning wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace com.privilio.v2 {

public class Base : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; derived classes read and clear this same
  /// flag.
  /// </summary>
  protected bool swigCMemOwn;

  internal Base(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Base obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Base() {
    Dispose();
  }

  /// <summary>
  /// Virtual so a derived Dispose can delete its own level and then chain here; the lock makes the
  /// check and the flag clear happen together for concurrent callers.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_Base(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Once disposed, the finalizer no longer needs to run.
      GC.SuppressFinalize(this);
    }
  }

  public Base() : this(CxFModulePINVOKE.new_Base__SWIG_0(), true) {
  }

  /// <summary>
  /// A null ar_rhs is sent as a zero handle; a native failure surfaces as a rethrown exception.
  /// </summary>
  public Base(Base ar_rhs) : this(CxFModulePINVOKE.new_Base__SWIG_1(Base.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Base ar_rhs) {
    CxFModulePINVOKE.Base_swap(swigCPtr, Base.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper is non-owning, so disposing it never deletes the list element; a_index is passed
  /// to native code without a managed check.
  /// </summary>
  public CustomAttributeType get_CustomAttribute(uint a_index) {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.Base_get_CustomAttribute__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  public elmx_error append_CustomAttribute() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Base_append_CustomAttribute(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Also returns a non-owning wrapper, over whatever the native side reports as the last element.
  /// </summary>
  public CustomAttributeType back_CustomAttribute() {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.Base_back_CustomAttribute(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_CustomAttribute(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Base_insert_CustomAttribute(swigCPtr, a_index);
    return ret;
  }

  public void delete_CustomAttribute(uint a_index) {
    CxFModulePINVOKE.Base_delete_CustomAttribute(swigCPtr, a_index);
  }

  public void clear_CustomAttribute() {
    CxFModulePINVOKE.Base_clear_CustomAttribute(swigCPtr);
  }

  /// <summary>
  /// Sends a's pointer, which is zero when a is null, for slot a_index, then rethrows any pending
  /// native exception before returning a non-owning wrapper.
  /// </summary>
  public CustomAttributeType assign_CustomAttribute(uint a_index, CustomAttributeType a) {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.Base_assign_CustomAttribute(swigCPtr, a_index, CustomAttributeType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size_CustomAttribute() {
    uint ret = CxFModulePINVOKE.Base_size_CustomAttribute(swigCPtr);
    return ret;
  }

  public string get_Name() {
    IntPtr p = CxFModulePINVOKE.Base_get_Name(swigCPtr);
    // The BSTR is copied into a managed string before it is freed, so the returned string stays
    // valid.
    string retStr = Marshal.PtrToStringBSTR(p);
    Marshal.FreeBSTR(p);
    return retStr;
  }

  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Base_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_Manufacturer() {
    IntPtr p = CxFModulePINVOKE.Base_get_Manufacturer(swigCPtr);
    string retStr = Marshal.PtrToStringBSTR(p);
    Marshal.FreeBSTR(p);
    return retStr;
  }

  public elmx_error set_Manufacturer(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Base_set_Manufacturer(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_PartNumber() {
    IntPtr p = CxFModulePINVOKE.Base_get_PartNumber(swigCPtr);
    string retStr = Marshal.PtrToStringBSTR(p);
    Marshal.FreeBSTR(p);
    return retStr;
  }

  public elmx_error set_PartNumber(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Base_set_PartNumber(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Density is optional; check isset_Density first, since the value returned when it is unset is
  /// decided natively.
  /// </summary>
  public double get_Density() {
    double ret = CxFModulePINVOKE.Base_get_Density(swigCPtr);
    return ret;
  }

  public elmx_error set_Density(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Base_set_Density(swigCPtr, a);
    return ret;
  }

  public bool isset_Density() {
    bool ret = CxFModulePINVOKE.Base_isset_Density(swigCPtr);
    return ret;
  }

  public void unset_Density() {
    CxFModulePINVOKE.Base_unset_Density(swigCPtr);
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Base_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.Base_reset(swigCPtr);
  }

}

}
