/*
 * Wraps a native emissive colour-space object with the same lifecycle as the other colour-space
 * wrappers: create or copy, save to a file, load from a file or memory buffer, and share one
 * namespace map. Dispose deletes this level only when owned and then calls the base.
 */
using System;
using System.Runtime.InteropServices;

namespace com.privilio.v2 {

public class ColorSpaceEmissiveGeneric : ColorSpaceEmissiveGenericType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The converted pointer goes to the base constructor, and the original pointer stays here for
  /// calls specific to this type.
  /// </summary>
  internal ColorSpaceEmissiveGeneric(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceEmissiveGenericUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceEmissiveGeneric obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceEmissiveGeneric() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceEmissiveGeneric(swigCPtr);
      }
      // The handle is zeroed even when the object was not owned, so later calls on this wrapper
      // pass a null pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceEmissiveGeneric() : this(CxFModulePINVOKE.new_ColorSpaceEmissiveGeneric__SWIG_0(), true) {
  }

  public ColorSpaceEmissiveGeneric(ColorSpaceEmissiveGeneric ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceEmissiveGeneric__SWIG_1(ColorSpaceEmissiveGeneric.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceEmissiveGeneric_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceEmissiveGeneric_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceEmissiveGeneric_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// a_memory_size gives the length of the data in ap_memory; failure comes back as an elmx_error
  /// value.
  /// </summary>
  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceEmissiveGeneric_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

}
