/*
 * Wraps a native YUV colour-space object derived from ColorSpaceYUVType, adding copy construction,
 * a class-wide namespace map, and marshalling to and from files or memory. The constructor hands
 * the base an upcast pointer and keeps the derived pointer for its own calls. Dispose deletes the
 * native object only when it is owned, then hands on to the base.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class ColorSpaceYUV : ColorSpaceYUVType {
  private HandleRef swigCPtr;

  internal ColorSpaceYUV(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceYUVUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceYUV obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceYUV() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Ownership is dropped before deletion, so a later call through the finalizer finds nothing
      // to delete.
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceYUV(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceYUV() : this(CxFModulePINVOKE.new_ColorSpaceYUV__SWIG_0(), true) {
  }

  public ColorSpaceYUV(ColorSpaceYUV ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceYUV__SWIG_1(ColorSpaceYUV.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceYUV_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceYUV_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceYUV_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// This overload takes text and its size instead of a file name; neither unmarshal overload
  /// checks for a pending native exception.
  /// </summary>
  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceYUV_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

}
