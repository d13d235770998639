/*
 * Gives managed code a native generic function object, a FunctionType subclass holding a name and
 * an indexed list of Parameters elements. Each member forwards its held native pointer to a
 * matching CxFModulePINVOKE call; element accessors hand back non-owning wrappers, while the list
 * itself is grown, shrunk, cleared and measured through index-based calls. Objects made by the
 * public constructors own their native object and delete it in Dispose; so do clones.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class FunctionGenericType : FunctionType {
  private HandleRef swigCPtr;

  internal FunctionGenericType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.FunctionGenericTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FunctionGenericType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FunctionGenericType() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_FunctionGenericType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public FunctionGenericType() : this(CxFModulePINVOKE.new_FunctionGenericType__SWIG_0(), true) {
  }

  public FunctionGenericType(FunctionGenericType ar_rhs) : this(CxFModulePINVOKE.new_FunctionGenericType__SWIG_1(FunctionGenericType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned clone has ownership true, so disposing it deletes the native copy; a zero
  /// pointer gives null.
  /// </summary>
  public override FunctionType clone() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionGenericType_clone(swigCPtr);
    FunctionGenericType ret = (cPtr == IntPtr.Zero) ? null : new FunctionGenericType(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Exchanges native contents with ar_rhs; a null argument goes over as a zero handle, and any
  /// exception the native call flags is rethrown.
  /// </summary>
  public void swap(FunctionGenericType ar_rhs) {
    CxFModulePINVOKE.FunctionGenericType_swap(swigCPtr, FunctionGenericType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: both accessors skip the instance pointer, so one value serves the whole class; the
  /// getter copies the returned ANSI string without freeing the native pointer.
  /// </summary>
  public static string id {
    set {
      CxFModulePINVOKE.FunctionGenericType_id_set(value);
    } 
    get {
      IntPtr cPtr = CxFModulePINVOKE.FunctionGenericType_id_get();
      string ret = Marshal.PtrToStringAnsi(cPtr);
      return ret;
    } 
  }

  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionGenericType_getid(swigCPtr);
    string ret = Marshal.PtrToStringAnsi(cPtr);
    return ret;
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.FunctionGenericType_has_id(swigCPtr, a_id);
    return ret;
  }

  /// <summary>
  /// The BSTR from the native side is copied, then freed here, so no native string memory stays
  /// with the caller.
  /// </summary>
  public string get_Name() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionGenericType_get_Name(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionGenericType_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Parameters get_Parameters(uint a_index) {
    Parameters ret = new Parameters(CxFModulePINVOKE.FunctionGenericType_get_Parameters__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  public elmx_error append_Parameters() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionGenericType_append_Parameters(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the pointer returned by FunctionGenericType_back_Parameters without taking ownership, so
  /// disposing the result leaves the element in place.
  /// </summary>
  public Parameters back_Parameters() {
    Parameters ret = new Parameters(CxFModulePINVOKE.FunctionGenericType_back_Parameters(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_Parameters(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionGenericType_insert_Parameters(swigCPtr, a_index);
    return ret;
  }

  public void delete_Parameters(uint a_index) {
    CxFModulePINVOKE.FunctionGenericType_delete_Parameters(swigCPtr, a_index);
  }

  public void clear_Parameters() {
    CxFModulePINVOKE.FunctionGenericType_clear_Parameters(swigCPtr);
  }

  /// <summary>
  /// Passes a's native handle, or a zero handle when a is null, and wraps the returned pointer
  /// without ownership; a flagged native exception is thrown before that wrapper is returned.
  /// </summary>
  public Parameters assign_Parameters(uint a_index, Parameters a) {
    Parameters ret = new Parameters(CxFModulePINVOKE.FunctionGenericType_assign_Parameters(swigCPtr, a_index, Parameters.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size_Parameters() {
    uint ret = CxFModulePINVOKE.FunctionGenericType_size_Parameters(swigCPtr);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.FunctionGenericType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.FunctionGenericType_reset(swigCPtr);
  }

}

}
