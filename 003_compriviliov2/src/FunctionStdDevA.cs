/*
 * Derived wrapper that adds file and memory input and output to the StdDevA function type. marshal
 * writes to a file, unmarshal reads from a file or a sized memory buffer, and each returns an
 * elmx_error code. It holds two handles, this one and the upcast one in the base, both governed by
 * the shared ownership flag.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class FunctionStdDevA : FunctionStdDevAType {
  private HandleRef swigCPtr;

  internal FunctionStdDevA(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.FunctionStdDevAUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FunctionStdDevA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FunctionStdDevA() {
    Dispose();
  }

  /// <summary>
  /// Sets ownership false before base.Dispose, so the chain of base disposals deletes nothing more.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_FunctionStdDevA(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public FunctionStdDevA() : this(CxFModulePINVOKE.new_FunctionStdDevA__SWIG_0(), true) {
  }

  public FunctionStdDevA(FunctionStdDevA ar_rhs) : this(CxFModulePINVOKE.new_FunctionStdDevA__SWIG_1(FunctionStdDevA.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: returns null when the native map pointer is zero, and otherwise a non-owning wrapper.
  /// </summary>
  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionStdDevA_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionStdDevA_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionStdDevA_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionStdDevA_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }
}
}
