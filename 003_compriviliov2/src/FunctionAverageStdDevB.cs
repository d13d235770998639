/*
 * Wraps one native averaging/standard-deviation element as a subclass of
 * FunctionAverageStdDevBType and adds whole-document I/O: marshal writes it to a file, and the two
 * unmarshal overloads read it from a file or from a memory string. The wrapper keeps its own
 * handle to the derived native object, while the base class is built from the upcast pointer.
 * Disposal frees the native object at most once and then hands over to the base class. Every I/O
 * call reports failure through the returned elmx_error value rather than by throwing.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class FunctionAverageStdDevB : FunctionAverageStdDevBType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class is given the pointer converted by FunctionAverageStdDevBUpcast, while this
  /// class keeps the original cPtr, so each layer passes the pointer typed for its own native
  /// calls.
  /// </summary>
  internal FunctionAverageStdDevB(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.FunctionAverageStdDevBUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FunctionAverageStdDevB obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FunctionAverageStdDevB() {
    Dispose();
  }

  /// <summary>
  /// Runs from the finalizer or an explicit call. The lock and the zero-handle check make a
  /// repeated call only reset the handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // The ownership flag is inherited, so clearing it here leaves it false by the time
        // base.Dispose runs at the end.
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_FunctionAverageStdDevB(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public FunctionAverageStdDevB() : this(CxFModulePINVOKE.new_FunctionAverageStdDevB__SWIG_0(), true) {
  }

  public FunctionAverageStdDevB(FunctionAverageStdDevB ar_rhs) : this(CxFModulePINVOKE.new_FunctionAverageStdDevB__SWIG_1(FunctionAverageStdDevB.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer becomes null. Otherwise the returned map wrapper is created with
  /// ownership false, so disposing it frees nothing.
  /// </summary>
  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionAverageStdDevB_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionAverageStdDevB_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionAverageStdDevB_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// ap_memory holds the document text and a_memory_size is passed through alongside it as the
  /// buffer size.
  /// </summary>
  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionAverageStdDevB_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }
}

}
