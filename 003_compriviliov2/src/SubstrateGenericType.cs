/*
 * Wraps a native generic substrate element whose value is a Type string, and fits it into the
 * SubstrateType hierarchy through overridden clone, getid and has_id. Construction upcasts the
 * native pointer for the base, while this class keeps its own typed handle. Dispose deletes the
 * native object once and then hands on to the base. The static id property reads and writes an
 * identifier held for the whole class in the native library, while getid asks one instance for its
 * identifier.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class SubstrateGenericType : SubstrateType {
  private HandleRef swigCPtr;

  internal SubstrateGenericType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.SubstrateGenericTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SubstrateGenericType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SubstrateGenericType() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Clearing the shared swigCMemOwn here keeps base.Dispose from deleting this native object
      // again.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_SubstrateGenericType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SubstrateGenericType() : this(CxFModulePINVOKE.new_SubstrateGenericType__SWIG_0(), true) {
  }

  public SubstrateGenericType(SubstrateGenericType ar_rhs) : this(CxFModulePINVOKE.new_SubstrateGenericType__SWIG_1(SubstrateGenericType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public override SubstrateType clone() {
    IntPtr cPtr = CxFModulePINVOKE.SubstrateGenericType_clone(swigCPtr);
    // A zero pointer yields null; otherwise the copy is wrapped with ownership true, so Dispose
    // on it deletes the native clone.
    SubstrateGenericType ret = (cPtr == IntPtr.Zero) ? null : new SubstrateGenericType(cPtr, true);
    return ret;
  }

  public void swap(SubstrateGenericType ar_rhs) {
    CxFModulePINVOKE.SubstrateGenericType_swap(swigCPtr, SubstrateGenericType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static string id {
    set {
      CxFModulePINVOKE.SubstrateGenericType_id_set(value);
    } 
    get {
      IntPtr cPtr = CxFModulePINVOKE.SubstrateGenericType_id_get();
      // Read as an ANSI string and not freed here, unlike the BSTR getters in this class.
      return Marshal.PtrToStringAnsi(cPtr);
    } 
  }

  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.SubstrateGenericType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(cPtr);
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.SubstrateGenericType_has_id(swigCPtr, a_id);
    return ret;
  }

  public string get_Type() {
    IntPtr ptr = CxFModulePINVOKE.SubstrateGenericType_get_Type(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(ptr);
    Marshal.FreeBSTR(ptr);
    return ret;
  }

  public elmx_error set_Type(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstrateGenericType_set_Type(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.SubstrateGenericType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.SubstrateGenericType_reset(swigCPtr);
  }

}

}
