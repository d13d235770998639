/*
 * Wraps a tolerance-limits record holding a HighTolerance, an optional LowTolerance with isset and
 * unset, and an indexed sequence of CustomAttributeType elements. The sequence methods take uint
 * indexes and report failure as elmx_error codes or return nothing. The three element accessors
 * (get, back, assign) all return wrappers built with cMemoryOwn false, so disposing them deletes
 * no element. Ownership of the record itself follows the once-only Dispose pattern.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class LimitsType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LimitsType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LimitsType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public LimitsType() : this(CxFModulePINVOKE.new_LimitsType__SWIG_0(), true) {
  }

  public LimitsType(LimitsType ar_rhs) : this(CxFModulePINVOKE.new_LimitsType__SWIG_1(LimitsType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(LimitsType ar_rhs) {
    CxFModulePINVOKE.LimitsType_swap(swigCPtr, LimitsType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public CustomAttributeType get_CustomAttribute(uint a_index) {
    // This wrapper does not check the index against size_CustomAttribute(); it is passed to native
    // code as given.
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.LimitsType_get_CustomAttribute__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  public elmx_error append_CustomAttribute() {
    // Only a status is returned; reach the new element with back_CustomAttribute or
    // get_CustomAttribute(size_CustomAttribute() - 1), for example index 2 when the size is 3.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.LimitsType_append_CustomAttribute(swigCPtr);
    return ret;
  }

  public CustomAttributeType back_CustomAttribute() {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.LimitsType_back_CustomAttribute(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_CustomAttribute(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.LimitsType_insert_CustomAttribute(swigCPtr, a_index);
    return ret;
  }

  public void delete_CustomAttribute(uint a_index) {
    CxFModulePINVOKE.LimitsType_delete_CustomAttribute(swigCPtr, a_index);
  }

  public void clear_CustomAttribute() {
    CxFModulePINVOKE.LimitsType_clear_CustomAttribute(swigCPtr);
  }

  public CustomAttributeType assign_CustomAttribute(uint a_index, CustomAttributeType a) {
    // The index and the argument's handle go to the native assignment, and any queued native error
    // is rethrown afterwards.
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.LimitsType_assign_CustomAttribute(swigCPtr, a_index, CustomAttributeType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size_CustomAttribute() {
    // On an empty sequence, size_CustomAttribute() - 1 is 0u - 1, which wraps to 4294967295 in
    // unchecked C# instead of going negative.
    uint ret = CxFModulePINVOKE.LimitsType_size_CustomAttribute(swigCPtr);
    return ret;
  }

  public double get_HighTolerance() {
    // HighTolerance has no isset or unset pair here, unlike LowTolerance below.
    double ret = CxFModulePINVOKE.LimitsType_get_HighTolerance(swigCPtr);
    return ret;
  }

  public elmx_error set_HighTolerance(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.LimitsType_set_HighTolerance(swigCPtr, a);
    return ret;
  }

  public double get_LowTolerance() {
    double ret = CxFModulePINVOKE.LimitsType_get_LowTolerance(swigCPtr);
    return ret;
  }

  public elmx_error set_LowTolerance(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.LimitsType_set_LowTolerance(swigCPtr, a);
    return ret;
  }

  public bool isset_LowTolerance() {
    bool ret = CxFModulePINVOKE.LimitsType_isset_LowTolerance(swigCPtr);
    return ret;
  }

  public void unset_LowTolerance() {
    CxFModulePINVOKE.LimitsType_unset_LowTolerance(swigCPtr);
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.LimitsType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.LimitsType_reset(swigCPtr);
  }

  ~LimitsType() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The ownership flag is cleared before delete_LimitsType, so a later Dispose or the
      // finalizer only drops the handle.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_LimitsType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
}

}
