/*
 * Wraps a native substrate vinyl object in a managed subclass of SubstrateVinylType, keeping its
 * own handle beside the one held by the base class. An instance can be created empty or as a
 * native copy, loaded from a file or an in-memory string, or saved to a file, and each load or
 * save returns the native elmx_error code. Native memory is released by Dispose, or by the
 * finalizer, which calls it.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class SubstrateVinyl : SubstrateVinylType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer returned by SubstrateVinylUpcast, while this class keeps
  /// the original pointer for its own native calls.
  /// </summary>
  internal SubstrateVinyl(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.SubstrateVinylUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SubstrateVinyl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SubstrateVinyl() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Ownership is cleared before the delete so a repeated Dispose skips it, and base.Dispose
      // then sees the shared inherited flag already false.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_SubstrateVinyl(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SubstrateVinyl() : this(CxFModulePINVOKE.new_SubstrateVinyl__SWIG_0(), true) {
  }

  public SubstrateVinyl(SubstrateVinyl ar_rhs) : this(CxFModulePINVOKE.new_SubstrateVinyl__SWIG_1(SubstrateVinyl.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.SubstrateVinyl_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public new elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstrateVinyl_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public new elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstrateVinyl_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public new elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstrateVinyl_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

}
