/*
 * Wraps the native FunctionAverageStdDevA object, adding to its base type a static accessor for
 * the ns_map pointer plus marshal to a file and unmarshal from a file or memory, each returning an
 * elmx_error rather than throwing. Its public constructors create owning wrappers, and Dispose
 * deletes the native object once, then calls base.Dispose.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class FunctionAverageStdDevA : FunctionAverageStdDevAType {
  private HandleRef swigCPtr;

  internal FunctionAverageStdDevA(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.FunctionAverageStdDevAUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FunctionAverageStdDevA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FunctionAverageStdDevA() {
    Dispose();
  }

  /// <summary>
  /// Locking on the instance keeps a finalizer and an explicit Dispose from both passing the
  /// ownership check; clearing the flag before the delete makes a repeat call delete nothing.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_FunctionAverageStdDevA(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public FunctionAverageStdDevA() : this(CxFModulePINVOKE.new_FunctionAverageStdDevA__SWIG_0(), true) {
  }

  public FunctionAverageStdDevA(FunctionAverageStdDevA ar_rhs) : this(CxFModulePINVOKE.new_FunctionAverageStdDevA__SWIG_1(FunctionAverageStdDevA.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Yields null when the native pointer is zero; otherwise the wrapper does not own it.
  /// </summary>
  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionAverageStdDevA_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionAverageStdDevA_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionAverageStdDevA_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionAverageStdDevA_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

}
