/*
 * Wraps a native standard-deviation function object in a managed class that keeps a handle to it
 * and forwards every operation through CxFModulePINVOKE. The constructors obtain a native object
 * and hand its upcast address to the FunctionType base. This class keeps the unadjusted handle in
 * its own swigCPtr for its own calls. Dispose, reached directly or from the finalizer, deletes the
 * native object only when this wrapper owns it, then passes on to the base Dispose.
 */
namespace com.privilio.v2 {

using global::System;
using global::System.Runtime.InteropServices;

public class FunctionStdDevCType : FunctionType {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the address converted to the FunctionType view, which may differ from cPtr,
  /// so each level of the hierarchy keeps its own handle to the same native object.
  /// </summary>
  internal FunctionStdDevCType(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.FunctionStdDevCTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(FunctionStdDevCType obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~FunctionStdDevCType() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Ownership is cleared before the delete, so a repeated Dispose, from the finalizer or a
      // second call, cannot delete the native object twice.
      if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_FunctionStdDevCType(swigCPtr);
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public FunctionStdDevCType() : this(CxFModulePINVOKE.new_FunctionStdDevCType__SWIG_0(), true) {
  }

  public FunctionStdDevCType(FunctionStdDevCType ar_rhs) : this(CxFModulePINVOKE.new_FunctionStdDevCType__SWIG_1(FunctionStdDevCType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public override FunctionType clone() {
    global::System.IntPtr cPtr = CxFModulePINVOKE.FunctionStdDevCType_clone(swigCPtr);
    // The clone wrapper is made with ownership true, so disposing it deletes the native
    // copy; a zero pointer from the native side yields null.
    FunctionStdDevCType ret = (cPtr == global::System.IntPtr.Zero) ? null : new FunctionStdDevCType(cPtr, true);
    return ret;
  }

  public void swap(FunctionStdDevCType ar_rhs) {
    CxFModulePINVOKE.FunctionStdDevCType_swap(swigCPtr, FunctionStdDevCType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static string id {
    set {
      CxFModulePINVOKE.FunctionStdDevCType_id_set(value);
    } 
    get {
      global::System.IntPtr cPtr = CxFModulePINVOKE.FunctionStdDevCType_id_get();
      string ret = Marshal.PtrToStringAnsi(cPtr);
      return ret;
    } 
  }

  public override string getid() {
    global::System.IntPtr cPtr = CxFModulePINVOKE.FunctionStdDevCType_getid(swigCPtr);
    string ret = Marshal.PtrToStringAnsi(cPtr);
    return ret;
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.FunctionStdDevCType_has_id(swigCPtr, a_id);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.FunctionStdDevCType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.FunctionStdDevCType_reset(swigCPtr);
  }
}

}
