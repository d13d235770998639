/*
 * Wraps a native Function as a subclass of FunctionType and adds static namespace-map access. It
 * also writes the object to a file and reads it from a file or a memory buffer. Each of these
 * calls returns an elmx_error status rather than throwing.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class Function : FunctionType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by FunctionUpcast, while this class keeps the original
  /// pointer, so the same native object is held through two handles.
  /// </summary>
  internal Function(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.FunctionUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Function obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Function() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // swigCMemOwn is inherited from the base, and it is cleared here before base.Dispose runs
        // at the end.
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_Function(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Function() : this(CxFModulePINVOKE.new_Function__SWIG_0(), true) {
  }

  public Function(Function ar_rhs) : this(CxFModulePINVOKE.new_Function__SWIG_1(Function.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.Function_ns_map();
    // A zero pointer gives null; otherwise the map wrapper does not own its object, so disposing
    // it never deletes it.
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Function_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Function_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Function_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

}
