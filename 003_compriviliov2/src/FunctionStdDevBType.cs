/*
 * Wraps a native standard-deviation function object behind a handle, keeping its own pointer next
 * to the upcast pointer held by the base class. Construction either creates a new native object,
 * which this wrapper then owns, or wraps an existing pointer. Dispose frees the native object only
 * when it is owned, then clears the handle and passes on to the base class. Copy and swap check
 * for an exception left pending by the native call and rethrow it in managed code.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class FunctionStdDevBType : FunctionType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by the upcast call, while this class keeps the
  /// unconverted one, so each level calls native code with the pointer type it expects.
  /// </summary>
  internal FunctionStdDevBType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.FunctionStdDevBTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so passing null into a copy or swap never dereferences
  /// obj and the native side sees a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(FunctionStdDevBType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FunctionStdDevBType() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, so a second Dispose or the later
  /// finalizer skips the delete instead of freeing the object twice.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_FunctionStdDevBType(swigCPtr);
      }
      // The handle is zeroed even when this wrapper never owned the object, so later calls pass a
      // null pointer rather than one that may have been freed.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public FunctionStdDevBType() : this(CxFModulePINVOKE.new_FunctionStdDevBType__SWIG_0(), true) {
  }

  public FunctionStdDevBType(FunctionStdDevBType ar_rhs) : this(CxFModulePINVOKE.new_FunctionStdDevBType__SWIG_1(FunctionStdDevBType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public override FunctionType clone() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionStdDevBType_clone(swigCPtr);
    // The clone is wrapped with cMemoryOwn true, so disposing the returned wrapper frees
    // the native copy. A zero pointer from native code yields null.
    FunctionStdDevBType ret = (cPtr == IntPtr.Zero) ? null : new FunctionStdDevBType(cPtr, true);
    return ret;
  }

  public void swap(FunctionStdDevBType ar_rhs) {
    CxFModulePINVOKE.FunctionStdDevBType_swap(swigCPtr, FunctionStdDevBType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A static property backed by native storage shared by every instance. The getter reads the
  /// returned pointer as an ANSI string and does not free it.
  /// </summary>
  public static string id { 
    set{
      CxFModulePINVOKE.FunctionStdDevBType_id_set(value);
    } 
    get{
      IntPtr cPtr = CxFModulePINVOKE.FunctionStdDevBType_id_get();
      return Marshal.PtrToStringAnsi(cPtr);
    } 
  }

  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionStdDevBType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(cPtr);
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.FunctionStdDevBType_has_id(swigCPtr, a_id);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.FunctionStdDevBType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.FunctionStdDevBType_reset(swigCPtr);
  }

}

}
