/*
 * Wraps another native subtype of FunctionType and inherits the attribute and result members. It
 * has its own entry points for construction, copy, clone, swap, identity, occurrence check and
 * reset. It is also the base of FunctionAverageStdDevL, so it sits in a three-level handle chain
 * in which the most derived Dispose deletes the native object once.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class FunctionAverageStdDevLType : FunctionType {
  /// <summary>
  /// Subtype handle used by the calls in this class; FunctionType keeps its own upcast handle to
  /// the same object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// FunctionAverageStdDevL calls in with a pointer it has already upcast, and this constructor
  /// upcasts once more for FunctionType.
  /// </summary>
  internal FunctionAverageStdDevLType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.FunctionAverageStdDevLTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FunctionAverageStdDevLType obj) {
    if (obj != null) return obj.swigCPtr; else return new HandleRef(null, IntPtr.Zero);
  }

  ~FunctionAverageStdDevLType() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // swigCMemOwn is shared with FunctionType and any subclass, so this test is false once a
      // subclass has already deleted the object.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_FunctionAverageStdDevLType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public FunctionAverageStdDevLType() : this(CxFModulePINVOKE.new_FunctionAverageStdDevLType__SWIG_0(), true) {
  }

  public FunctionAverageStdDevLType(FunctionAverageStdDevLType ar_rhs) : this(CxFModulePINVOKE.new_FunctionAverageStdDevLType__SWIG_1(FunctionAverageStdDevLType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a wrapper of this type behind a FunctionType reference, or null for a zero pointer.
  /// FunctionAverageStdDevL does not override clone, so its clones also come back as this type.
  /// </summary>
  public override FunctionType clone() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionAverageStdDevLType_clone(swigCPtr);
    FunctionAverageStdDevLType ret = (cPtr == IntPtr.Zero) ? null : new FunctionAverageStdDevLType(cPtr, true);
    // no CxFModulePINVOKE.SWIGPendingException.Retrieve() because return type does not throw exceptions
    return ret;
  }

  public void swap(FunctionAverageStdDevLType ar_rhs) {
    CxFModulePINVOKE.FunctionAverageStdDevLType_swap(swigCPtr, FunctionAverageStdDevLType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static string id {
    set {
      CxFModulePINVOKE.FunctionAverageStdDevLType_id_set(value);
    } 
    get {
      IntPtr cPtr = CxFModulePINVOKE.FunctionAverageStdDevLType_id_get();
      string ret = Marshal.PtrToStringAnsi(cPtr);
      // no CxFModulePINVOKE.SWIGPendingException.Retrieve() because return type does not throw exceptions
      return ret;
    } 
  }

  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionAverageStdDevLType_getid(swigCPtr);
    string ret = Marshal.PtrToStringAnsi(cPtr);
    // no CxFModulePINVOKE.SWIGPendingException.Retrieve() because return type does not throw exceptions
    return ret;
  }

  /// <summary>
  /// A virtual override, so this subtype's native entry is reached even through a FunctionType
  /// reference. is_occurs_ok and reset below only hide the base versions.
  /// </summary>
  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.FunctionAverageStdDevLType_has_id(swigCPtr, a_id);
    // no CxFModulePINVOKE.SWIGPendingException.Retrieve() because return type does not throw exceptions
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.FunctionAverageStdDevLType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.FunctionAverageStdDevLType_reset(swigCPtr);
  }
}

}
