/*
 * Wraps native objects for one RGB colour space so .NET callers can build, copy, read and set its
 * values and load or save it. Each wrapper holds a HandleRef to its native object and an ownership
 * flag. An object created with ownership, as the public constructors and clone do, deletes its native
 * object on Dispose or finalization; objects returned by getters and ns_map only point at theirs.
 * Setters return an elmx_error status, and those taking strings or objects also rethrow any
 * pending exception raised during the native call. ColorSpaceAdobeRGB adds file and memory loading
 * and saving on top of the accessors it inherits.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Accessors for the RGB values: Red, Green and Blue channels, an optional Name and Alpha, a colour
/// depth as text or enum, and a nested tristimulus specification.
/// </summary>
public class ColorSpaceAdobeRGBType : ColorSpaceType {
  /// <summary>
  /// This class's own view of the native pointer; the base class stores a separately upcast
  /// pointer, so each level clears its own handle in Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before the base constructor stores it, so the base holds it as its own
  /// type; cMemoryOwn goes to the base and later decides whether Dispose deletes.
  /// </summary>
  internal ColorSpaceAdobeRGBType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceAdobeRGBTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which is what the native call receives when null is
  /// passed as an argument.
  /// </summary>
  internal static HandleRef getCPtr(ColorSpaceAdobeRGBType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceAdobeRGBType() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete, so a second Dispose, or the finalizer after an
  /// explicit Dispose, deletes nothing. The flag is inherited rather than declared here, so
  /// ColorSpaceAdobeRGB's Dispose, which clears it first, makes this delete skip when chained from
  /// there.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceAdobeRGBType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceAdobeRGBType() : this(CxFModulePINVOKE.new_ColorSpaceAdobeRGBType__SWIG_0(), true) {
  }

  public ColorSpaceAdobeRGBType(ColorSpaceAdobeRGBType ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceAdobeRGBType__SWIG_1(ColorSpaceAdobeRGBType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is built with ownership true, so its Dispose deletes the native
  /// object; a zero pointer from the native side gives null.
  /// </summary>
  public override ColorSpaceType clone() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceAdobeRGBType_clone(swigCPtr);
    ColorSpaceAdobeRGBType ret = (cPtr == IntPtr.Zero) ? null : new ColorSpaceAdobeRGBType(cPtr, true);
    return ret;
  }

  public void swap(ColorSpaceAdobeRGBType ar_rhs) {
    CxFModulePINVOKE.ColorSpaceAdobeRGBType_swap(swigCPtr, ColorSpaceAdobeRGBType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it reads or sets one value for the whole type, not per object. The getter decodes
  /// an ANSI string and does not free the pointer, unlike the BSTR getters below.
  /// </summary>
  public static string id {
    get {
      IntPtr cPtr = CxFModulePINVOKE.ColorSpaceAdobeRGBType_id_get();
      return Marshal.PtrToStringAnsi(cPtr);
    } 
    set {
      CxFModulePINVOKE.ColorSpaceAdobeRGBType_id_set(value);
    } 
  }

  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceAdobeRGBType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(cPtr);
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.ColorSpaceAdobeRGBType_has_id(swigCPtr, a_id);
    return ret;
  }

  /// <summary>
  /// The native side returns a BSTR; it is copied into a managed string and then freed here, so
  /// every call allocates and releases one.
  /// </summary>
  public string get_Name() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceAdobeRGBType_get_Name(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  /// <summary>
  /// Rejected values come back as a status; only an exception raised during the native call is
  /// rethrown.
  /// </summary>
  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceAdobeRGBType_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Name() {
    bool ret = CxFModulePINVOKE.ColorSpaceAdobeRGBType_isset_Name(swigCPtr);
    return ret;
  }

  public void unset_Name() {
    CxFModulePINVOKE.ColorSpaceAdobeRGBType_unset_Name(swigCPtr);
  }

  /// <summary>
  /// The wrapper is built with ownership false.
  /// </summary>
  public ColorSpaceSpecificationSpectrumTristimulus get_ColorSpaceSpecificationSpectrumTristimulus() {
    ColorSpaceSpecificationSpectrumTristimulus ret = new ColorSpaceSpecificationSpectrumTristimulus(CxFModulePINVOKE.ColorSpaceAdobeRGBType_get_ColorSpaceSpecificationSpectrumTristimulus__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceSpecificationSpectrumTristimulus assign_ColorSpaceSpecificationSpectrumTristimulus(ColorSpaceSpecificationSpectrumTristimulus a) {
    ColorSpaceSpecificationSpectrumTristimulus ret = new ColorSpaceSpecificationSpectrumTristimulus(CxFModulePINVOKE.ColorSpaceAdobeRGBType_assign_ColorSpaceSpecificationSpectrumTristimulus(swigCPtr, ColorSpaceSpecificationSpectrumTristimulus.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double get_Red() {
    double ret = CxFModulePINVOKE.ColorSpaceAdobeRGBType_get_Red(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Numeric setters have no pending-exception check; failure shows only in the returned status.
  /// </summary>
  public elmx_error set_Red(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceAdobeRGBType_set_Red(swigCPtr, a);
    return ret;
  }

  public double get_Green() {
    double ret = CxFModulePINVOKE.ColorSpaceAdobeRGBType_get_Green(swigCPtr);
    return ret;
  }

  public elmx_error set_Green(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceAdobeRGBType_set_Green(swigCPtr, a);
    return ret;
  }

  public double get_Blue() {
    double ret = CxFModulePINVOKE.ColorSpaceAdobeRGBType_get_Blue(swigCPtr);
    return ret;
  }

  public elmx_error set_Blue(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceAdobeRGBType_set_Blue(swigCPtr, a);
    return ret;
  }

  public double get_Alpha() {
    double ret = CxFModulePINVOKE.ColorSpaceAdobeRGBType_get_Alpha(swigCPtr);
    return ret;
  }

  public elmx_error set_Alpha(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceAdobeRGBType_set_Alpha(swigCPtr, a);
    return ret;
  }

  public bool isset_Alpha() {
    bool ret = CxFModulePINVOKE.ColorSpaceAdobeRGBType_isset_Alpha(swigCPtr);
    return ret;
  }

  public void unset_Alpha() {
    CxFModulePINVOKE.ColorSpaceAdobeRGBType_unset_Alpha(swigCPtr);
  }

  public string get_ColorDepth() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceAdobeRGBType_get_ColorDepth(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_ColorDepth(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceAdobeRGBType_set_ColorDepth(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native integer is cast straight to the enum, so the member order below must match the
  /// native numbering.
  /// </summary>
  public Eenum_ColorDepth getenum_ColorDepth() {
    Eenum_ColorDepth ret = (Eenum_ColorDepth)CxFModulePINVOKE.ColorSpaceAdobeRGBType_getenum_ColorDepth(swigCPtr);
    return ret;
  }

  public bool setenum_ColorDepth(Eenum_ColorDepth a_set) {
    bool ret = CxFModulePINVOKE.ColorSpaceAdobeRGBType_setenum_ColorDepth(swigCPtr, (int)a_set);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorSpaceAdobeRGBType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ColorSpaceAdobeRGBType_reset(swigCPtr);
  }

  /// <summary>
  /// Implicit numbering: EColorDepth_unknown is 0 and each later member is one more, so
  /// EColorDepth__ColorDepth_16 is 3.
  /// </summary>
  public enum Eenum_ColorDepth {
    EColorDepth_unknown = 0,
    EColorDepth__ColorDepth_Infinite,
    EColorDepth__ColorDepth_8,
    EColorDepth__ColorDepth_16,
    EColorDepth__ColorDepth_32
  }

}

public class ColorSpaceAdobeRGB : ColorSpaceAdobeRGBType {
  private HandleRef swigCPtr;

  internal ColorSpaceAdobeRGB(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceAdobeRGBUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceAdobeRGB obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceAdobeRGB() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceAdobeRGB(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceAdobeRGB() : this(CxFModulePINVOKE.new_ColorSpaceAdobeRGB__SWIG_0(), true) {
  }

  public ColorSpaceAdobeRGB(ColorSpaceAdobeRGB ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceAdobeRGB__SWIG_1(ColorSpaceAdobeRGB.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup; the returned wrapper does not own the native object and is null when the native
  /// side returns a zero pointer.
  /// </summary>
  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceAdobeRGB_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceAdobeRGB_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceAdobeRGB_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// Reads from a buffer passed as a string with an explicit size, instead of a file name; the size
  /// goes to the native call unchanged.
  /// </summary>
  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceAdobeRGB_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

}
