/*
 * Wraps the native FunctionStdDevL object, adding to its base type file output and input from
 * either a file or a memory buffer, each reporting its outcome as an elmx_error rather than
 * throwing. Construction and Dispose follow the same owning-pointer pattern as the other wrappers,
 * deleting the native object only while this wrapper owns it.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class FunctionStdDevL : FunctionStdDevLType {
  private HandleRef swigCPtr;

  internal FunctionStdDevL(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.FunctionStdDevLUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FunctionStdDevL obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FunctionStdDevL() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_FunctionStdDevL(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public FunctionStdDevL() : this(CxFModulePINVOKE.new_FunctionStdDevL__SWIG_0(), true) {
  }

  public FunctionStdDevL(FunctionStdDevL ar_rhs) : this(CxFModulePINVOKE.new_FunctionStdDevL__SWIG_1(FunctionStdDevL.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: returns a non-owning wrapper around the pointer from FunctionStdDevL_ns_map, or null
  /// when the native side returns zero.
  /// </summary>
  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionStdDevL_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionStdDevL_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionStdDevL_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// Reads from the given string as an in-memory source, with a_memory_size passed alongside it
  /// unchanged to the native call.
  /// </summary>
  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionStdDevL_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

}
