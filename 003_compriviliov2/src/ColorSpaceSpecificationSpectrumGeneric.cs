/*
 * Wraps one native spectrum colour-space specification object behind a managed handle, so callers
 * can create, copy, swap, nil-mark, validate, reset, and load or save it through native entry
 * points. Every instance method passes this wrapper's own handle to a native function. The
 * ownership flag decides whether Dispose, called directly or from the finalizer, deletes the
 * native object. Copies and swaps report failure by rethrowing a pending native exception after
 * the call, while file and memory operations return an error code instead.
 */
using System;
using System.Runtime.InteropServices;

namespace com.privilio.v2 {

public class ColorSpaceSpecificationSpectrumGeneric : ColorSpaceSpecificationSpectrumGenericType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its own type, while this level keeps the
  /// unconverted pointer for its own native calls.
  /// </summary>
  internal ColorSpaceSpecificationSpectrumGeneric(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceSpecificationSpectrumGeneric obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceSpecificationSpectrumGeneric() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Deletes only when a live pointer is held and owned; a second Dispose finds a zero handle
      // and does nothing.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Cleared before the delete and before base.Dispose runs, so the base sees the object as
        // no longer owned.
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceSpecificationSpectrumGeneric(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceSpecificationSpectrumGeneric() : this(CxFModulePINVOKE.new_ColorSpaceSpecificationSpectrumGeneric__SWIG_0(), true) {
  }

  /// <summary>
  /// A null ar_rhs reaches the native copy as a zero handle, and any exception recorded there is
  /// thrown once the wrapper exists.
  /// </summary>
  public ColorSpaceSpecificationSpectrumGeneric(ColorSpaceSpecificationSpectrumGeneric ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceSpecificationSpectrumGeneric__SWIG_1(ColorSpaceSpecificationSpectrumGeneric.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(ColorSpaceSpecificationSpectrumGeneric ar_rhs) {
    CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGeneric_swap(swigCPtr, ColorSpaceSpecificationSpectrumGeneric.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setnil_ColorSpaceSpecificationSpectrumGeneric() {
    CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGeneric_setnil_ColorSpaceSpecificationSpectrumGeneric(swigCPtr);
  }

  public bool isnil_ColorSpaceSpecificationSpectrumGeneric() {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGeneric_isnil_ColorSpaceSpecificationSpectrumGeneric(swigCPtr);
    return ret;
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGeneric_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGeneric_is_occurs_ok(swigCPtr);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGeneric_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGeneric_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// Reads from a string buffer of a_memory_size instead of a file; the result code, not an
  /// exception, signals failure.
  /// </summary>
  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGeneric_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGeneric_reset(swigCPtr);
  }

}

}
