/*
 * Adds document-level entry points to the generic substrate: a namespace map shared by the class,
 * a call that saves the element to a file, and calls that load it from a file or a memory buffer.
 * It keeps its own typed native handle beside the upcast handles held by its bases. Dispose
 * releases the native object once before each base clears its handle. All three I/O calls report
 * their outcome through the returned error code.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class SubstrateGeneric : SubstrateGenericType {
  private HandleRef swigCPtr;

  internal SubstrateGeneric(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.SubstrateGenericUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SubstrateGeneric obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SubstrateGeneric() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_SubstrateGeneric(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SubstrateGeneric() : this(CxFModulePINVOKE.new_SubstrateGeneric__SWIG_0(), true) {
  }

  public SubstrateGeneric(SubstrateGeneric ar_rhs) : this(CxFModulePINVOKE.new_SubstrateGeneric__SWIG_1(SubstrateGeneric.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.SubstrateGeneric_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstrateGeneric_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstrateGeneric_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// The buffer length goes to native as a separate argument with the string; as with the file
  /// overloads, no pending-exception check follows.
  /// </summary>
  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstrateGeneric_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

}
