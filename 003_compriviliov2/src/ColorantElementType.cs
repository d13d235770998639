/*
 * Manages a native colorant element that pairs a colorant child with a numeric contribution. The
 * colorant is read as a non-owning wrapper or replaced via assign, and the contribution is read
 * and written as a double. The wrapper deletes its native object on Dispose or finalization only
 * when it owns it, and copy or swap work on native contents.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class ColorantElementType : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that derived wrappers share it. When it is true, Dispose deletes the native
  /// object.
  /// </summary>
  protected bool swigCMemOwn;

  internal ColorantElementType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorantElementType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorantElementType() {
    Dispose();
  }

  /// <summary>
  /// Virtual so that subclasses can release their own pointer first and then call this method. The
  /// handle is zeroed even when it is not owned.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorantElementType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public ColorantElementType() : this(CxFModulePINVOKE.new_ColorantElementType__SWIG_0(), true) {
  }

  public ColorantElementType(ColorantElementType ar_rhs) : this(CxFModulePINVOKE.new_ColorantElementType__SWIG_1(ColorantElementType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(ColorantElementType ar_rhs) {
    CxFModulePINVOKE.ColorantElementType_swap(swigCPtr, ColorantElementType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning wrapper for the colorant child, so disposing it does not free the native
  /// colorant.
  /// </summary>
  public ColorantElementType_Colorant get_Colorant() {
    ColorantElementType_Colorant ret = new ColorantElementType_Colorant(CxFModulePINVOKE.ColorantElementType_get_Colorant__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Passes a's handle to native code and wraps the result without ownership. A pending native
  /// exception is rethrown.
  /// </summary>
  public ColorantElementType_Colorant assign_Colorant(ColorantElementType_Colorant a) {
    ColorantElementType_Colorant ret = new ColorantElementType_Colorant(CxFModulePINVOKE.ColorantElementType_assign_Colorant(swigCPtr, ColorantElementType_Colorant.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double get_Contribution() {
    double ret = CxFModulePINVOKE.ColorantElementType_get_Contribution(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Takes the contribution as a double and returns the native error code. Unlike assign_Colorant,
  /// no pending native exception is checked here.
  /// </summary>
  public elmx_error set_Contribution(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorantElementType_set_Contribution(swigCPtr, a);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorantElementType_is_occurs_ok(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Resets the native element in place; the handle and the ownership flag stay as they were.
  /// </summary>
  public void reset() {
    CxFModulePINVOKE.ColorantElementType_reset(swigCPtr);
  }

}

}
