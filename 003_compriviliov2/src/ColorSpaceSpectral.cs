/*
 * Wraps a native spectral colour space as a subclass of ColorSpaceSpectralType and adds a static
 * namespace-map accessor, saving to a file and loading from a file or memory. The base receives
 * the upcast pointer while this class keeps the derived pointer, and the two share the inherited
 * ownership flag, so one Dispose frees the native object exactly once.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class ColorSpaceSpectral : ColorSpaceSpectralType {
  /// <summary>
  /// The derived pointer stays separate from the base's upcast one because the two addresses may
  /// differ.
  /// </summary>
  private HandleRef swigCPtr;

  internal ColorSpaceSpectral(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceSpectralUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceSpectral obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceSpectral() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the derived delete stops base.Dispose from deleting the same
  /// object again; it then only zeroes the base handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceSpectral(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceSpectral() : this(CxFModulePINVOKE.new_ColorSpaceSpectral__SWIG_0(), true) {
  }

  public ColorSpaceSpectral(ColorSpaceSpectral ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceSpectral__SWIG_1(ColorSpaceSpectral.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native side yields a zero pointer, and otherwise a wrapper without
  /// ownership.
  /// </summary>
  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpectral_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpectral_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpectral_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// Reads from a memory buffer given as a string, with its size passed separately rather than
  /// derived here.
  /// </summary>
  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpectral_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

}
