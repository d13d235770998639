/*
 * Wraps one native subtype of FunctionType and inherits its attribute and result members. It
 * replaces the base native calls for construction, copy, clone, swap, identity, occurrence check
 * and reset. It is also the base of FunctionDE, so its constructor accepts pointers already upcast
 * by a subclass. Its Dispose must also cope with an ownership flag that such a subclass has
 * already cleared.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class FunctionDEType : FunctionType {
  /// <summary>
  /// Handle to the subtype part. FunctionDE stores its own further-derived pointer and passes an
  /// upcast one into this class.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Upcasts again before passing to FunctionType, so a FunctionDE object ends up holding three
  /// handles, one for each level of the same native object.
  /// </summary>
  internal FunctionDEType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.FunctionDETypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FunctionDEType obj) {
    if (obj != null) return obj.swigCPtr; else return new HandleRef(null, IntPtr.Zero);
  }

  ~FunctionDEType() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Skipped when a subclass Dispose has already deleted the object and cleared swigCMemOwn;
      // the handle is still zeroed below.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_FunctionDEType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public FunctionDEType() : this(CxFModulePINVOKE.new_FunctionDEType__SWIG_0(), true) {
  }

  public FunctionDEType(FunctionDEType ar_rhs) : this(CxFModulePINVOKE.new_FunctionDEType__SWIG_1(FunctionDEType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// FunctionDE has no clone of its own, so cloning a FunctionDE also lands here and yields a
  /// FunctionDEType wrapper.
  /// </summary>
  public override FunctionType clone() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionDEType_clone(swigCPtr);
    FunctionDEType ret = (cPtr == IntPtr.Zero) ? null : new FunctionDEType(cPtr, true);
    // no CxFModulePINVOKE.SWIGPendingException.Retrieve() because return type does not throw exceptions
    return ret;
  }

  public void swap(FunctionDEType ar_rhs) {
    CxFModulePINVOKE.FunctionDEType_swap(swigCPtr, FunctionDEType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static string id {
    set {
      CxFModulePINVOKE.FunctionDEType_id_set(value);
    } 
    get {
      IntPtr cPtr = CxFModulePINVOKE.FunctionDEType_id_get();
      string ret = Marshal.PtrToStringAnsi(cPtr);
      // no CxFModulePINVOKE.SWIGPendingException.Retrieve() because return type does not throw exceptions
      return ret;
    } 
  }

  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionDEType_getid(swigCPtr);
    string ret = Marshal.PtrToStringAnsi(cPtr);
    // no CxFModulePINVOKE.SWIGPendingException.Retrieve() because return type does not throw exceptions
    return ret;
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.FunctionDEType_has_id(swigCPtr, a_id);
    // no CxFModulePINVOKE.SWIGPendingException.Retrieve() because return type does not throw exceptions
    return ret;
  }

  /// <summary>
  /// Hides rather than overrides the base version, so the static type of the reference picks the
  /// native call; reset does the same.
  /// </summary>
  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.FunctionDEType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.FunctionDEType_reset(swigCPtr);
  }
}

}
