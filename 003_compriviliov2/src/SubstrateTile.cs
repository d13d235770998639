/*
 * Adds file saving, file and memory-buffer loading and a class-wide namespace map to the tile
 * substrate record. Both public constructors create a native object owned by the wrapper. Dispose
 * deletes it only while the inherited ownership flag is set, zeroes this class's handle and then
 * calls the base Dispose. Loading and saving return elmx_error codes rather than throwing.
 */
#pragma warning disable 1591

namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

///
/// \ingroup com_privilio_v2
/// <pre>
/// Substrate of type tile
/// </pre>
///
public class SubstrateTile : SubstrateTileType {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SubstrateTile(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.SubstrateTileUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SubstrateTile obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SubstrateTile() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_SubstrateTile(swigCPtr);
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SubstrateTile() : this(CxFModulePINVOKE.new_SubstrateTile__SWIG_0(), true) {
  }

  /// <summary>
  /// A null ar_rhs is sent as a zero handle, and a native exception recorded during the copy is
  /// thrown once the wrapper exists.
  /// </summary>
  public SubstrateTile(SubstrateTile ar_rhs) : this(CxFModulePINVOKE.new_SubstrateTile__SWIG_1(SubstrateTile.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The map wrapper is created with ownership off; a zero pointer gives null.
  /// </summary>
  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.SubstrateTile_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  /// <summary>
  /// No pending native exception is checked, so only the returned code shows whether the save
  /// worked.
  /// </summary>
  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstrateTile_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstrateTile_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstrateTile_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

} // end namespace com.privilio.v2
#pragma warning restore 1591
