/*
 * Wraps a native deviation-function object as a subclass of FunctionStdDevHType, with marshal to a
 * file and unmarshal from a file or a memory buffer. The internal constructor hands the upcast
 * pointer to the base and keeps the derived pointer here, while the ownership flag lives in the
 * base and is shared by both.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class FunctionStdDevH : FunctionStdDevHType {
  /// <summary>
  /// Kept separately from the base's pointer, since upcasting may shift the native address.
  /// </summary>
  private HandleRef swigCPtr;

  internal FunctionStdDevH(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.FunctionStdDevHUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FunctionStdDevH obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FunctionStdDevH() {
    Dispose();
  }

  /// <summary>
  /// The order matters: ownership is cleared and the derived object deleted before base.Dispose
  /// runs, so the base finds swigCMemOwn false and skips its own delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_FunctionStdDevH(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public FunctionStdDevH() : this(CxFModulePINVOKE.new_FunctionStdDevH__SWIG_0(), true) {
  }

  public FunctionStdDevH(FunctionStdDevH ar_rhs) : this(CxFModulePINVOKE.new_FunctionStdDevH__SWIG_1(FunctionStdDevH.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and independent of any instance; a zero native pointer yields null, and any non-null
  /// wrapper is built without ownership.
  /// </summary>
  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionStdDevH_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionStdDevH_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionStdDevH_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionStdDevH_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

}
