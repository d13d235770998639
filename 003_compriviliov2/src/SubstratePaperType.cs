/*
 * Wraps a native paper substrate with two optional fields, thickness and paper type, each with
 * get, set, isset and unset calls. Lifetime, cloning, swapping and id handling follow the
 * owning-wrapper pattern, with ownership tracked by a flag that Dispose clears before deleting.
 * Paper type text arrives as a BSTR that is copied and then freed.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class SubstratePaperType : SubstrateType {
  private HandleRef swigCPtr;

  internal SubstratePaperType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.SubstratePaperTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SubstratePaperType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SubstratePaperType() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The flag is cleared and the handle zeroed, so later Dispose calls, including the
      // finalizer's, delete nothing.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_SubstratePaperType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SubstratePaperType() : this(CxFModulePINVOKE.new_SubstratePaperType__SWIG_0(), true) {
  }

  public SubstratePaperType(SubstratePaperType ar_rhs) : this(CxFModulePINVOKE.new_SubstratePaperType__SWIG_1(SubstratePaperType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is wrapped with ownership true and typed as SubstrateType, so callers downcast; a
  /// zero pointer yields null.
  /// </summary>
  public override SubstrateType clone() {
    IntPtr cPtr = CxFModulePINVOKE.SubstratePaperType_clone(swigCPtr);
    SubstratePaperType ret = (cPtr == IntPtr.Zero) ? null : new SubstratePaperType(cPtr, true);
    return ret;
  }

  public void swap(SubstratePaperType ar_rhs) {
    CxFModulePINVOKE.SubstratePaperType_swap(swigCPtr, SubstratePaperType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so every caller shares one native value.
  /// </summary>
  public static string id {
    set {
      CxFModulePINVOKE.SubstratePaperType_id_set(value);
    } 
    get {
      IntPtr cPtr = CxFModulePINVOKE.SubstratePaperType_id_get();
      return Marshal.PtrToStringAnsi(cPtr);
    } 
  }

  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.SubstratePaperType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(cPtr);
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.SubstratePaperType_has_id(swigCPtr, a_id);
    return ret;
  }

  public double get_PaperThickness() {
    double ret = CxFModulePINVOKE.SubstratePaperType_get_PaperThickness(swigCPtr);
    return ret;
  }

  /// <summary>
  /// No pending-exception check follows, so failures show only in the returned code; the string
  /// setter below checks both.
  /// </summary>
  public elmx_error set_PaperThickness(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstratePaperType_set_PaperThickness(swigCPtr, a);
    return ret;
  }

  public bool isset_PaperThickness() {
    bool ret = CxFModulePINVOKE.SubstratePaperType_isset_PaperThickness(swigCPtr);
    return ret;
  }

  public void unset_PaperThickness() {
    CxFModulePINVOKE.SubstratePaperType_unset_PaperThickness(swigCPtr);
  }

  public string get_PaperType() {
    // The native BSTR is copied into a managed string and then freed.
    IntPtr ret = CxFModulePINVOKE.SubstratePaperType_get_PaperType(swigCPtr); string s = Marshal.PtrToStringBSTR(ret); Marshal.FreeBSTR(ret); return s;
  }

  public elmx_error set_PaperType(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstratePaperType_set_PaperType(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_PaperType() {
    bool ret = CxFModulePINVOKE.SubstratePaperType_isset_PaperType(swigCPtr);
    return ret;
  }

  public void unset_PaperType() {
    CxFModulePINVOKE.SubstratePaperType_unset_PaperType(swigCPtr);
  }

  /// <summary>
  /// Runs a native check and returns the result; nothing is changed.
  /// </summary>
  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.SubstratePaperType_is_occurs_ok(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Resets the native fields; the wrapper and its ownership stay as they were.
  /// </summary>
  public void reset() {
    CxFModulePINVOKE.SubstratePaperType_reset(swigCPtr);
  }

}

}
