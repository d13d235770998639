/*
 * Adds whole-document input and output to the NCS color space wrapper. marshal writes to a named
 * file, and unmarshal reads from a file or from an in-memory string of a given size. Status comes
 * back only as elmx_error, with no pending-exception checks.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class ColorSpaceNCS : ColorSpaceNCSType {
  private HandleRef swigCPtr;

  /// <summary>
  /// This class's own pointer is kept here, and the upcast one goes to the base.
  /// </summary>
  internal ColorSpaceNCS(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceNCSUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceNCS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceNCS() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        // Deletes through the ColorSpaceNCS entry point; base.Dispose then runs with ownership
        // already cleared.
        CxFModulePINVOKE.delete_ColorSpaceNCS(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceNCS() : this(CxFModulePINVOKE.new_ColorSpaceNCS__SWIG_0(), true) {
  }

  public ColorSpaceNCS(ColorSpaceNCS ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceNCS__SWIG_1(ColorSpaceNCS.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceNCS_ns_map();
    // A zero pointer yields null; otherwise the map wrapper does not own it.
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceNCS_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceNCS_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// The memory overload hands both the string and a_memory_size to the native reader.
  /// </summary>
  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceNCS_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

}
