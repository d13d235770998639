/*
 * Wraps one named profile parameter, made of a Name string and a ValueChoice that holds its value.
 * Name is read as a BSTR, which is copied and then freed. It is written with a check for a pending
 * native exception. The ValueChoice accessors return wrappers that do not own native memory. Copy,
 * swap, validation, reset and disposal follow the same handle-and-ownership pattern as the other
 * wrappers.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class ProfileType_Parameters : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ProfileType_Parameters(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ProfileType_Parameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public ProfileType_Parameters() : this(CxFModulePINVOKE.new_ProfileType_Parameters__SWIG_0(), true) {
  }

  public ProfileType_Parameters(ProfileType_Parameters ar_rhs) : this(CxFModulePINVOKE.new_ProfileType_Parameters__SWIG_1(ProfileType_Parameters.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(ProfileType_Parameters ar_rhs) {
    CxFModulePINVOKE.ProfileType_Parameters_swap(swigCPtr, ProfileType_Parameters.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_Name() {
    IntPtr ptr = CxFModulePINVOKE.ProfileType_Parameters_get_Name(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(ptr);
    // The managed copy is taken before the free, so the returned string stays valid after the
    // native buffer is released.
    Marshal.FreeBSTR(ptr);
    return ret;
  }

  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ProfileType_Parameters_set_Name(swigCPtr, a);
    // Errors raised while passing the string surface through SWIGPendingException, so this setter
    // can throw as well as return an elmx_error.
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ProfileType_Parameters_ValueChoice get_ValueChoice() {
    // The wrapper is built with cMemoryOwn false, so disposing the returned ValueChoice frees
    // nothing on the native side.
    ProfileType_Parameters_ValueChoice ret = new ProfileType_Parameters_ValueChoice(CxFModulePINVOKE.ProfileType_Parameters_get_ValueChoice__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ProfileType_Parameters_ValueChoice assign_ValueChoice(ProfileType_Parameters_ValueChoice a) {
    // The argument's handle goes to the native assignment, and the returned pointer is wrapped
    // without ownership; a null argument is sent as a zero handle.
    ProfileType_Parameters_ValueChoice ret = new ProfileType_Parameters_ValueChoice(CxFModulePINVOKE.ProfileType_Parameters_assign_ValueChoice(swigCPtr, ProfileType_Parameters_ValueChoice.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ProfileType_Parameters_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ProfileType_Parameters_reset(swigCPtr);
  }

  ~ProfileType_Parameters() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing the flag before the delete keeps a repeated Dispose, or the finalizer, from
      // freeing the same native parameter twice.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ProfileType_Parameters(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
}

}
