/*
 * Adds document-level operations to the emissive colour-space wrapper: saving to a file, loading
 * from a file or from an in-memory string, and reading a static namespace map. Dispose deletes the
 * native object only when this wrapper owns it, then calls ColorSpaceEmissiveCIExyYType.Dispose.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class ColorSpaceEmissiveCIExyY : ColorSpaceEmissiveCIExyYType {
  private HandleRef swigCPtr;

  internal ColorSpaceEmissiveCIExyY(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceEmissiveCIExyYUpcast(cPtr), cMemoryOwn)
{
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceEmissiveCIExyY obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceEmissiveCIExyY() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceEmissiveCIExyY(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceEmissiveCIExyY() : this(CxFModulePINVOKE.new_ColorSpaceEmissiveCIExyY__SWIG_0(), true) {
  }

  public ColorSpaceEmissiveCIExyY(ColorSpaceEmissiveCIExyY ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceEmissiveCIExyY__SWIG_1(ColorSpaceEmissiveCIExyY.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer gives null; otherwise the map wrapper is created without ownership.
  /// </summary>
  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceEmissiveCIExyY_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  /// <summary>
  /// marshal and both unmarshal overloads are declared new, so they hide the base methods instead
  /// of overriding them. A call through a base-class reference does not reach them. Failures come
  /// back only as elmx_error values.
  /// </summary>
  public new elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceEmissiveCIExyY_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public new elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceEmissiveCIExyY_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// a_memory_size is passed unchanged, next to the string, as a uint.
  /// </summary>
  public new elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceEmissiveCIExyY_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

}
