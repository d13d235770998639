/*
 * Adds document-level operations to the wide-gamut RGB record: saving to a file, loading from a
 * file or a memory buffer, and fetching a class-wide namespace map. It keeps its own handle to the
 * native object and gives an upcast handle to its base. Dispose deletes the native object only
 * while the inherited ownership flag is set, then zeroes its handle and calls the base Dispose.
 */
#pragma warning disable 1591

namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

///
/// \ingroup com_privilio_v2
/// <pre>
/// Model of the color space used to measure with.
/// </pre>
///
public class ColorSpaceAdobeWideGamutRGB : ColorSpaceAdobeWideGamutRGBType {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal ColorSpaceAdobeWideGamutRGB(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceAdobeWideGamutRGBUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, letting the copy constructor pass a null source to native code.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ColorSpaceAdobeWideGamutRGB obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceAdobeWideGamutRGB() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceAdobeWideGamutRGB(swigCPtr);
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceAdobeWideGamutRGB() : this(CxFModulePINVOKE.new_ColorSpaceAdobeWideGamutRGB__SWIG_0(), true) {
  }

  public ColorSpaceAdobeWideGamutRGB(ColorSpaceAdobeWideGamutRGB ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceAdobeWideGamutRGB__SWIG_1(ColorSpaceAdobeWideGamutRGB.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so no instance is needed; the map is wrapped with ownership set to false, and a zero
  /// native pointer gives null.
  /// </summary>
  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceAdobeWideGamutRGB_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Failures surface only as the returned code; unlike the copy constructor, this method checks no
  /// pending native exception.
  /// </summary>
  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceAdobeWideGamutRGB_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceAdobeWideGamutRGB_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// Takes the document from the string ap_memory together with a_memory_size instead of from a
  /// file path, returning the same kind of error code.
  /// </summary>
  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceAdobeWideGamutRGB_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

} // end namespace com.privilio.v2
#pragma warning restore 1591
