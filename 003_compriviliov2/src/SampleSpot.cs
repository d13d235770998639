/*
 * Exposes a native sample spot object to managed code as a subclass of SampleSpotType, keeping a
 * handle to the native pointer beside the base's handle. It can be built empty or as a native
 * copy, read from a file or an in-memory string, and written to a file, each returning the native
 * elmx_error code.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class SampleSpot : SampleSpotType {
  private HandleRef swigCPtr;

  internal SampleSpot(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.SampleSpotUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SampleSpot obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SampleSpot() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_SampleSpot(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SampleSpot() : this(CxFModulePINVOKE.new_SampleSpot__SWIG_0(), true) {
  }

  /// <summary>
  /// A null ar_rhs is passed as a zero handle. Any exception that the native copy left pending is
  /// rethrown once construction has finished.
  /// </summary>
  public SampleSpot(SampleSpot ar_rhs) : this(CxFModulePINVOKE.new_SampleSpot__SWIG_1(SampleSpot.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.SampleSpot_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Declared with new, so it hides an inherited marshal with the same signature. A call made
  /// through a SampleSpotType reference runs the base version instead.
  /// </summary>
  public new elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SampleSpot_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public new elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SampleSpot_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public new elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SampleSpot_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

}
