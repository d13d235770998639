/*
 * Adds loading from a file or memory and saving to a file on top of the Lab colour type. Disposal
 * runs here first and then continues in ColorSpaceCIELabType. clone is not overridden, so it
 * returns a ColorSpaceCIELabType wrapper.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class ColorSpaceCIELab : ColorSpaceCIELabType {
  private HandleRef swigCPtr;

  internal ColorSpaceCIELab(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceCIELabUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceCIELab obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceCIELab() {
    Dispose();
  }

  /// <summary>
  /// Frees through this level's pointer first. The base Dispose then sees swigCMemOwn false and
  /// only clears its own handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceCIELab(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceCIELab() : this(CxFModulePINVOKE.new_ColorSpaceCIELab__SWIG_0(), true) {
  }

  public ColorSpaceCIELab(ColorSpaceCIELab ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceCIELab__SWIG_1(ColorSpaceCIELab.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base's static ns_map and wraps the result without ownership. A zero pointer gives
  /// null.
  /// </summary>
  public new static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceCIELab_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Saving and loading signal failure only through elmx_error. Nothing checks for a pending
  /// exception.
  /// </summary>
  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCIELab_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCIELab_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// The buffer length is supplied by the caller, separately from the string, and passed through
  /// unchanged.
  /// </summary>
  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCIELab_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

}
