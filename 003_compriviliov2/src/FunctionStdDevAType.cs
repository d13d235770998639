/*
 * Wraps a native function object derived from FunctionType, with a class-wide id property and
 * per-instance getid and has_id. Its own handle sits beside the upcast handle held by the base.
 * clone, swap, reset and the occurrence check pass straight through to native calls.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class FunctionStdDevAType : FunctionType {
  private HandleRef swigCPtr;

  internal FunctionStdDevAType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.FunctionStdDevATypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FunctionStdDevAType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FunctionStdDevAType() {
    Dispose();
  }

  /// <summary>
  /// Clears swigCMemOwn before base.Dispose runs, so FunctionType's Dispose sees no ownership and
  /// the native object is deleted once, through the derived deleter.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_FunctionStdDevAType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public FunctionStdDevAType() : this(CxFModulePINVOKE.new_FunctionStdDevAType__SWIG_0(), true) {
  }

  public FunctionStdDevAType(FunctionStdDevAType ar_rhs) : this(CxFModulePINVOKE.new_FunctionStdDevAType__SWIG_1(FunctionStdDevAType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native clone gives a zero pointer. Otherwise it returns a wrapper
  /// created with ownership true, so disposing it deletes the native copy.
  /// </summary>
  public override FunctionType clone() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionStdDevAType_clone(swigCPtr);
    FunctionStdDevAType ret = (cPtr == IntPtr.Zero) ? null : new FunctionStdDevAType(cPtr, true);
    return ret;
  }

  public void swap(FunctionStdDevAType ar_rhs) {
    CxFModulePINVOKE.FunctionStdDevAType_swap(swigCPtr, FunctionStdDevAType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Class-wide id: the getter copies an ANSI string from a native pointer without freeing it, and
  /// the setter passes the value to native code.
  /// </summary>
  public static string id {
    set {
      CxFModulePINVOKE.FunctionStdDevAType_id_set(value);
    } 
    get {
      IntPtr ret = CxFModulePINVOKE.FunctionStdDevAType_id_get();
      return Marshal.PtrToStringAnsi(ret);
    } 
  }

  public override string getid() {
    IntPtr ret = CxFModulePINVOKE.FunctionStdDevAType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(ret);
  }

  /// <summary>
  /// The comparison of a_id with this object's id is done natively.
  /// </summary>
  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.FunctionStdDevAType_has_id(swigCPtr, a_id);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.FunctionStdDevAType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.FunctionStdDevAType_reset(swigCPtr);
  }
}
}
