/*
 * Wraps one native statistical function object so managed code can create, copy, clone, swap,
 * identify and reset it. The base class receives an upcast pointer, while swigCPtr keeps the
 * derived pointer that every call here uses. Disposal frees the native object only when this
 * wrapper owns it.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class FunctionStdDevZType : FunctionType {
  /// <summary>
  /// Derived-type handle passed to every native call in this class; it becomes a zero handle after
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  internal FunctionStdDevZType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.FunctionStdDevZTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FunctionStdDevZType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FunctionStdDevZType() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Ownership is cleared before the native delete, so a second Dispose, such as the finalizer
      // running after an explicit call, skips the delete.
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_FunctionStdDevZType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public FunctionStdDevZType() : this(CxFModulePINVOKE.new_FunctionStdDevZType__SWIG_0(), true) {
  }

  public FunctionStdDevZType(FunctionStdDevZType ar_rhs) : this(CxFModulePINVOKE.new_FunctionStdDevZType__SWIG_1(FunctionStdDevZType.getCPtr(ar_rhs)), true) {
    // Errors raised inside the native copy are stored by SWIG and rethrown here as a managed
    // exception.
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public override FunctionType clone() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionStdDevZType_clone(swigCPtr);
    // The clone is wrapped with ownership, so disposing the returned object deletes the native
    // clone; a zero pointer yields null.
    FunctionStdDevZType ret = (cPtr == IntPtr.Zero) ? null : new FunctionStdDevZType(cPtr, true);
    return ret;
  }

  public void swap(FunctionStdDevZType ar_rhs) {
    CxFModulePINVOKE.FunctionStdDevZType_swap(swigCPtr, FunctionStdDevZType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static string id {
    set {
      CxFModulePINVOKE.FunctionStdDevZType_id_set(value);
    } 
    get {
      // Static identifier read from native code as an ANSI string; PtrToStringAnsi gives null for
      // a zero pointer.
      IntPtr cPtr = CxFModulePINVOKE.FunctionStdDevZType_id_get();
      string ret = Marshal.PtrToStringAnsi(cPtr);
      return ret;
    } 
  }

  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionStdDevZType_getid(swigCPtr);
    string ret = Marshal.PtrToStringAnsi(cPtr);
    return ret;
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.FunctionStdDevZType_has_id(swigCPtr, a_id);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.FunctionStdDevZType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.FunctionStdDevZType_reset(swigCPtr);
  }

}

}
