/*
 * Exposes one native wide-gamut RGB color space record: an optional name, an embedded tristimulus
 * specification, red, green and blue values, an optional alpha value, and a color depth held as
 * text or as an enum. Each accessor forwards the handle in swigCPtr to a native function, and this
 * class keeps no field besides that handle. Setters return an error code. The string and object
 * setters also rethrow any exception the native layer left pending. Records can be copied through
 * the copy constructor or clone and exchanged in place with swap.
 */
#pragma warning disable 1591

namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

/// \ingroup com_privilio_v2
/// <pre>
/// Model of the color space used to measure with.
/// </pre>
public class ColorSpaceAdobeWideGamutRGBType : ColorSpaceType {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its own type while this class keeps the original,
  /// so each level calls native functions with the pointer type it expects.
  /// </summary>
  internal ColorSpaceAdobeWideGamutRGBType(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceAdobeWideGamutRGBTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle so callers can pass null without dereferencing it.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ColorSpaceAdobeWideGamutRGBType obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceAdobeWideGamutRGBType() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes concurrent calls. The flag is cleared before the delete so a repeat call
  /// skips it, and the handle is reset to zero whether or not this wrapper owned the object.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceAdobeWideGamutRGBType(swigCPtr);
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceAdobeWideGamutRGBType() : this(CxFModulePINVOKE.new_ColorSpaceAdobeWideGamutRGBType__SWIG_0(), true) {
  }

  public ColorSpaceAdobeWideGamutRGBType(ColorSpaceAdobeWideGamutRGBType ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceAdobeWideGamutRGBType__SWIG_1(ColorSpaceAdobeWideGamutRGBType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native copy with ownership on, so disposing the result deletes that copy; a
  /// zero pointer gives null. The declared return type is ColorSpaceType, but the object is this
  /// type.
  /// </summary>
  public override ColorSpaceType clone() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceAdobeWideGamutRGBType_clone(swigCPtr);
    ColorSpaceAdobeWideGamutRGBType ret = (cPtr == IntPtr.Zero) ? null : new ColorSpaceAdobeWideGamutRGBType(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Exchanges the native contents of the two records; neither wrapper's handle changes.
  /// </summary>
  public void swap(ColorSpaceAdobeWideGamutRGBType ar_rhs) {
    CxFModulePINVOKE.ColorSpaceAdobeWideGamutRGBType_swap(swigCPtr, ColorSpaceAdobeWideGamutRGBType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Class-wide identifier held natively; the getter copies an ANSI string from a native pointer
  /// that it does not free, unlike the BSTR getters below.
  /// </summary>
  public static string id {
    set {
      CxFModulePINVOKE.ColorSpaceAdobeWideGamutRGBType_id_set(value);
    } 
    get {
      IntPtr ptr = CxFModulePINVOKE.ColorSpaceAdobeWideGamutRGBType_id_get();
      return Marshal.PtrToStringAnsi(ptr);
    } 
  }

  public override string getid() {
    IntPtr ptr = CxFModulePINVOKE.ColorSpaceAdobeWideGamutRGBType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(ptr);
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.ColorSpaceAdobeWideGamutRGBType_has_id(swigCPtr, a_id);
    return ret;
  }

  /// <summary>
  /// Native code hands back a BSTR that the caller must free; it is copied into a managed string
  /// before FreeBSTR runs, so these two steps cannot be swapped.
  /// </summary>
  public string get_Name() {
    IntPtr ptr = CxFModulePINVOKE.ColorSpaceAdobeWideGamutRGBType_get_Name(swigCPtr);
    String ret = Marshal.PtrToStringBSTR(ptr);
      Marshal.FreeBSTR(ptr);
    return ret;
  }

  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceAdobeWideGamutRGBType_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Name() {
    bool ret = CxFModulePINVOKE.ColorSpaceAdobeWideGamutRGBType_isset_Name(swigCPtr);
    return ret;
  }

  public void unset_Name() {
    CxFModulePINVOKE.ColorSpaceAdobeWideGamutRGBType_unset_Name(swigCPtr);
  }

  /// <summary>
  /// The result is wrapped without ownership, so disposing it does not delete the specification.
  /// </summary>
  public ColorSpaceSpecificationSpectrumTristimulus get_ColorSpaceSpecificationSpectrumTristimulus() {
    ColorSpaceSpecificationSpectrumTristimulus ret = new ColorSpaceSpecificationSpectrumTristimulus(CxFModulePINVOKE.ColorSpaceAdobeWideGamutRGBType_get_ColorSpaceSpecificationSpectrumTristimulus__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Passes ar_value's handle to native code and wraps the returned pointer without ownership; a
  /// pending native exception is thrown before the result is returned.
  /// </summary>
  public ColorSpaceSpecificationSpectrumTristimulus assign_ColorSpaceSpecificationSpectrumTristimulus(ColorSpaceSpecificationSpectrumTristimulus ar_value) {
    ColorSpaceSpecificationSpectrumTristimulus ret = new ColorSpaceSpecificationSpectrumTristimulus(CxFModulePINVOKE.ColorSpaceAdobeWideGamutRGBType_assign_ColorSpaceSpecificationSpectrumTristimulus(swigCPtr, ColorSpaceSpecificationSpectrumTristimulus.getCPtr(ar_value)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double get_Red() {
    double ret = CxFModulePINVOKE.ColorSpaceAdobeWideGamutRGBType_get_Red(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Red, green and blue have only a getter and an error-returning setter; in this class, only
  /// alpha and name have isset and unset calls.
  /// </summary>
  public elmx_error set_Red(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceAdobeWideGamutRGBType_set_Red(swigCPtr, a);
    return ret;
  }

  public double get_Green() {
    double ret = CxFModulePINVOKE.ColorSpaceAdobeWideGamutRGBType_get_Green(swigCPtr);
    return ret;
  }

  public elmx_error set_Green(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceAdobeWideGamutRGBType_set_Green(swigCPtr, a);
    return ret;
  }

  public double get_Blue() {
    double ret = CxFModulePINVOKE.ColorSpaceAdobeWideGamutRGBType_get_Blue(swigCPtr);
    return ret;
  }

  public elmx_error set_Blue(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceAdobeWideGamutRGBType_set_Blue(swigCPtr, a);
    return ret;
  }

  public double get_Alpha() {
    double ret = CxFModulePINVOKE.ColorSpaceAdobeWideGamutRGBType_get_Alpha(swigCPtr);
    return ret;
  }

  public elmx_error set_Alpha(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceAdobeWideGamutRGBType_set_Alpha(swigCPtr, a);
    return ret;
  }

  public bool isset_Alpha() {
    bool ret = CxFModulePINVOKE.ColorSpaceAdobeWideGamutRGBType_isset_Alpha(swigCPtr);
    return ret;
  }

  public void unset_Alpha() {
    CxFModulePINVOKE.ColorSpaceAdobeWideGamutRGBType_unset_Alpha(swigCPtr);
  }

  public string get_ColorDepth() {
    IntPtr ptr = CxFModulePINVOKE.ColorSpaceAdobeWideGamutRGBType_get_ColorDepth(swigCPtr);
    String ret = Marshal.PtrToStringBSTR(ptr);
      Marshal.FreeBSTR(ptr);
    return ret;
  }

  public elmx_error set_ColorDepth(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceAdobeWideGamutRGBType_set_ColorDepth(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/// <summary>
/// Members after the first take consecutive values: unknown 0, Infinite 1, 8 is 2, 16 is 3 and 32
/// is 4, so setenum_ColorDepth(EColorDepth__ColorDepth_16) sends 3.
/// </summary>
public enum Eenum_ColorDepth {
EColorDepth_unknown = 0,
EColorDepth__ColorDepth_Infinite,
EColorDepth__ColorDepth_8,
EColorDepth__ColorDepth_16,
EColorDepth__ColorDepth_32
};


  /// <summary>
  /// The native integer is cast without a range check, so a value outside 0 to 4 yields an enum
  /// value with no named member.
  /// </summary>
  public Eenum_ColorDepth getenum_ColorDepth() {
    Eenum_ColorDepth ret = (Eenum_ColorDepth)CxFModulePINVOKE.ColorSpaceAdobeWideGamutRGBType_getenum_ColorDepth(swigCPtr);
    return ret;
  }

  public bool setenum_ColorDepth(Eenum_ColorDepth a_set) {
    bool ret = CxFModulePINVOKE.ColorSpaceAdobeWideGamutRGBType_setenum_ColorDepth(swigCPtr, (int)a_set);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorSpaceAdobeWideGamutRGBType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ColorSpaceAdobeWideGamutRGBType_reset(swigCPtr);
  }

}

} // end namespace com.privilio.v2
#pragma warning restore 1591
