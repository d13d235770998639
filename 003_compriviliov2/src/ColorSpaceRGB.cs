/*
 * Extends the RGB color space wrapper with reading and writing whole documents. marshal writes to
 * a named file, and the unmarshal overloads read from a file or from an in-memory string of a
 * given size. Results come back only as elmx_error codes.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class ColorSpaceRGB : ColorSpaceRGBType {
  private HandleRef swigCPtr;

  /// <summary>
  /// Keeps a pointer typed as this class, while the base gets the upcast one.
  /// </summary>
  internal ColorSpaceRGB(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceRGBUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceRGB obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceRGB() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        // Deletes through the ColorSpaceRGB entry point; base.Dispose then runs with ownership
        // already cleared.
        CxFModulePINVOKE.delete_ColorSpaceRGB(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceRGB() : this(CxFModulePINVOKE.new_ColorSpaceRGB__SWIG_0(), true) {
  }

  public ColorSpaceRGB(ColorSpaceRGB ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceRGB__SWIG_1(ColorSpaceRGB.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceRGB_ns_map();
    // A zero pointer gives null; otherwise the wrapper does not own the map.
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceRGB_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceRGB_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// The memory overload passes both ap_memory and a_memory_size to the native reader.
  /// </summary>
  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceRGB_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

}
