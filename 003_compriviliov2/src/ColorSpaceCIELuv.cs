/*
 * Adds loading from a file or memory and saving to a file on top of the Luv colour type. Clean-up
 * runs from this level down into ColorSpaceCIELuvType.Dispose. This class does not override clone,
 * so clone yields a ColorSpaceCIELuvType wrapper.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class ColorSpaceCIELuv : ColorSpaceCIELuvType {
  private HandleRef swigCPtr;

  internal ColorSpaceCIELuv(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceCIELuvUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceCIELuv obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceCIELuv() {
    Dispose();
  }

  /// <summary>
  /// Deletes through this class's own pointer first. ColorSpaceCIELuvType.Dispose then finds
  /// swigCMemOwn already false and only zeroes its own handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceCIELuv(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceCIELuv() : this(CxFModulePINVOKE.new_ColorSpaceCIELuv__SWIG_0(), true) {
  }

  public ColorSpaceCIELuv(ColorSpaceCIELuv ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceCIELuv__SWIG_1(ColorSpaceCIELuv.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base's static ns_map. It returns a non-owning wrapper, or null for a zero pointer.
  /// </summary>
  public new static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceCIELuv_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both file operations report their outcome only through elmx_error. No pending exception is
  /// checked.
  /// </summary>
  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCIELuv_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCIELuv_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// The caller passes the buffer length separately from the string, and both go to the native side
  /// unchanged.
  /// </summary>
  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCIELuv_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

}
