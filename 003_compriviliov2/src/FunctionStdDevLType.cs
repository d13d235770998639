/*
 * Wraps one native statistical function object, giving managed code construction, copying,
 * cloning, swapping, identification and reset. Two handles to it exist: the base class holds the
 * upcast pointer, and swigCPtr holds the derived one used by the calls below.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class FunctionStdDevLType : FunctionType {
  private HandleRef swigCPtr;

  /// <summary>
  /// Both handles are built from cPtr; cMemoryOwn goes to the base, whose ownership flag Dispose
  /// reads.
  /// </summary>
  internal FunctionStdDevLType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.FunctionStdDevLTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FunctionStdDevLType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FunctionStdDevLType() {
    Dispose();
  }

  public override void Dispose() {
    // Serialises Dispose calls on this wrapper, whichever thread makes them.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_FunctionStdDevLType(swigCPtr);
      }
      // The handle is zeroed whether or not the object was owned, so any later call passes a zero
      // pointer to native code.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public FunctionStdDevLType() : this(CxFModulePINVOKE.new_FunctionStdDevLType__SWIG_0(), true) {
  }

  public FunctionStdDevLType(FunctionStdDevLType ar_rhs) : this(CxFModulePINVOKE.new_FunctionStdDevLType__SWIG_1(FunctionStdDevLType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public override FunctionType clone() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionStdDevLType_clone(swigCPtr);
    // A zero native pointer gives null; otherwise the clone wrapper owns its native
    // object.
    FunctionStdDevLType ret = (cPtr == IntPtr.Zero) ? null : new FunctionStdDevLType(cPtr, true);
    return ret;
  }

  public void swap(FunctionStdDevLType ar_rhs) {
    CxFModulePINVOKE.FunctionStdDevLType_swap(swigCPtr, FunctionStdDevLType.getCPtr(ar_rhs));
    // getCPtr turns a null ar_rhs into a zero handle; errors from the native swap are rethrown
    // here.
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static string id {
    set {
      CxFModulePINVOKE.FunctionStdDevLType_id_set(value);
    } 
    get {
      IntPtr cPtr = CxFModulePINVOKE.FunctionStdDevLType_id_get();
      string ret = Marshal.PtrToStringAnsi(cPtr);
      return ret;
    } 
  }

  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionStdDevLType_getid(swigCPtr);
    string ret = Marshal.PtrToStringAnsi(cPtr);
    return ret;
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.FunctionStdDevLType_has_id(swigCPtr, a_id);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.FunctionStdDevLType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.FunctionStdDevLType_reset(swigCPtr);
  }

}

}
