/*
 * Wraps a native choice between a profile file and a profile URI, with getchosen reporting which
 * branch is set. Setting a branch goes through assign_ProfileFile or set_ProfileURI. Ownership,
 * disposal and the rethrowing of native exceptions follow the same handle pattern as the other
 * wrappers.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class ProfileChoice : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ProfileChoice(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ProfileChoice obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ProfileChoice() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ProfileChoice(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public ProfileChoice() : this(CxFModulePINVOKE.new_ProfileChoice__SWIG_0(), true) {
  }

  public ProfileChoice(ProfileChoice ar_rhs) : this(CxFModulePINVOKE.new_ProfileChoice__SWIG_1(ProfileChoice.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(ProfileChoice ar_rhs) {
    CxFModulePINVOKE.ProfileChoice_swap(swigCPtr, ProfileChoice.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Casts the native integer straight to elmx_chosen, so the result depends on the enum's member
  /// order.
  /// </summary>
  public ProfileChoice.elmx_chosen getchosen() {
    ProfileChoice.elmx_chosen ret = (ProfileChoice.elmx_chosen)CxFModulePINVOKE.ProfileChoice_getchosen(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper; disposing it does not free the native profile file.
  /// </summary>
  public ProfileFile get_ProfileFile() {
    ProfileFile ret = new ProfileFile(CxFModulePINVOKE.ProfileChoice_get_ProfileFile__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ProfileFile assign_ProfileFile(ProfileFile a) {
    ProfileFile ret = new ProfileFile(CxFModulePINVOKE.ProfileChoice_assign_ProfileFile(swigCPtr, ProfileFile.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call hands back a BSTR, which this method copies into a managed string and then
  /// frees. The copy must happen before FreeBSTR.
  /// </summary>
  public string get_ProfileURI() {
    IntPtr ptrFrom = CxFModulePINVOKE.ProfileChoice_get_ProfileURI(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(ptrFrom);
    Marshal.FreeBSTR(ptrFrom);
    return ret;
  }

  /// <summary>
  /// Errors come back two ways: as the elmx_error result, and as a pending native exception
  /// rethrown before that result is returned.
  /// </summary>
  public elmx_error set_ProfileURI(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ProfileChoice_set_ProfileURI(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ProfileChoice_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ProfileChoice_reset(swigCPtr);
  }

  /// <summary>
  /// Members take 0, 1 and 2 in declaration order. Reordering them would change how getchosen maps
  /// native values.
  /// </summary>
  public enum elmx_chosen {
    EProfileFile,
    EProfileURI,
    Echoice_not_set
  }

}
}
