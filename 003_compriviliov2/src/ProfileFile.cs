/*
 * Wraps a native colour-profile entry that pairs an optional profile name with the profile's
 * binary contents. The name is copied out of a native BSTR that is then freed, and has isset and
 * unset calls for its optional presence; the contents are exchanged as a c_binary wrapper. Setters
 * throw any exception the native side left pending before returning their elmx_error status. The
 * native object is deleted on Dispose or finalisation only when this wrapper owns it.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class ProfileFile : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ProfileFile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ProfileFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ProfileFile() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ProfileFile(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public ProfileFile() : this(CxFModulePINVOKE.new_ProfileFile__SWIG_0(), true) {
  }

  public ProfileFile(ProfileFile ar_rhs) : this(CxFModulePINVOKE.new_ProfileFile__SWIG_1(ProfileFile.getCPtr(ar_rhs)), true) {
    // The native copy runs inside the this(...) call, so a pending exception is thrown only after
    // the new wrapper already owns the copied object.
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(ProfileFile ar_rhs) {
    CxFModulePINVOKE.ProfileFile_swap(swigCPtr, ProfileFile.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_ProfileName() {
    IntPtr intPtr = CxFModulePINVOKE.ProfileFile_get_ProfileName(swigCPtr);
	string ret = Marshal.PtrToStringBSTR(intPtr);
	Marshal.FreeBSTR(intPtr);
	return ret;
  }

  public elmx_error set_ProfileName(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ProfileFile_set_ProfileName(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_ProfileName() {
    bool ret = CxFModulePINVOKE.ProfileFile_isset_ProfileName(swigCPtr);
    return ret;
  }

  public void unset_ProfileName() {
    CxFModulePINVOKE.ProfileFile_unset_ProfileName(swigCPtr);
  }

  public c_binary get_ProfileFile() {
    // The c_binary wrapper is made with ownership false, so disposing it never frees the native
    // contents.
    c_binary ret = new c_binary(CxFModulePINVOKE.ProfileFile_get_ProfileFile(swigCPtr), false);
    return ret;
  }

  public elmx_error set_ProfileFile(c_binary a) {
    // c_binary.getCPtr turns a null a into a zero handle before the native call.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ProfileFile_set_ProfileFile(swigCPtr, c_binary.getCPtr(a));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ProfileFile_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ProfileFile_reset(swigCPtr);
  }

}

}
