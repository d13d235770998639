/*
 * Adds file and memory persistence to FunctionAverageStdDevLType: a static namespace map, marshal
 * to a file, and unmarshal from a file or a sized memory string, each returning elmx_error.
 * Everything else is inherited, including clone, which returns the base-type wrapper.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class FunctionAverageStdDevL : FunctionAverageStdDevLType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base chain; this class keeps the most-derived pointer for its
  /// own calls.
  /// </summary>
  internal FunctionAverageStdDevL(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.FunctionAverageStdDevLUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FunctionAverageStdDevL obj) {
    if (obj != null) return obj.swigCPtr; else return new HandleRef(null, IntPtr.Zero);
  }

  ~FunctionAverageStdDevL() {
    Dispose();
  }

  /// <summary>
  /// Runs first in the chain: when owning, it deletes once through delete_FunctionAverageStdDevL
  /// and clears swigCMemOwn. The base Dispose methods then only zero their handles.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_FunctionAverageStdDevL(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public FunctionAverageStdDevL() : this(CxFModulePINVOKE.new_FunctionAverageStdDevL__SWIG_0(), true) {
  }

  public FunctionAverageStdDevL(FunctionAverageStdDevL ar_rhs) : this(CxFModulePINVOKE.new_FunctionAverageStdDevL__SWIG_1(FunctionAverageStdDevL.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static; returns null for a zero pointer, otherwise a non-owning wrapper.
  /// </summary>
  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionAverageStdDevL_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    // no CxFModulePINVOKE.SWIGPendingException.Retrieve() because return type does not throw exceptions
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionAverageStdDevL_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionAverageStdDevL_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// Reads from a memory string whose length is given in a_memory_size. Failure is reported only
  /// through the returned elmx_error.
  /// </summary>
  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionAverageStdDevL_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }
}

}
