/*
 * Wraps a native record that pairs a finish with a spectral colour space. The finish can be read
 * or written either as a string or as an Eenum_Finish value. The spectral data is reached through
 * non-owning ColorSpaceSpectralType wrappers. Lifetime handling is the same as in the other root
 * wrappers: the ownership flag is cleared, the native object is deleted once, and the handle is
 * zeroed.
 */
using System;
using System.Runtime.InteropServices;

namespace com {
namespace privilio {
namespace v2 {

public class ColorAndFinish : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ColorAndFinish(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorAndFinish obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorAndFinish() {
    Dispose();
  }

  /// <summary>
  /// The lock and the early clearing of swigCMemOwn make the native delete happen at most once,
  /// even if the finalizer and an explicit call overlap.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorAndFinish(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public ColorAndFinish() : this(CxFModulePINVOKE.new_ColorAndFinish__SWIG_0(), true) {
  }

  public ColorAndFinish(ColorAndFinish ar_rhs) : this(CxFModulePINVOKE.new_ColorAndFinish__SWIG_1(ColorAndFinish.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(ColorAndFinish ar_rhs) {
    CxFModulePINVOKE.ColorAndFinish_swap(swigCPtr, ColorAndFinish.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The BSTR is copied and then released, so the result outlives the native call.
  /// </summary>
  public string get_Finish() {
    IntPtr ptr = CxFModulePINVOKE.ColorAndFinish_get_Finish(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(ptr);
    Marshal.FreeBSTR(ptr);
    return ret;
  }

  public elmx_error set_Finish(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorAndFinish_set_Finish(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps the native int by declaration order: 0 is EFinish_unknown and 3 is EFinish__Finish_Matte.
  /// </summary>
  public Eenum_Finish getenum_Finish() {
    Eenum_Finish ret = (Eenum_Finish)CxFModulePINVOKE.ColorAndFinish_getenum_Finish(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Sends the member's ordinal, for example 2 for EFinish__Finish_Uncoated, and returns the native
  /// bool result.
  /// </summary>
  public bool setenum_Finish(Eenum_Finish a_set) {
    bool ret = CxFModulePINVOKE.ColorAndFinish_setenum_Finish(swigCPtr, (int)a_set);
    return ret;
  }

  /// <summary>
  /// Wrapped non-owning, so disposing the result leaves the native spectral data untouched.
  /// </summary>
  public ColorSpaceSpectralType get_ColorSpaceSpectral() {
    ColorSpaceSpectralType ret = new ColorSpaceSpectralType(CxFModulePINVOKE.ColorAndFinish_get_ColorSpaceSpectral__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// A null argument is passed as a zero handle; any queued native exception is rethrown before the
  /// wrapper is returned.
  /// </summary>
  public ColorSpaceSpectralType assign_ColorSpaceSpectral(ColorSpaceSpectralType a) {
    ColorSpaceSpectralType ret = new ColorSpaceSpectralType(CxFModulePINVOKE.ColorAndFinish_assign_ColorSpaceSpectral(swigCPtr, ColorSpaceSpectralType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorAndFinish_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ColorAndFinish_reset(swigCPtr);
  }

  /// <summary>
  /// No explicit values are given, so the members are numbered 0 to 3 in the order shown.
  /// </summary>
  public enum Eenum_Finish {
    EFinish_unknown,
    EFinish__Finish_Coated,
    EFinish__Finish_Uncoated,
    EFinish__Finish_Matte
  }

}

}
}
}
