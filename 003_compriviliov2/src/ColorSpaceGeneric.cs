/*
 * Wraps a native generic colour-space object, adding file save, file or memory load and a shared
 * namespace map on top of ColorSpaceGenericType. It keeps its own handle next to the base's
 * converted one. Dispose releases this level first, then passes control to the base.
 */
using System;
using System.Runtime.InteropServices;

namespace com.privilio.v2 {

public class ColorSpaceGeneric : ColorSpaceGenericType {
  private HandleRef swigCPtr;

  internal ColorSpaceGeneric(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceGenericUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceGeneric obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceGeneric() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Only an owning wrapper deletes, and the flag is dropped first so a later call finds it
        // false and skips the delete.
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceGeneric(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceGeneric() : this(CxFModulePINVOKE.new_ColorSpaceGeneric__SWIG_0(), true) {
  }

  public ColorSpaceGeneric(ColorSpaceGeneric ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceGeneric__SWIG_1(ColorSpaceGeneric.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceGeneric_ns_map();
    // A zero pointer yields null; otherwise the wrapper is non-owning, so disposing it leaves the
    // native map in place.
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceGeneric_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// Returns the native result code; no pending exception is checked here.
  /// </summary>
  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceGeneric_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceGeneric_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

}
