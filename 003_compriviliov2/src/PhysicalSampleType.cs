/*
 * Wraps a native physical-sample object behind a handle and forwards each member to its matching
 * native function in CxFModulePINVOKE. Public constructors create a native object this wrapper
 * owns, while the internal constructor can wrap a pointer owned elsewhere. Custom attributes, the
 * process and the sample come back as wrappers built with ownership false, so disposing them never
 * deletes the native object they point to. Results are reported as elmx_error codes, and where a
 * call is followed by a SWIGPendingException check, a native exception recorded during it is
 * rethrown.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class PhysicalSampleType : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the garbage collector cannot finalize
  /// the wrapper while a native call using the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting,
  /// so a later call cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal PhysicalSampleType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null hands the native call a null pointer
  /// instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(PhysicalSampleType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PhysicalSampleType() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises calls from user code and the finalizer. The handle is zeroed whether or
  /// not the object was owned, so later calls pass a null pointer, and SuppressFinalize stops the
  /// finalizer from repeating the work.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_PhysicalSampleType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public PhysicalSampleType() : this(CxFModulePINVOKE.new_PhysicalSampleType__SWIG_0(), true) {
  }

  public PhysicalSampleType(PhysicalSampleType ar_rhs) : this(CxFModulePINVOKE.new_PhysicalSampleType__SWIG_1(PhysicalSampleType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(PhysicalSampleType ar_rhs) {
    CxFModulePINVOKE.PhysicalSampleType_swap(swigCPtr, PhysicalSampleType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper is built without ownership, so disposing it never deletes the attribute; this
  /// method makes no range check on a_index.
  /// </summary>
  public CustomAttributeType get_CustomAttribute(uint a_index) {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.PhysicalSampleType_get_CustomAttribute__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  /// <summary>
  /// Returns only a status code, not the new element; entries are reached through
  /// get_CustomAttribute or back_CustomAttribute.
  /// </summary>
  public elmx_error append_CustomAttribute() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.PhysicalSampleType_append_CustomAttribute(swigCPtr);
    return ret;
  }

  public CustomAttributeType back_CustomAttribute() {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.PhysicalSampleType_back_CustomAttribute(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_CustomAttribute(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.PhysicalSampleType_insert_CustomAttribute(swigCPtr, a_index);
    return ret;
  }

  public void delete_CustomAttribute(uint a_index) {
    CxFModulePINVOKE.PhysicalSampleType_delete_CustomAttribute(swigCPtr, a_index);
  }

  public void clear_CustomAttribute() {
    CxFModulePINVOKE.PhysicalSampleType_clear_CustomAttribute(swigCPtr);
  }

  public CustomAttributeType assign_CustomAttribute(uint a_index, CustomAttributeType a) {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.PhysicalSampleType_assign_CustomAttribute(swigCPtr, a_index, CustomAttributeType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size_CustomAttribute() {
    uint ret = CxFModulePINVOKE.PhysicalSampleType_size_CustomAttribute(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native call returns a BSTR that is copied into a managed string and then freed here, so
  /// the caller never holds the native buffer.
  /// </summary>
  public string get_Coating() {
    IntPtr ret = CxFModulePINVOKE.PhysicalSampleType_get_Coating(swigCPtr);
    string str = Marshal.PtrToStringBSTR(ret);
    Marshal.FreeBSTR(ret);
    return str;
  }

  public elmx_error set_Coating(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.PhysicalSampleType_set_Coating(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Coating() {
    bool ret = CxFModulePINVOKE.PhysicalSampleType_isset_Coating(swigCPtr);
    return ret;
  }

  public void unset_Coating() {
    CxFModulePINVOKE.PhysicalSampleType_unset_Coating(swigCPtr);
  }

  public Process get_Process() {
    Process ret = new Process(CxFModulePINVOKE.PhysicalSampleType_get_Process__SWIG_0(swigCPtr), false);
    return ret;
  }

  public Process assign_Process(Process a) {
    Process ret = new Process(CxFModulePINVOKE.PhysicalSampleType_assign_Process(swigCPtr, Process.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Process() {
    bool ret = CxFModulePINVOKE.PhysicalSampleType_isset_Process(swigCPtr);
    return ret;
  }

  public void unset_Process() {
    CxFModulePINVOKE.PhysicalSampleType_unset_Process(swigCPtr);
  }

  public sg_Sample get_Sample() {
    sg_Sample ret = new sg_Sample(CxFModulePINVOKE.PhysicalSampleType_get_Sample__SWIG_0(swigCPtr), false);
    return ret;
  }

  public sg_Sample assign_Sample(sg_Sample a) {
    sg_Sample ret = new sg_Sample(CxFModulePINVOKE.PhysicalSampleType_assign_Sample(swigCPtr, sg_Sample.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.PhysicalSampleType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.PhysicalSampleType_reset(swigCPtr);
  }

}

}
