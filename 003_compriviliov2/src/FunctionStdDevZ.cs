/*
 * Wraps a native FunctionStdDevZ object as a managed subclass of FunctionStdDevZType, holding the
 * derived pointer while the base holds the upcast one. Objects are created empty or copied
 * natively, then saved to a file or loaded from a file or a memory string, with each result given
 * as an elmx_error code. Dispose frees the native object only if this wrapper owns it.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class FunctionStdDevZ : FunctionStdDevZType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer from FunctionStdDevZUpcast, and this class keeps the pointer
  /// it was given.
  /// </summary>
  internal FunctionStdDevZ(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.FunctionStdDevZUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FunctionStdDevZ obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FunctionStdDevZ() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete, so a later call or the finalizer skips it. The
  /// inherited flag is already false when base.Dispose runs.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_FunctionStdDevZ(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public FunctionStdDevZ() : this(CxFModulePINVOKE.new_FunctionStdDevZ__SWIG_0(), true) {
  }

  public FunctionStdDevZ(FunctionStdDevZ ar_rhs) : this(CxFModulePINVOKE.new_FunctionStdDevZ__SWIG_1(FunctionStdDevZ.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static. Returns null when the native map pointer is zero, and otherwise a wrapper that does
  /// not own the map, so disposing the result leaves the native map intact.
  /// </summary>
  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionStdDevZ_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public new elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionStdDevZ_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public new elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionStdDevZ_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public new elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionStdDevZ_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

}
