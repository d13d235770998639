/*
 * Wraps one native subtype of FunctionType and reuses its attribute and result members. It
 * supplies its own native entry points for construction, copy, clone, swap, identity, occurrence
 * check and reset. The constructor hands the base an upcast pointer and keeps the subtype pointer
 * for its own calls. Its Dispose performs the single delete before passing on to the base.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class FunctionStdDevHType : FunctionType {
  /// <summary>
  /// Subtype pointer, distinct from the upcast pointer held by FunctionType; the calls in this
  /// class use this one.
  /// </summary>
  private HandleRef swigCPtr;

  internal FunctionStdDevHType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.FunctionStdDevHTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FunctionStdDevHType obj) {
    if (obj != null) return obj.swigCPtr; else return new HandleRef(null, IntPtr.Zero);
  }

  ~FunctionStdDevHType() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Trace for an owning instance: delete_FunctionStdDevHType runs and swigCMemOwn becomes
      // false. base.Dispose then sees false and only zeroes the base handle.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_FunctionStdDevHType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public FunctionStdDevHType() : this(CxFModulePINVOKE.new_FunctionStdDevHType__SWIG_0(), true) {
  }

  public FunctionStdDevHType(FunctionStdDevHType ar_rhs) : this(CxFModulePINVOKE.new_FunctionStdDevHType__SWIG_1(FunctionStdDevHType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base clone, so cloning through a FunctionType reference still yields a
  /// FunctionStdDevHType wrapper, or null.
  /// </summary>
  public override FunctionType clone() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionStdDevHType_clone(swigCPtr);
    FunctionStdDevHType ret = (cPtr == IntPtr.Zero) ? null : new FunctionStdDevHType(cPtr, true);
    // no CxFModulePINVOKE.SWIGPendingException.Retrieve() because return type does not throw exceptions
    return ret;
  }

  /// <summary>
  /// An overload, not an override: passing a FunctionType argument selects the base swap instead.
  /// </summary>
  public void swap(FunctionStdDevHType ar_rhs) {
    CxFModulePINVOKE.FunctionStdDevHType_swap(swigCPtr, FunctionStdDevHType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static string id {
    set {
      CxFModulePINVOKE.FunctionStdDevHType_id_set(value);
    } 
    get {
      IntPtr cPtr = CxFModulePINVOKE.FunctionStdDevHType_id_get();
      string ret = Marshal.PtrToStringAnsi(cPtr);
      // no CxFModulePINVOKE.SWIGPendingException.Retrieve() because return type does not throw exceptions
      return ret;
    } 
  }

  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionStdDevHType_getid(swigCPtr);
    string ret = Marshal.PtrToStringAnsi(cPtr);
    // no CxFModulePINVOKE.SWIGPendingException.Retrieve() because return type does not throw exceptions
    return ret;
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.FunctionStdDevHType_has_id(swigCPtr, a_id);
    // no CxFModulePINVOKE.SWIGPendingException.Retrieve() because return type does not throw exceptions
    return ret;
  }

  /// <summary>
  /// Declared without override, so it hides the base method. Through a FunctionType reference,
  /// FunctionType_is_occurs_ok runs instead of this entry, and reset behaves the same way.
  /// </summary>
  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.FunctionStdDevHType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.FunctionStdDevHType_reset(swigCPtr);
  }
}

}
