/*
 * Wraps the native sRGB colour space object, adding to ColorSpaceSRGBType a static ns_map accessor
 * and marshal to a file plus unmarshal from a file or a memory buffer, each returning an
 * elmx_error. Constructors create an owning wrapper, empty or copied from another, and Dispose
 * deletes the native object once before calling base.Dispose.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class ColorSpaceSRGB : ColorSpaceSRGBType {
  private HandleRef swigCPtr;

  internal ColorSpaceSRGB(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceSRGBUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceSRGB obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceSRGB() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceSRGB(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceSRGB() : this(CxFModulePINVOKE.new_ColorSpaceSRGB__SWIG_0(), true) {
  }

  /// <summary>
  /// Copying from null sends a zero handle to the native copy constructor; a native exception
  /// flagged during the copy is thrown from here.
  /// </summary>
  public ColorSpaceSRGB(ColorSpaceSRGB ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceSRGB__SWIG_1(ColorSpaceSRGB.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSRGB_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSRGB_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSRGB_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// The string is passed as a memory source together with a_memory_size; both go to the native
  /// call unchanged.
  /// </summary>
  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSRGB_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

}
