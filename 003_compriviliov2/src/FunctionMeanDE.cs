/*
 * Wraps one native measurement-function object so .NET code can create, copy and dispose it, and
 * save it to a file or load it from a file or from memory. Marshal and unmarshal return the native
 * elmx_error status without checking for a pending exception. Disposal deletes the native object
 * only when it is owned, then runs the base class Dispose.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class FunctionMeanDE : FunctionMeanDEType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class is given the upcast pointer for its own calls, while swigCPtr keeps the pointer
  /// as passed in for this type's calls.
  /// </summary>
  internal FunctionMeanDE(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.FunctionMeanDEUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FunctionMeanDE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FunctionMeanDE() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_FunctionMeanDE(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public FunctionMeanDE() : this(CxFModulePINVOKE.new_FunctionMeanDE__SWIG_0(), true) {
  }

  public FunctionMeanDE(FunctionMeanDE ar_rhs) : this(CxFModulePINVOKE.new_FunctionMeanDE__SWIG_1(FunctionMeanDE.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionMeanDE_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionMeanDE_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionMeanDE_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    // ap_memory and a_memory_size go to the native call unchanged, and the status is the only
    // result.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionMeanDE_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

}
