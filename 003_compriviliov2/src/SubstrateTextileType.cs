/*
 * Wraps a native textile substrate record so managed code can read, set, test and clear its weight
 * and type through the native module. The base class gets the same native object upcast to its own
 * type, so both levels hold a handle to one record. Dispose deletes the record only when this
 * wrapper owns it, then disposes the base. The setters return the native error code; the string
 * setter also rethrows a pending native exception.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class SubstrateTextileType : SubstrateType {
  /// <summary>
  /// Pointer at this derived type. The base keeps its own upcast copy, and this one is what every
  /// call below passes to the native side.
  /// </summary>
  private HandleRef swigCPtr;

  internal SubstrateTextileType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.SubstrateTextileTypeUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the wrapper to the pointer, so the collector cannot finalize the wrapper
    // while a native call is still using it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SubstrateTextileType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SubstrateTextileType() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Clearing the ownership flag before the delete means a repeat Dispose, such as the one from
      // the finalizer, skips the delete.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_SubstrateTextileType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SubstrateTextileType() : this(CxFModulePINVOKE.new_SubstrateTextileType__SWIG_0(), true) {
  }

  public SubstrateTextileType(SubstrateTextileType ar_rhs) : this(CxFModulePINVOKE.new_SubstrateTextileType__SWIG_1(SubstrateTextileType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is wrapped with ownership true, so this class's Dispose will delete it. A zero
  /// pointer comes back as null.
  /// </summary>
  public override SubstrateType clone() {
    IntPtr cPtr = CxFModulePINVOKE.SubstrateTextileType_clone(swigCPtr);
    SubstrateTextileType ret = (cPtr == IntPtr.Zero) ? null : new SubstrateTextileType(cPtr, true);
    return ret;
  }

  public void swap(SubstrateTextileType ar_rhs) {
    CxFModulePINVOKE.SubstrateTextileType_swap(swigCPtr, SubstrateTextileType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  static public string id {
    set {
      CxFModulePINVOKE.SubstrateTextileType_id_set(value);
    } 
    get {
      IntPtr cPtr = CxFModulePINVOKE.SubstrateTextileType_id_get();
      return Marshal.PtrToStringAnsi(cPtr);
    } 
  }

  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.SubstrateTextileType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(cPtr);
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.SubstrateTextileType_has_id(swigCPtr, a_id);
    return ret;
  }

  public double get_TextileWeight() {
    double ret = CxFModulePINVOKE.SubstrateTextileType_get_TextileWeight(swigCPtr);
    return ret;
  }

  public com.privilio.v2.elmx_error set_TextileWeight(double a) {
    com.privilio.v2.elmx_error ret = (com.privilio.v2.elmx_error)CxFModulePINVOKE.SubstrateTextileType_set_TextileWeight(swigCPtr, a);
    return ret;
  }

  public bool isset_TextileWeight() {
    bool ret = CxFModulePINVOKE.SubstrateTextileType_isset_TextileWeight(swigCPtr);
    return ret;
  }

  public void unset_TextileWeight() {
    CxFModulePINVOKE.SubstrateTextileType_unset_TextileWeight(swigCPtr);
  }

  /// <summary>
  /// The native string arrives as a BSTR. It is copied into a managed string and then freed here,
  /// so the caller holds no native memory.
  /// </summary>
  public string get_TextileType() {
    IntPtr retStr = CxFModulePINVOKE.SubstrateTextileType_get_TextileType(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(retStr);
    Marshal.FreeBSTR(retStr);
    return ret;
  }

  public com.privilio.v2.elmx_error set_TextileType(string a) {
    com.privilio.v2.elmx_error ret = (com.privilio.v2.elmx_error)CxFModulePINVOKE.SubstrateTextileType_set_TextileType(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_TextileType() {
    bool ret = CxFModulePINVOKE.SubstrateTextileType_isset_TextileType(swigCPtr);
    return ret;
  }

  public void unset_TextileType() {
    CxFModulePINVOKE.SubstrateTextileType_unset_TextileType(swigCPtr);
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.SubstrateTextileType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.SubstrateTextileType_reset(swigCPtr);
  }

}

}
