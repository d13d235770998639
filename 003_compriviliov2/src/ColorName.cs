/*
 * Wraps a native colour name made of a prefix, a base and a suffix string, each read and written
 * through the native module. Getters receive a BSTR that the caller must free, and copy it into a
 * managed string. Setters return an elmx_error status and throw any exception the native side left
 * pending. The wrapper deletes its native object on Dispose or finalisation only when it owns it,
 * while swap, reset and is_occurs_ok act on the native object directly.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class ColorName : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for objects this wrapper must delete; constructors given a borrowed pointer pass
  /// false.
  /// </summary>
  protected bool swigCMemOwn;

  internal ColorName(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorName obj) {
    // A null wrapper becomes a zero handle, so passing null reaches the native call as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorName() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorName(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public ColorName() : this(CxFModulePINVOKE.new_ColorName__SWIG_0(), true) {
  }

  public ColorName(ColorName ar_rhs) : this(CxFModulePINVOKE.new_ColorName__SWIG_1(ColorName.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(ColorName ar_rhs) {
    CxFModulePINVOKE.ColorName_swap(swigCPtr, ColorName.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_PrefixName() {
    IntPtr intPtr = CxFModulePINVOKE.ColorName_get_PrefixName(swigCPtr);
	// The string is copied before the BSTR is freed; reversing these two lines would read freed
	// memory.
	string ret = Marshal.PtrToStringBSTR(intPtr);
	Marshal.FreeBSTR(intPtr);
	return ret;
  }

  public elmx_error set_PrefixName(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorName_set_PrefixName(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_BaseName() {
    IntPtr intPtr = CxFModulePINVOKE.ColorName_get_BaseName(swigCPtr);
	string ret = Marshal.PtrToStringBSTR(intPtr);
	Marshal.FreeBSTR(intPtr);
	return ret;
  }

  public elmx_error set_BaseName(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorName_set_BaseName(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_SuffixName() {
    IntPtr intPtr = CxFModulePINVOKE.ColorName_get_SuffixName(swigCPtr);
	string ret = Marshal.PtrToStringBSTR(intPtr);
	Marshal.FreeBSTR(intPtr);
	return ret;
  }

  public elmx_error set_SuffixName(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorName_set_SuffixName(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorName_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ColorName_reset(swigCPtr);
  }

}

}
