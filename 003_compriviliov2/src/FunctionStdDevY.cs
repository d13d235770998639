/*
 * Wraps a native deviation-function object as a subclass of FunctionStdDevYType and adds saving to
 * a file and loading from a file or memory. The base class receives the upcast pointer while this
 * class keeps the derived one, and both share the inherited ownership flag, so the native object
 * is deleted at most once.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class FunctionStdDevY : FunctionStdDevYType {
  /// <summary>
  /// Derived-type pointer, kept apart from the base's upcast pointer because the two need not hold
  /// the same address.
  /// </summary>
  private HandleRef swigCPtr;

  internal FunctionStdDevY(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.FunctionStdDevYUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FunctionStdDevY obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FunctionStdDevY() {
    Dispose();
  }

  /// <summary>
  /// Deletes through the derived native destructor and clears swigCMemOwn first, so base.Dispose
  /// then sees no ownership and only zeroes its own handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_FunctionStdDevY(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public FunctionStdDevY() : this(CxFModulePINVOKE.new_FunctionStdDevY__SWIG_0(), true) {
  }

  public FunctionStdDevY(FunctionStdDevY ar_rhs) : this(CxFModulePINVOKE.new_FunctionStdDevY__SWIG_1(FunctionStdDevY.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionStdDevY_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionStdDevY_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionStdDevY_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// Loads from memory instead of a file; the buffer's size travels as a separate argument next to
  /// the string.
  /// </summary>
  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionStdDevY_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

}
