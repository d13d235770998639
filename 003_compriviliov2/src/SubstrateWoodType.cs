/*
 * Exposes a native wood substrate record with two optional fields, a numeric weight and a text
 * wood type, each with get, set, isset and unset calls. Every call forwards the handle in swigCPtr
 * to a native function. The string setter, copy constructor and swap rethrow a pending native
 * exception, while the numeric setter reports problems only through its returned code. clone wraps
 * its copy with ownership.
 */
#pragma warning disable 1591

namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

/// \ingroup com_privilio_v2
/// <pre>
/// Substrate of type wood
/// </pre>
public class SubstrateWoodType : SubstrateType {
  /// <summary>
  /// Handle at this class's type; the base keeps its own upcast handle to the same native object.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SubstrateWoodType(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.SubstrateWoodTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SubstrateWoodType obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SubstrateWoodType() {
    Dispose();
  }

  /// <summary>
  /// Clearing the flag before deletion and zeroing the handle afterwards make any later call skip
  /// the delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_SubstrateWoodType(swigCPtr);
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SubstrateWoodType() : this(CxFModulePINVOKE.new_SubstrateWoodType__SWIG_0(), true) {
  }

  public SubstrateWoodType(SubstrateWoodType ar_rhs) : this(CxFModulePINVOKE.new_SubstrateWoodType__SWIG_1(SubstrateWoodType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is wrapped with ownership on, so disposing the result deletes it; a zero
  /// pointer gives null.
  /// </summary>
  public override SubstrateType clone() {
    IntPtr cPtr = CxFModulePINVOKE.SubstrateWoodType_clone(swigCPtr);
    SubstrateWoodType ret = (cPtr == IntPtr.Zero) ? null : new SubstrateWoodType(cPtr, true);
    return ret;
  }

  public void swap(SubstrateWoodType ar_rhs) {
    CxFModulePINVOKE.SubstrateWoodType_swap(swigCPtr, SubstrateWoodType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Class-wide identifier; the getter copies an ANSI string from a native pointer that is not
  /// freed here.
  /// </summary>
  public static string id {
    set {
      CxFModulePINVOKE.SubstrateWoodType_id_set(value);
    } 
    get {
      IntPtr ptr = CxFModulePINVOKE.SubstrateWoodType_id_get();
      return Marshal.PtrToStringAnsi(ptr);
    } 
  }

  public override string getid() {
    IntPtr ptr = CxFModulePINVOKE.SubstrateWoodType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(ptr);
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.SubstrateWoodType_has_id(swigCPtr, a_id);
    return ret;
  }

  public double get_WoodWeight() {
    double ret = CxFModulePINVOKE.SubstrateWoodType_get_WoodWeight(swigCPtr);
    return ret;
  }

  /// <summary>
  /// No pending native exception is checked, so a rejected weight shows up only in the returned
  /// code.
  /// </summary>
  public elmx_error set_WoodWeight(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstrateWoodType_set_WoodWeight(swigCPtr, a);
    return ret;
  }

  public bool isset_WoodWeight() {
    bool ret = CxFModulePINVOKE.SubstrateWoodType_isset_WoodWeight(swigCPtr);
    return ret;
  }

  public void unset_WoodWeight() {
    CxFModulePINVOKE.SubstrateWoodType_unset_WoodWeight(swigCPtr);
  }

  /// <summary>
  /// The BSTR from native code is copied into a managed string and only then freed, so the copy
  /// must come first.
  /// </summary>
  public string get_WoodType() {
    IntPtr ptr = CxFModulePINVOKE.SubstrateWoodType_get_WoodType(swigCPtr);
    String ret = Marshal.PtrToStringBSTR(ptr);
      Marshal.FreeBSTR(ptr);
    return ret;
  }

  /// <summary>
  /// The pending-exception check runs after the native call and before the code is returned.
  /// </summary>
  public elmx_error set_WoodType(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstrateWoodType_set_WoodType(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_WoodType() {
    bool ret = CxFModulePINVOKE.SubstrateWoodType_isset_WoodType(swigCPtr);
    return ret;
  }

  public void unset_WoodType() {
    CxFModulePINVOKE.SubstrateWoodType_unset_WoodType(swigCPtr);
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.SubstrateWoodType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.SubstrateWoodType_reset(swigCPtr);
  }

}

} // end namespace com.privilio.v2
#pragma warning restore 1591
