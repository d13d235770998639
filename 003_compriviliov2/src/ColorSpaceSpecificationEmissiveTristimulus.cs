/*
 * Adds document-level operations to the emissive tristimulus specification: writing to a file,
 * reading from a file or a memory buffer, nil marking and a namespace map. Lifetime follows the
 * owning-wrapper pattern of its base, and Dispose deletes through this most derived type before
 * chaining to the base.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class ColorSpaceSpecificationEmissiveTristimulus : ColorSpaceSpecificationEmissiveTristimulusType {
  private HandleRef swigCPtr;

  /// <summary>
  /// Passes the upcast pointer to the base, and both levels share one ownership flag.
  /// </summary>
  internal ColorSpaceSpecificationEmissiveTristimulus(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulusUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceSpecificationEmissiveTristimulus obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceSpecificationEmissiveTristimulus() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Clearing the flag first means the base Dispose, which checks the same flag, skips its own
      // delete, so an owned object is deleted exactly once.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceSpecificationEmissiveTristimulus(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceSpecificationEmissiveTristimulus() : this(CxFModulePINVOKE.new_ColorSpaceSpecificationEmissiveTristimulus__SWIG_0(), true) {
  }

  public ColorSpaceSpecificationEmissiveTristimulus(ColorSpaceSpecificationEmissiveTristimulus ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceSpecificationEmissiveTristimulus__SWIG_1(ColorSpaceSpecificationEmissiveTristimulus.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// An overload, not an override: an argument typed as the base type selects the base swap.
  /// </summary>
  public void swap(ColorSpaceSpecificationEmissiveTristimulus ar_rhs) {
    CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulus_swap(swigCPtr, ColorSpaceSpecificationEmissiveTristimulus.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setnil_ColorSpaceSpecificationEmissiveTristimulus() {
    CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulus_setnil_ColorSpaceSpecificationEmissiveTristimulus(swigCPtr);
  }

  public bool isnil_ColorSpaceSpecificationEmissiveTristimulus() {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulus_isnil_ColorSpaceSpecificationEmissiveTristimulus(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Static. The map wrapper never owns or frees its pointer, and null means the native call
  /// returned zero.
  /// </summary>
  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulus_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Declared without override or new, so it hides the base method, and a call through a base-typed
  /// reference runs the base check instead; reset hides its base in the same way.
  /// </summary>
  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulus_is_occurs_ok(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native status code with no pending-exception check, so errors arrive only as
  /// elmx_error.
  /// </summary>
  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulus_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulus_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// Reads from the passed text instead of a file, and a_memory_size is handed to native code
  /// unchanged.
  /// </summary>
  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulus_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulus_reset(swigCPtr);
  }

}

}
