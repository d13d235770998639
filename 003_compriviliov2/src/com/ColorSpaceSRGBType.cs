/*
 * Wraps a native sRGB colour space record. The wrapper keeps a handle to the native object and an
 * ownership flag, and that flag decides whether disposal deletes the object. Each accessor
 * forwards the handle to a CxFModulePINVOKE entry point. String getters copy and then free a
 * native BSTR, and setters return the native elmx_error code. Calls that marshal strings or
 * objects check SWIGPendingException afterwards, so an error raised on the native side surfaces as
 * a managed exception. Name and Alpha have isset/unset pairs, but Red, Green and Blue do not.
 */
using System;
using System.Runtime.InteropServices;

namespace com {
namespace privilio {
namespace v2 {

public class ColorSpaceSRGBType : ColorSpaceType {
  /// <summary>
  /// Points at the native sRGB object itself, while the base class keeps the upcast pointer it
  /// received from the internal constructor.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn is true when this wrapper created the native object. It is also true for wrappers made
  /// by clone, and only an owning wrapper deletes the object in Dispose.
  /// </summary>
  internal ColorSpaceSRGBType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceSRGBTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null argument becomes a zero handle,
  /// so no managed exception is thrown here.
  /// </summary>
  internal static HandleRef getCPtr(ColorSpaceSRGBType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the caller never disposed explicitly, so an owned native object is still
  /// deleted.
  /// </summary>
  ~ColorSpaceSRGBType() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps the finalizer and an explicit call from deleting at the same time. Clearing the
  /// ownership flag before the delete and zeroing the handle make a second call skip the delete. By
  /// the time base.Dispose runs, the inherited flag is already false.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceSRGBType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native object and owns it, so this wrapper's Dispose deletes it.
  /// </summary>
  public ColorSpaceSRGBType() : this(CxFModulePINVOKE.new_ColorSpaceSRGBType__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies ar_rhs natively, passing a null ar_rhs as a zero handle, and rethrows any exception the
  /// native copy queued.
  /// </summary>
  public ColorSpaceSRGBType(ColorSpaceSRGBType ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceSRGBType__SWIG_1(ColorSpaceSRGBType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native clone yields a zero pointer. Otherwise the wrapper is built
  /// owning, so disposing it deletes the copy.
  /// </summary>
  public override ColorSpaceType clone() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSRGBType_clone(swigCPtr);
    ColorSpaceSRGBType ret = (cPtr == IntPtr.Zero) ? null : new ColorSpaceSRGBType(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Exchanges contents with ar_rhs in native memory; neither managed wrapper changes its own
  /// handle.
  /// </summary>
  public void swap(ColorSpaceSRGBType ar_rhs) {
    CxFModulePINVOKE.ColorSpaceSRGBType_swap(swigCPtr, ColorSpaceSRGBType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so setting it changes one native value shared by every instance; the getter reads an
  /// ANSI string from the returned pointer and does not free it.
  /// </summary>
  public static string id {
    set {
      CxFModulePINVOKE.ColorSpaceSRGBType_id_set(value);
    } 
    get {
      IntPtr ptr = CxFModulePINVOKE.ColorSpaceSRGBType_id_get();
      string ret = Marshal.PtrToStringAnsi(ptr);
      return ret;
    } 
  }

  public override string getid() {
    IntPtr ptr = CxFModulePINVOKE.ColorSpaceSRGBType_getid(swigCPtr);
    string ret = Marshal.PtrToStringAnsi(ptr);
    return ret;
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.ColorSpaceSRGBType_has_id(swigCPtr, a_id);
    return ret;
  }

  /// <summary>
  /// The native getter returns a BSTR that is copied into a managed string and then released, so
  /// each call allocates and frees its own copy.
  /// </summary>
  public string get_Name() {
    IntPtr ptr = CxFModulePINVOKE.ColorSpaceSRGBType_get_Name(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(ptr);
    Marshal.FreeBSTR(ptr);
    return ret;
  }

  /// <summary>
  /// Returns the native status cast to elmx_error; if marshalling queued an exception, that
  /// exception is rethrown instead of the status being returned.
  /// </summary>
  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSRGBType_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Name() {
    bool ret = CxFModulePINVOKE.ColorSpaceSRGBType_isset_Name(swigCPtr);
    return ret;
  }

  public void unset_Name() {
    CxFModulePINVOKE.ColorSpaceSRGBType_unset_Name(swigCPtr);
  }

  public ColorSpaceSpecificationSpectrumTristimulus get_ColorSpaceSpecificationSpectrumTristimulus() {
    // The returned wrapper is non-owning, so disposing it leaves the native specification in
    // place.
    ColorSpaceSpecificationSpectrumTristimulus ret = new ColorSpaceSpecificationSpectrumTristimulus(CxFModulePINVOKE.ColorSpaceSRGBType_get_ColorSpaceSpecificationSpectrumTristimulus__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceSpecificationSpectrumTristimulus assign_ColorSpaceSpecificationSpectrumTristimulus(ColorSpaceSpecificationSpectrumTristimulus a) {
    ColorSpaceSpecificationSpectrumTristimulus ret = new ColorSpaceSpecificationSpectrumTristimulus(CxFModulePINVOKE.ColorSpaceSRGBType_assign_ColorSpaceSpecificationSpectrumTristimulus(swigCPtr, ColorSpaceSpecificationSpectrumTristimulus.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double get_Red() {
    double ret = CxFModulePINVOKE.ColorSpaceSRGBType_get_Red(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The numeric setters return the status directly and do not check for a pending exception.
  /// </summary>
  public elmx_error set_Red(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSRGBType_set_Red(swigCPtr, a);
    return ret;
  }

  public double get_Green() {
    double ret = CxFModulePINVOKE.ColorSpaceSRGBType_get_Green(swigCPtr);
    return ret;
  }

  public elmx_error set_Green(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSRGBType_set_Green(swigCPtr, a);
    return ret;
  }

  public double get_Blue() {
    double ret = CxFModulePINVOKE.ColorSpaceSRGBType_get_Blue(swigCPtr);
    return ret;
  }

  public elmx_error set_Blue(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSRGBType_set_Blue(swigCPtr, a);
    return ret;
  }

  public double get_Alpha() {
    double ret = CxFModulePINVOKE.ColorSpaceSRGBType_get_Alpha(swigCPtr);
    return ret;
  }

  public elmx_error set_Alpha(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSRGBType_set_Alpha(swigCPtr, a);
    return ret;
  }

  public bool isset_Alpha() {
    bool ret = CxFModulePINVOKE.ColorSpaceSRGBType_isset_Alpha(swigCPtr);
    return ret;
  }

  public void unset_Alpha() {
    CxFModulePINVOKE.ColorSpaceSRGBType_unset_Alpha(swigCPtr);
  }

  public string get_ColorDepth() {
    IntPtr ptr = CxFModulePINVOKE.ColorSpaceSRGBType_get_ColorDepth(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(ptr);
    Marshal.FreeBSTR(ptr);
    return ret;
  }

  public elmx_error set_ColorDepth(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSRGBType_set_ColorDepth(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts the native int to Eenum_ColorDepth in declaration order, so 0 maps to
  /// EColorDepth_unknown and 3 to EColorDepth__ColorDepth_16.
  /// </summary>
  public Eenum_ColorDepth getenum_ColorDepth() {
    Eenum_ColorDepth ret = (Eenum_ColorDepth)CxFModulePINVOKE.ColorSpaceSRGBType_getenum_ColorDepth(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Sends the member's ordinal, for example 4 for EColorDepth__ColorDepth_32, so reordering or
  /// inserting members changes what the native side receives.
  /// </summary>
  public bool setenum_ColorDepth(Eenum_ColorDepth a_set) {
    bool ret = CxFModulePINVOKE.ColorSpaceSRGBType_setenum_ColorDepth(swigCPtr, (int)a_set);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorSpaceSRGBType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ColorSpaceSRGBType_reset(swigCPtr);
  }

  public enum Eenum_ColorDepth {
    EColorDepth_unknown,
    EColorDepth__ColorDepth_Infinite,
    EColorDepth__ColorDepth_8,
    EColorDepth__ColorDepth_16,
    EColorDepth__ColorDepth_32
  }

}

}
}
}
