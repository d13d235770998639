/*
 * Wraps a native profile element made of a direction, a profile choice, an ordered list of
 * parameters and an optional creation date. Direction can be handled as its raw string or as the
 * Eenum_Direction enum, and the native side maps between the two. The parameter list is edited in
 * place by index through the native layer, and every element returned from it is a non-owning view
 * into the list. Only the setters that take managed strings or objects check for and rethrow a
 * pending native exception.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class ProfileType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ProfileType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ProfileType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ProfileType() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ProfileType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public ProfileType() : this(CxFModulePINVOKE.new_ProfileType__SWIG_0(), true) {
  }

  public ProfileType(ProfileType ar_rhs) : this(CxFModulePINVOKE.new_ProfileType__SWIG_1(ProfileType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(ProfileType ar_rhs) {
    CxFModulePINVOKE.ProfileType_swap(swigCPtr, ProfileType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_Direction() {
    IntPtr ptr = CxFModulePINVOKE.ProfileType_get_Direction(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(ptr);
    Marshal.FreeBSTR(ptr);
    return ret;
  }

  public elmx_error set_Direction(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ProfileType_set_Direction(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Eenum_Direction getenum_Direction() {
    // The native int is cast by position: 0 is EDirection_unknown, 1 input, 2 output and 3 both,
    // so a result of 2 gives EDirection__Profile_Output.
    Eenum_Direction ret = (Eenum_Direction)CxFModulePINVOKE.ProfileType_getenum_Direction(swigCPtr);
    return ret;
  }

  public bool setenum_Direction(Eenum_Direction a_set) {
    // Returns whether the native side accepted the value; the enum is passed as its position, for
    // example 3 for EDirection__Profile_Both.
    bool ret = CxFModulePINVOKE.ProfileType_setenum_Direction(swigCPtr, (int)a_set);
    return ret;
  }

  public ProfileChoice get_ProfileChoice() {
    ProfileChoice ret = new ProfileChoice(CxFModulePINVOKE.ProfileType_get_ProfileChoice__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ProfileChoice assign_ProfileChoice(ProfileChoice a) {
    ProfileChoice ret = new ProfileChoice(CxFModulePINVOKE.ProfileType_assign_ProfileChoice(swigCPtr, ProfileChoice.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ProfileType_Parameters get_Parameters(uint a_index) {
    // Looks up the parameter at a_index; the returned view does not own its native object.
    ProfileType_Parameters ret = new ProfileType_Parameters(CxFModulePINVOKE.ProfileType_get_Parameters__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  public elmx_error append_Parameters() {
    // Adds an element at the end but returns only an error code; call back_Parameters afterwards
    // to reach the new element.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ProfileType_append_Parameters(swigCPtr);
    return ret;
  }

  public ProfileType_Parameters back_Parameters() {
    ProfileType_Parameters ret = new ProfileType_Parameters(CxFModulePINVOKE.ProfileType_back_Parameters(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_Parameters(uint a_index) {
    // Adds a new element at a_index in native; the outcome is reported only as an error code.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ProfileType_insert_Parameters(swigCPtr, a_index);
    return ret;
  }

  public void delete_Parameters(uint a_index) {
    CxFModulePINVOKE.ProfileType_delete_Parameters(swigCPtr, a_index);
  }

  public void clear_Parameters() {
    CxFModulePINVOKE.ProfileType_clear_Parameters(swigCPtr);
  }

  public ProfileType_Parameters assign_Parameters(uint a_index, ProfileType_Parameters a) {
    ProfileType_Parameters ret = new ProfileType_Parameters(CxFModulePINVOKE.ProfileType_assign_Parameters(swigCPtr, a_index, ProfileType_Parameters.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size_Parameters() {
    // Current element count: valid indexes run from 0 to one less than this, so an empty list
    // returns 0 and has no valid index.
    uint ret = CxFModulePINVOKE.ProfileType_size_Parameters(swigCPtr);
    return ret;
  }

  public c_datetime get_Created() {
    // Created is optional; check isset_Created before relying on this non-owning view.
    c_datetime ret = new c_datetime(CxFModulePINVOKE.ProfileType_get_Created(swigCPtr), false);
    return ret;
  }

  public elmx_error set_Created(c_datetime a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ProfileType_set_Created(swigCPtr, c_datetime.getCPtr(a));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Created() {
    bool ret = CxFModulePINVOKE.ProfileType_isset_Created(swigCPtr);
    return ret;
  }

  public void unset_Created() {
    CxFModulePINVOKE.ProfileType_unset_Created(swigCPtr);
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ProfileType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ProfileType_reset(swigCPtr);
  }

  /// <summary>
  /// Positions matter: getenum_Direction and setenum_Direction convert by ordinal, so reordering
  /// these members changes what each native value means.
  /// </summary>
  public enum Eenum_Direction {
    EDirection_unknown,
    EDirection__Profile_Input,
    EDirection__Profile_Output,
    EDirection__Profile_Both
  }

}

}
