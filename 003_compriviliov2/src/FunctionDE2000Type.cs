/*
 * Wraps a native colour difference function object that carries three double parameters, l, c and
 * h, under the FunctionType base. It keeps its own typed handle and hands the upcast pointer and
 * the ownership flag to the base. In Dispose it deletes through its own native call before running
 * base.Dispose. The static id is a class-wide string, while getid and has_id answer for an
 * instance.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class FunctionDE2000Type : FunctionType {
  private HandleRef swigCPtr;

  /// <summary>
  /// FunctionDE2000TypeUpcast converts the pointer for the base, while swigCPtr keeps the
  /// unconverted pointer used by every call in this class.
  /// </summary>
  internal FunctionDE2000Type(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.FunctionDE2000TypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FunctionDE2000Type obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FunctionDE2000Type() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // swigCMemOwn belongs to the base, so clearing it here before base.Dispose runs leaves the
      // base seeing the object as not owned.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_FunctionDE2000Type(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public FunctionDE2000Type() : this(CxFModulePINVOKE.new_FunctionDE2000Type__SWIG_0(), true) {
  }

  public FunctionDE2000Type(FunctionDE2000Type ar_rhs) : this(CxFModulePINVOKE.new_FunctionDE2000Type__SWIG_1(FunctionDE2000Type.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public override FunctionType clone() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionDE2000Type_clone(swigCPtr);
    // A zero native pointer gives null; otherwise the result is a FunctionDE2000Type returned
    // through the FunctionType signature and created with ownership true.
    FunctionDE2000Type ret = (cPtr == IntPtr.Zero) ? null : new FunctionDE2000Type(cPtr, true);
    return ret;
  }

  public void swap(FunctionDE2000Type ar_rhs) {
    CxFModulePINVOKE.FunctionDE2000Type_swap(swigCPtr, FunctionDE2000Type.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static string id {
    set {
      CxFModulePINVOKE.FunctionDE2000Type_id_set(value);
    } 
    get {
      IntPtr cPtr = CxFModulePINVOKE.FunctionDE2000Type_id_get();
      return Marshal.PtrToStringAnsi(cPtr);
    } 
  }

  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionDE2000Type_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(cPtr);
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.FunctionDE2000Type_has_id(swigCPtr, a_id);
    return ret;
  }

  public double get_Param_l() {
    double ret = CxFModulePINVOKE.FunctionDE2000Type_get_Param_l(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native status as elmx_error with no pending-exception check afterwards, so the
  /// status code is the only report; the c and h setters work the same way.
  /// </summary>
  public elmx_error set_Param_l(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionDE2000Type_set_Param_l(swigCPtr, a);
    return ret;
  }

  public double get_Param_c() {
    double ret = CxFModulePINVOKE.FunctionDE2000Type_get_Param_c(swigCPtr);
    return ret;
  }

  public elmx_error set_Param_c(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionDE2000Type_set_Param_c(swigCPtr, a);
    return ret;
  }

  public double get_Param_h() {
    double ret = CxFModulePINVOKE.FunctionDE2000Type_get_Param_h(swigCPtr);
    return ret;
  }

  public elmx_error set_Param_h(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionDE2000Type_set_Param_h(swigCPtr, a);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.FunctionDE2000Type_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.FunctionDE2000Type_reset(swigCPtr);
  }

}

}
