/*
 * Adds file and memory reading, file writing and a namespace map to the density colour space; all
 * field and list access is inherited from ColorSpaceDensityType. It declares no reset or
 * is_occurs_ok, so calls to them run the base versions.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class ColorSpaceDensity : ColorSpaceDensityType {
  private HandleRef swigCPtr;

  internal ColorSpaceDensity(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceDensityUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceDensity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceDensity() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // With the flag cleared here, ColorSpaceDensityType.Dispose sees it false and skips its own
      // delete.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceDensity(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceDensity() : this(CxFModulePINVOKE.new_ColorSpaceDensity__SWIG_0(), true) {
  }

  public ColorSpaceDensity(ColorSpaceDensity ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceDensity__SWIG_1(ColorSpaceDensity.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceDensity_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceDensity_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// Failures come back only as the returned elmx_error.
  /// </summary>
  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceDensity_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceDensity_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

}
