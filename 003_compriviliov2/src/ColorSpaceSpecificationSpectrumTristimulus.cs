/*
 * Wraps the native spectrum-to-tristimulus colour-space specification as a document element. The
 * element can be copied, swapped, marked nil, checked, reset, and read from or written to a file
 * or memory. The constructor hands the upcast address to the
 * ColorSpaceSpecificationSpectrumTristimulusType base and keeps the original as its own handle,
 * which every method here passes to CxFModulePINVOKE. Dispose deletes the native object only when
 * owned, clears the handle and then disposes the base. Marshal and unmarshal report failure
 * through the returned elmx_error rather than by throwing.
 */
namespace com.privilio.v2 {

using global::System;
using global::System.Runtime.InteropServices;

public class ColorSpaceSpecificationSpectrumTristimulus : ColorSpaceSpecificationSpectrumTristimulusType {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal ColorSpaceSpecificationSpectrumTristimulus(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulusUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ColorSpaceSpecificationSpectrumTristimulus obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, which suppresses further finalization once it has run.
  /// </summary>
  ~ColorSpaceSpecificationSpectrumTristimulus() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceSpecificationSpectrumTristimulus(swigCPtr);
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
      // base.Dispose runs inside the same lock, after ownership has already been cleared here.
      base.Dispose();
    }
  }

  public ColorSpaceSpecificationSpectrumTristimulus() : this(CxFModulePINVOKE.new_ColorSpaceSpecificationSpectrumTristimulus__SWIG_0(), true) {
  }

  public ColorSpaceSpecificationSpectrumTristimulus(ColorSpaceSpecificationSpectrumTristimulus ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceSpecificationSpectrumTristimulus__SWIG_1(ColorSpaceSpecificationSpectrumTristimulus.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(ColorSpaceSpecificationSpectrumTristimulus ar_rhs) {
    CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulus_swap(swigCPtr, ColorSpaceSpecificationSpectrumTristimulus.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only forwards to the native side; nothing on the managed side records the nil state.
  /// </summary>
  public void setnil_ColorSpaceSpecificationSpectrumTristimulus() {
    CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulus_setnil_ColorSpaceSpecificationSpectrumTristimulus(swigCPtr);
  }

  public bool isnil_ColorSpaceSpecificationSpectrumTristimulus() {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulus_isnil_ColorSpaceSpecificationSpectrumTristimulus(swigCPtr);
    return ret;
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    global::System.IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulus_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulus_is_occurs_ok(swigCPtr);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulus_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// The file overload and the memory overload differ only in their source; both act on this
  /// object's native handle and return the native status as elmx_error.
  /// </summary>
  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulus_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulus_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

  /// <summary>
  /// Acts through this class's own handle; the base's handle points to the same native object at
  /// its upcast address.
  /// </summary>
  public void reset() {
    CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulus_reset(swigCPtr);
  }
}

}
