/*
 * Adds file and memory-buffer loading, file saving and a class-wide namespace map to the wood
 * substrate record. Both public constructors create a native object owned by the wrapper. Dispose
 * deletes it only while the inherited ownership flag is set, resets this class's handle and then
 * runs the base Dispose. Loading and saving report problems as elmx_error codes.
 */
#pragma warning disable 1591

namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

///
/// \ingroup com_privilio_v2
/// <pre>
/// Substrate of type wood
/// </pre>
///
public class SubstrateWood : SubstrateWoodType {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SubstrateWood(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.SubstrateWoodUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SubstrateWood obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SubstrateWood() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_SubstrateWood(swigCPtr);
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SubstrateWood() : this(CxFModulePINVOKE.new_SubstrateWood__SWIG_0(), true) {
  }

  /// <summary>
  /// A null ar_rhs reaches native code as a zero handle; any exception the native layer records
  /// during the copy is rethrown after the wrapper is built.
  /// </summary>
  public SubstrateWood(SubstrateWood ar_rhs) : this(CxFModulePINVOKE.new_SubstrateWood__SWIG_1(SubstrateWood.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The map wrapper is created with ownership off; a zero pointer gives null.
  /// </summary>
  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.SubstrateWood_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  /// <summary>
  /// No pending native exception is checked here, so callers must inspect the returned code.
  /// </summary>
  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstrateWood_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstrateWood_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstrateWood_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

} // end namespace com.privilio.v2
#pragma warning restore 1591
