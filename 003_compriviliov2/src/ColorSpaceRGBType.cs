/*
 * Forwards every call on a native RGB color space object to CxFModulePINVOKE and converts the
 * results back to managed values. The instance keeps its own native pointer in swigCPtr, while the
 * base receives an upcast pointer to the same object. String getters either copy an ANSI pointer
 * without freeing it, or copy a BSTR and then free it. Setters report an elmx_error, and the
 * string setters also rethrow a pending native exception.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class ColorSpaceRGBType : ColorSpaceType {
  /// <summary>
  /// Native pointer typed as this class; HandleRef keeps the wrapper alive until each P/Invoke call
  /// returns.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; false means the wrapper only
  /// borrows it.
  /// </summary>
  internal ColorSpaceRGBType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceRGBTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceRGBType obj) {
    // A null wrapper becomes a zero handle, so the native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceRGBType() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Deletes only an owned, nonzero pointer; clearing the flag first and zeroing the handle
      // afterwards make a repeated Dispose skip the delete.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceRGBType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceRGBType() : this(CxFModulePINVOKE.new_ColorSpaceRGBType__SWIG_0(), true) {
  }

  /// <summary>
  /// Owns the native copy of ar_rhs; a native failure is stored as pending and rethrown once
  /// construction finishes.
  /// </summary>
  public ColorSpaceRGBType(ColorSpaceRGBType ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceRGBType__SWIG_1(ColorSpaceRGBType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public override ColorSpaceType clone() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceRGBType_clone(swigCPtr);
    // A zero pointer yields null; otherwise the clone is wrapped with ownership true, so
    // disposing it frees the native copy.
    ColorSpaceRGBType ret = (cPtr == IntPtr.Zero) ? null : new ColorSpaceRGBType(cPtr, true);
    return ret;
  }

  public void swap(ColorSpaceRGBType ar_rhs) {
    CxFModulePINVOKE.ColorSpaceRGBType_swap(swigCPtr, ColorSpaceRGBType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static string id {
    set {
      CxFModulePINVOKE.ColorSpaceRGBType_id_set(value);
    } 
    get {
      IntPtr ret = CxFModulePINVOKE.ColorSpaceRGBType_id_get();
      // The ANSI string is copied, and the native pointer is not freed here.
      return Marshal.PtrToStringAnsi(ret);
    } 
  }

  public override string getid() {
    IntPtr ret = CxFModulePINVOKE.ColorSpaceRGBType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(ret);
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.ColorSpaceRGBType_has_id(swigCPtr, a_id);
    return ret;
  }

  public string get_Name() {
    IntPtr ret = CxFModulePINVOKE.ColorSpaceRGBType_get_Name(swigCPtr);
    // The BSTR is copied into a managed string and then released by FreeBSTR, so only the copy
    // survives.
    String retPtr = Marshal.PtrToStringBSTR(ret);
    Marshal.FreeBSTR(ret);
    return retPtr;
  }

  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceRGBType_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Name() {
    bool ret = CxFModulePINVOKE.ColorSpaceRGBType_isset_Name(swigCPtr);
    return ret;
  }

  public void unset_Name() {
    CxFModulePINVOKE.ColorSpaceRGBType_unset_Name(swigCPtr);
  }

  public ColorSpaceSpecificationSpectrumTristimulus get_ColorSpaceSpecificationSpectrumTristimulus() {
    // The returned wrapper does not own its native object, so disposing it leaves the
    // specification in place.
    ColorSpaceSpecificationSpectrumTristimulus ret = new ColorSpaceSpecificationSpectrumTristimulus(CxFModulePINVOKE.ColorSpaceRGBType_get_ColorSpaceSpecificationSpectrumTristimulus__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceSpecificationSpectrumTristimulus assign_ColorSpaceSpecificationSpectrumTristimulus(ColorSpaceSpecificationSpectrumTristimulus a) {
    // Wraps the pointer returned by the native assignment without taking ownership.
    ColorSpaceSpecificationSpectrumTristimulus ret = new ColorSpaceSpecificationSpectrumTristimulus(CxFModulePINVOKE.ColorSpaceRGBType_assign_ColorSpaceSpecificationSpectrumTristimulus(swigCPtr, ColorSpaceSpecificationSpectrumTristimulus.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double get_Red() {
    double ret = CxFModulePINVOKE.ColorSpaceRGBType_get_Red(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Numeric setters report only through elmx_error and, unlike the string setters, check no
  /// pending exception.
  /// </summary>
  public elmx_error set_Red(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceRGBType_set_Red(swigCPtr, a);
    return ret;
  }

  public double get_Green() {
    double ret = CxFModulePINVOKE.ColorSpaceRGBType_get_Green(swigCPtr);
    return ret;
  }

  public elmx_error set_Green(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceRGBType_set_Green(swigCPtr, a);
    return ret;
  }

  public double get_Blue() {
    double ret = CxFModulePINVOKE.ColorSpaceRGBType_get_Blue(swigCPtr);
    return ret;
  }

  public elmx_error set_Blue(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceRGBType_set_Blue(swigCPtr, a);
    return ret;
  }

  public double get_Alpha() {
    double ret = CxFModulePINVOKE.ColorSpaceRGBType_get_Alpha(swigCPtr);
    return ret;
  }

  public elmx_error set_Alpha(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceRGBType_set_Alpha(swigCPtr, a);
    return ret;
  }

  /// <summary>
  /// Among the channels, only Alpha has isset and unset methods here.
  /// </summary>
  public bool isset_Alpha() {
    bool ret = CxFModulePINVOKE.ColorSpaceRGBType_isset_Alpha(swigCPtr);
    return ret;
  }

  public void unset_Alpha() {
    CxFModulePINVOKE.ColorSpaceRGBType_unset_Alpha(swigCPtr);
  }

  public string get_ColorDepth() {
    IntPtr ret = CxFModulePINVOKE.ColorSpaceRGBType_get_ColorDepth(swigCPtr);
    String retPtr = Marshal.PtrToStringBSTR(ret);
    Marshal.FreeBSTR(ret);
    return retPtr;
  }

  public elmx_error set_ColorDepth(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceRGBType_set_ColorDepth(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The underlying ints follow declaration order from zero, so EColorDepth__ColorDepth_16 is 3.
  /// These ints cross the native boundary, so reordering the members changes what they mean.
  /// </summary>
  public enum Eenum_ColorDepth {
    EColorDepth_unknown,
    EColorDepth__ColorDepth_Infinite,
    EColorDepth__ColorDepth_8,
    EColorDepth__ColorDepth_16,
    EColorDepth__ColorDepth_32
  }

  public Eenum_ColorDepth getenum_ColorDepth() {
    // The native int is cast without a range check, so an unexpected value gives an unnamed
    // member.
    Eenum_ColorDepth ret = (Eenum_ColorDepth)CxFModulePINVOKE.ColorSpaceRGBType_getenum_ColorDepth(swigCPtr);
    return ret;
  }

  public bool setenum_ColorDepth(Eenum_ColorDepth a_set) {
    bool ret = CxFModulePINVOKE.ColorSpaceRGBType_setenum_ColorDepth(swigCPtr, (int)a_set);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorSpaceRGBType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    // Resets the native object in place; the wrapper and its ownership stay unchanged.
    CxFModulePINVOKE.ColorSpaceRGBType_reset(swigCPtr);
  }

}

}
