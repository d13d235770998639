/*
 * Adds a namespace map and file or memory load and save to the standard-deviation function
 * wrapper. Disposal follows the same ownership rule: delete only when owned, zero the handle, then
 * pass on to the base. marshal writes the object to a named file, and the unmarshal overloads read
 * it from a file or a memory buffer. Each of these returns an elmx_error status rather than
 * throwing, so callers must check the result.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class FunctionStdDevB : FunctionStdDevBType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast call converts the pointer for the base class, and the original is kept here for
  /// calls made at this level.
  /// </summary>
  internal FunctionStdDevB(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.FunctionStdDevBUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FunctionStdDevB obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FunctionStdDevB() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete, so repeated Dispose calls free the native
  /// object at most once.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_FunctionStdDevB(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public FunctionStdDevB() : this(CxFModulePINVOKE.new_FunctionStdDevB__SWIG_0(), true) {
  }

  public FunctionStdDevB(FunctionStdDevB ar_rhs) : this(CxFModulePINVOKE.new_FunctionStdDevB__SWIG_1(FunctionStdDevB.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: the result wraps a native object that is not owned, so disposing it frees nothing. A
  /// zero pointer gives null.
  /// </summary>
  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionStdDevB_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionStdDevB_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionStdDevB_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// The buffer is passed as a string together with an explicit size. The size goes through as
  /// given, with no check against the string's length.
  /// </summary>
  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionStdDevB_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

}
