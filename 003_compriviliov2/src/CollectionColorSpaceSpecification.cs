/*
 * Derived wrapper for the same collection that adds loading and saving. marshal writes to a named
 * file, and the two unmarshal overloads read from a file or from memory. Each reports its outcome
 * as an elmx_error value rather than an exception. It keeps its own native handle beside the
 * upcast one held by the base.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class CollectionColorSpaceSpecification : CollectionColorSpaceSpecificationType {
  /// <summary>
  /// Handle to the derived native object. It hides the base field of the same name, which holds the
  /// upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is built on the upcast pointer and shares the ownership flag with this wrapper.
  /// </summary>
  internal CollectionColorSpaceSpecification(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.CollectionColorSpaceSpecificationUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CollectionColorSpaceSpecification obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CollectionColorSpaceSpecification() {
    Dispose();
  }

  /// <summary>
  /// Deletes through the derived deleter and clears swigCMemOwn first, so base.Dispose then finds
  /// ownership false and does not delete again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_CollectionColorSpaceSpecification(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CollectionColorSpaceSpecification() : this(CxFModulePINVOKE.new_CollectionColorSpaceSpecification__SWIG_0(), true) {
  }

  public CollectionColorSpaceSpecification(CollectionColorSpaceSpecification ar_rhs) : this(CxFModulePINVOKE.new_CollectionColorSpaceSpecification__SWIG_1(CollectionColorSpaceSpecification.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.CollectionColorSpaceSpecification_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.CollectionColorSpaceSpecification_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.CollectionColorSpaceSpecification_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// Reads from ap_memory, with its length given explicitly in a_memory_size.
  /// </summary>
  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.CollectionColorSpaceSpecification_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }
}
}
