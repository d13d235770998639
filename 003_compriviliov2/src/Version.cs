/*
 * Wraps the native record of a file's format version: a required version string, a list of
 * predecessor version strings and a list of custom attributes. It uses the same pattern as
 * ColorSetType. Publicly constructed instances own and delete their native object, list-element
 * wrappers do not, string getters copy and free a BSTR, and calls that marshal arguments rethrow a
 * pending native exception.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// 1.7.2 Version
/// Shows the version of the current file.
/// </summary>
public class Version : global::System.IDisposable {
  /// <summary>
  /// Native pointer, held through a HandleRef so this wrapper stays reachable during each native
  /// call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set only for instances created by the public constructors; cleared before deletion so the
  /// native object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal Version(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Version obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Version() {
    Dispose();
  }

  /// <summary>
  /// Locked so Dispose and the finalizer cannot both delete. Afterwards the handle is zero and
  /// later calls delete nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_Version(swigCPtr);
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Version() : this(CxFModulePINVOKE.new_Version__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates an owned native copy; a null argument is passed as a zero pointer, and a pending
  /// native failure is thrown after the pointer is stored.
  /// </summary>
  public Version(Version ar_rhs) : this(CxFModulePINVOKE.new_Version__SWIG_1(Version.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Version ar_rhs) {
    CxFModulePINVOKE.Version_swap(swigCPtr, Version.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///0..unbounded CustomAttribute, Placeholder for any additional Data to extend the file format.
  /// </summary>
  public CustomAttributeType get_CustomAttribute(uint a_index) {
    // The wrapper is created without ownership, so disposing it leaves the attribute in place.
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.Version_get_CustomAttribute__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  /// <summary>
  /// Adds an element without a value and reports only an elmx_error code; no pending-exception
  /// check follows.
  /// </summary>
  public elmx_error append_CustomAttribute() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Version_append_CustomAttribute(swigCPtr);
    return ret;
  }

  public CustomAttributeType back_CustomAttribute() {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.Version_back_CustomAttribute(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_CustomAttribute(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Version_insert_CustomAttribute(swigCPtr, a_index);
    return ret;
  }

  public void delete_CustomAttribute(uint a_index) {
    CxFModulePINVOKE.Version_delete_CustomAttribute(swigCPtr, a_index);
  }

  public void clear_CustomAttribute() {
    CxFModulePINVOKE.Version_clear_CustomAttribute(swigCPtr);
  }

  public CustomAttributeType assign_CustomAttribute(uint a_index, CustomAttributeType a) {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.Version_assign_CustomAttribute(swigCPtr, a_index, CustomAttributeType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size_CustomAttribute() {
    uint ret = CxFModulePINVOKE.Version_size_CustomAttribute(swigCPtr);
    return ret;
  }

  /// <summary>
  ///1..1 Version, Reference to a specific CxF version e.g. CxF2.0 would be &quot;2.0&quot; for this
  /// field.
  /// </summary>
  /// <value>
  /// <value>
  /// Version, Reference to a specific CxF version e.g. CxF2.0 would be &quot;2.0&quot; for this
  /// field.
  /// </value>
  /// </value>
  public string get_Version() {
    // The BSTR is copied into a managed string and then freed.
    IntPtr cPtr = CxFModulePINVOKE.Version_get_Version(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  /// <summary>
  /// Returns a status code, or throws when marshalling the string recorded a pending exception.
  /// </summary>
  public elmx_error set_Version(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Version_set_Version(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_Predecessor(uint a_index) {
    // Reads one predecessor version string by unsigned index, copying and freeing the BSTR.
    IntPtr cPtr = CxFModulePINVOKE.Version_get_Predecessor(swigCPtr, a_index);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_Predecessor(uint a_index, string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Version_set_Predecessor(swigCPtr, a_index, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike custom attributes, predecessors are appended with their string value in the same call.
  /// </summary>
  public elmx_error append_Predecessor(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Version_append_Predecessor(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public elmx_error insert_Predecessor(uint a_index, string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Version_insert_Predecessor(swigCPtr, a_index, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void delete_Predecessor(uint a_index) {
    CxFModulePINVOKE.Version_delete_Predecessor(swigCPtr, a_index);
  }

  public void clear_Predecessor() {
    CxFModulePINVOKE.Version_clear_Predecessor(swigCPtr);
  }

  /// <summary>
  /// Number of predecessor entries, as an unsigned count.
  /// </summary>
  public uint size_Predecessor() {
    uint ret = CxFModulePINVOKE.Version_size_Predecessor(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Class members occurence test.
  /// </summary>
  /// <returns>
  /// <c>true</c> if all required elements are set/initialized (all containers
  /// contain at least the required number of elements).
  /// </returns>
  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Version_is_occurs_ok(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unset all class members.
  /// </summary>
  public void reset() {
    CxFModulePINVOKE.Version_reset(swigCPtr);
  }

}
}
