/*
 * Wraps a native metal substrate record, exposing its weight as a double and its type as a string,
 * each optional with set, test and clear calls. The base class is built from the same native
 * object upcast to its type. This class keeps the pointer at its own type for its calls. Ownership
 * decides whether Dispose deletes the native record; after it runs, the handle is zeroed and the
 * base is disposed in turn.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class SubstrateMetalType : SubstrateType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast runs before this constructor's body, so the base is initialised with the converted
  /// pointer and this class stores the original.
  /// </summary>
  internal SubstrateMetalType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.SubstrateMetalTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SubstrateMetalType obj) {
    // A null wrapper becomes a zero handle, which is what the native functions receive in place of
    // an object.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SubstrateMetalType() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_SubstrateMetalType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SubstrateMetalType() : this(CxFModulePINVOKE.new_SubstrateMetalType__SWIG_0(), true) {
  }

  public SubstrateMetalType(SubstrateMetalType ar_rhs) : this(CxFModulePINVOKE.new_SubstrateMetalType__SWIG_1(SubstrateMetalType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public override SubstrateType clone() {
    IntPtr cPtr = CxFModulePINVOKE.SubstrateMetalType_clone(swigCPtr);
    SubstrateMetalType ret = (cPtr == IntPtr.Zero) ? null : new SubstrateMetalType(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Both records exchange contents on the native side. A native exception recorded during the call
  /// is rethrown after it returns.
  /// </summary>
  public void swap(SubstrateMetalType ar_rhs) {
    CxFModulePINVOKE.SubstrateMetalType_swap(swigCPtr, SubstrateMetalType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so there is one value shared by every instance. It is read back as an ANSI string from
  /// native memory that is not freed here.
  /// </summary>
  static public string id {
    set {
      CxFModulePINVOKE.SubstrateMetalType_id_set(value);
    } 
    get {
      IntPtr cPtr = CxFModulePINVOKE.SubstrateMetalType_id_get();
      return Marshal.PtrToStringAnsi(cPtr);
    } 
  }

  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.SubstrateMetalType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(cPtr);
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.SubstrateMetalType_has_id(swigCPtr, a_id);
    return ret;
  }

  public double get_MetalWeight() {
    double ret = CxFModulePINVOKE.SubstrateMetalType_get_MetalWeight(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Failure is reported by the returned error code only. Unlike the string setter, no pending
  /// native exception is checked.
  /// </summary>
  public com.privilio.v2.elmx_error set_MetalWeight(double a) {
    com.privilio.v2.elmx_error ret = (com.privilio.v2.elmx_error)CxFModulePINVOKE.SubstrateMetalType_set_MetalWeight(swigCPtr, a);
    return ret;
  }

  public bool isset_MetalWeight() {
    bool ret = CxFModulePINVOKE.SubstrateMetalType_isset_MetalWeight(swigCPtr);
    return ret;
  }

  public void unset_MetalWeight() {
    CxFModulePINVOKE.SubstrateMetalType_unset_MetalWeight(swigCPtr);
  }

  public string get_MetalType() {
    IntPtr retStr = CxFModulePINVOKE.SubstrateMetalType_get_MetalType(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(retStr);
    Marshal.FreeBSTR(retStr);
    return ret;
  }

  public com.privilio.v2.elmx_error set_MetalType(string a) {
    com.privilio.v2.elmx_error ret = (com.privilio.v2.elmx_error)CxFModulePINVOKE.SubstrateMetalType_set_MetalType(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_MetalType() {
    bool ret = CxFModulePINVOKE.SubstrateMetalType_isset_MetalType(swigCPtr);
    return ret;
  }

  public void unset_MetalType() {
    CxFModulePINVOKE.SubstrateMetalType_unset_MetalType(swigCPtr);
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.SubstrateMetalType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.SubstrateMetalType_reset(swigCPtr);
  }

}

}
