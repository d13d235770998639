/*
 * Adds file and memory input and output to the textile substrate record, on top of the fields and
 * ownership logic it inherits. Each read or write goes straight to the native module and reports
 * its result only as an error code.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class SubstrateTextile : SubstrateTextileType {
  /// <summary>
  /// Separate handle at this level. Construction upcasts the same native pointer for the parent, so
  /// one record is reachable through several typed handles.
  /// </summary>
  private HandleRef swigCPtr;

  internal SubstrateTextile(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.SubstrateTextileUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SubstrateTextile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SubstrateTextile() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_SubstrateTextile(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SubstrateTextile() : this(CxFModulePINVOKE.new_SubstrateTextile__SWIG_0(), true) {
  }

  public SubstrateTextile(SubstrateTextile ar_rhs) : this(CxFModulePINVOKE.new_SubstrateTextile__SWIG_1(SubstrateTextile.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    // The map is wrapped with ownership false, so disposing the wrapper does not go through a
    // delete here. A zero pointer yields null.
    IntPtr cPtr = CxFModulePINVOKE.SubstrateTextile_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public com.privilio.v2.elmx_error marshal(string ac_file_name) {
    com.privilio.v2.elmx_error ret = (com.privilio.v2.elmx_error)CxFModulePINVOKE.SubstrateTextile_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public com.privilio.v2.elmx_error unmarshal(string ac_file_name) {
    com.privilio.v2.elmx_error ret = (com.privilio.v2.elmx_error)CxFModulePINVOKE.SubstrateTextile_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// The size goes to the native side as given, next to the string, and is not taken from the
  /// string's length.
  /// </summary>
  public com.privilio.v2.elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    com.privilio.v2.elmx_error ret = (com.privilio.v2.elmx_error)CxFModulePINVOKE.SubstrateTextile_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

}
