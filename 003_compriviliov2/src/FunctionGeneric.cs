/*
 * Wraps a native generic function object, providing create and copy, file save, file or memory
 * load, and a shared namespace map over FunctionGenericType. Ownership decides whether Dispose
 * deletes the native object before handing on to the base.
 */
using System;
using System.Runtime.InteropServices;

namespace com.privilio.v2 {

public class FunctionGeneric : FunctionGenericType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is built from the converted pointer, while this level keeps the original for its own
  /// native calls.
  /// </summary>
  internal FunctionGeneric(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.FunctionGenericUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FunctionGeneric obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FunctionGeneric() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_FunctionGeneric(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public FunctionGeneric() : this(CxFModulePINVOKE.new_FunctionGeneric__SWIG_0(), true) {
  }

  public FunctionGeneric(FunctionGeneric ar_rhs) : this(CxFModulePINVOKE.new_FunctionGeneric__SWIG_1(FunctionGeneric.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionGeneric_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionGeneric_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// The native error code is returned as an elmx_error, and no exception check follows.
  /// </summary>
  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionGeneric_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionGeneric_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

}
