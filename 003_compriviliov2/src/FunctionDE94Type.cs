/*
 * Wraps a native colour difference function derived from FunctionType with three numeric
 * parameters, l, c and h. Each is read as a double and written through a setter that returns an
 * elmx_error code. The id, clone, swap, reset and occurrence calls follow the same pattern as the
 * other function wrappers. Disposal deletes through this type's own deleter before the base runs.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class FunctionDE94Type : FunctionType {
  private HandleRef swigCPtr;

  /// <summary>
  /// Upcasts the pointer for FunctionType and keeps the original pointer for calls specific to this
  /// type.
  /// </summary>
  internal FunctionDE94Type(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.FunctionDE94TypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FunctionDE94Type obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FunctionDE94Type() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is cleared before base.Dispose, so the base does not delete the same object a
  /// second time.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_FunctionDE94Type(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public FunctionDE94Type() : this(CxFModulePINVOKE.new_FunctionDE94Type__SWIG_0(), true) {
  }

  public FunctionDE94Type(FunctionDE94Type ar_rhs) : this(CxFModulePINVOKE.new_FunctionDE94Type__SWIG_1(FunctionDE94Type.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null for a zero native pointer. Otherwise it returns an owning wrapper typed as
  /// FunctionDE94Type but returned as FunctionType.
  /// </summary>
  public override FunctionType clone() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionDE94Type_clone(swigCPtr);
    FunctionDE94Type ret = (cPtr == IntPtr.Zero) ? null : new FunctionDE94Type(cPtr, true);
    return ret;
  }

  public void swap(FunctionDE94Type ar_rhs) {
    CxFModulePINVOKE.FunctionDE94Type_swap(swigCPtr, FunctionDE94Type.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getter does not free the native string it copies.
  /// </summary>
  public static string id {
    set {
      CxFModulePINVOKE.FunctionDE94Type_id_set(value);
    } 
    get {
      IntPtr ret = CxFModulePINVOKE.FunctionDE94Type_id_get();
      return Marshal.PtrToStringAnsi(ret);
    } 
  }

  public override string getid() {
    IntPtr ret = CxFModulePINVOKE.FunctionDE94Type_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(ret);
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.FunctionDE94Type_has_id(swigCPtr, a_id);
    return ret;
  }

  /// <summary>
  /// Reads the parameter straight from the native object. There is no pending-exception check, so
  /// native failures are not rethrown here.
  /// </summary>
  public double get_Param_l() {
    double ret = CxFModulePINVOKE.FunctionDE94Type_get_Param_l(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The setters report only through the returned elmx_error, with no pending-exception check,
  /// unlike assign and swap.
  /// </summary>
  public elmx_error set_Param_l(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionDE94Type_set_Param_l(swigCPtr, a);
    return ret;
  }

  public double get_Param_c() {
    double ret = CxFModulePINVOKE.FunctionDE94Type_get_Param_c(swigCPtr);
    return ret;
  }

  public elmx_error set_Param_c(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionDE94Type_set_Param_c(swigCPtr, a);
    return ret;
  }

  public double get_Param_h() {
    double ret = CxFModulePINVOKE.FunctionDE94Type_get_Param_h(swigCPtr);
    return ret;
  }

  public elmx_error set_Param_h(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionDE94Type_set_Param_h(swigCPtr, a);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.FunctionDE94Type_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.FunctionDE94Type_reset(swigCPtr);
  }
}
}
