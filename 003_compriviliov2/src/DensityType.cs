/*
 * Wraps a native density element that holds a DensityStatus string, a DensityFilter string and a
 * numeric value read by get_DensityType. The two strings can be read and written either as text or
 * through the nested Eenum_ enums, whose values pass to the native side as plain ints. Strings
 * returned from native code arrive as BSTRs, which are copied into managed strings and then freed.
 * Lifetime handling follows the usual owned-pointer pattern, with a guarded Dispose and a
 * finalizer.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class DensityType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DensityType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DensityType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DensityType() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_DensityType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public DensityType() : this(CxFModulePINVOKE.new_DensityType__SWIG_0(), true) {
  }

  public DensityType(DensityType ar_rhs) : this(CxFModulePINVOKE.new_DensityType__SWIG_1(DensityType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(DensityType ar_rhs) {
    CxFModulePINVOKE.DensityType_swap(swigCPtr, DensityType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the native BSTR into a managed string first and then frees it, so the returned string
  /// stays valid after the native buffer is gone.
  /// </summary>
  public string get_DensityStatus() {
    IntPtr tmp_cstring_ptr_retval = CxFModulePINVOKE.DensityType_get_DensityStatus(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(tmp_cstring_ptr_retval);
    Marshal.FreeBSTR(tmp_cstring_ptr_retval);
    return ret;
  }

  /// <summary>
  /// Returns an error code for rejected values but throws if the native call left an exception
  /// pending.
  /// </summary>
  public elmx_error set_DensityStatus(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.DensityType_set_DensityStatus(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DensityType.Eenum_DensityStatus getenum_DensityStatus()
  {
    DensityType.Eenum_DensityStatus ret = (DensityType.Eenum_DensityStatus)CxFModulePINVOKE.DensityType_getenum_DensityStatus(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum is cast to int for the native call. The bool result reports whether the native side
  /// accepted the value.
  /// </summary>
  public bool setenum_DensityStatus(DensityType.Eenum_DensityStatus a_set)
  {
    bool ret = CxFModulePINVOKE.DensityType_setenum_DensityStatus(swigCPtr, (int)a_set);
    return ret;
  }

  public string get_DensityFilter() {
    IntPtr tmp_cstring_ptr_retval = CxFModulePINVOKE.DensityType_get_DensityFilter(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(tmp_cstring_ptr_retval);
    Marshal.FreeBSTR(tmp_cstring_ptr_retval);
    return ret;
  }

  public elmx_error set_DensityFilter(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.DensityType_set_DensityFilter(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DensityType.Eenum_DensityFilter getenum_DensityFilter()
  {
    DensityType.Eenum_DensityFilter ret = (DensityType.Eenum_DensityFilter)CxFModulePINVOKE.DensityType_getenum_DensityFilter(swigCPtr);
    return ret;
  }

  public bool setenum_DensityFilter(DensityType.Eenum_DensityFilter a_set)
  {
    bool ret = CxFModulePINVOKE.DensityType_setenum_DensityFilter(swigCPtr, (int)a_set);
    return ret;
  }

  /// <summary>
  /// Despite the name, this reads the numeric value of the element rather than its status or
  /// filter.
  /// </summary>
  public double get_DensityType() {
    double ret = CxFModulePINVOKE.DensityType_get_DensityType(swigCPtr);
    return ret;
  }

  public elmx_error set_DensityType(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.DensityType_set_DensityType(swigCPtr, a);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.DensityType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.DensityType_reset(swigCPtr);
  }

  /// <summary>
  /// Value 0 is the unknown member. The other numbers must stay in step with the native enum,
  /// because values cross the boundary as ints.
  /// </summary>
  public enum Eenum_DensityFilter
  {
    EDensityFilter_unknown = 0,
    EDensityFilter__Filter_Visual = 1,
    EDensityFilter__Filter_Cyan = 2,
    EDensityFilter__Filter_Magenta = 3,
    EDensityFilter__Filter_Yellow = 4,
    EDensityFilter__Filter_Black = 5,
    EDensityFilter__Filter_Red = 6,
    EDensityFilter__Filter_Green = 7,
    EDensityFilter__Filter_Blue = 8,
    EDensityFilter__Filter_A = 9,
    EDensityFilter__Filter_B = 10
  }

  /// <summary>
  /// Same numbering rule as Eenum_DensityFilter: 0 means unknown, and the order must match the
  /// native side.
  /// </summary>
  public enum Eenum_DensityStatus
  {
    EDensityStatus_unknown = 0,
    EDensityStatus__Status_A = 1,
    EDensityStatus__Status_E = 2,
    EDensityStatus__Status_T = 3,
    EDensityStatus__Status_I = 4,
    EDensityStatus__Status_SpectralX = 5,
    EDensityStatus__Status_Spectral = 6,
    EDensityStatus__Status_HiFi = 7,
    EDensityStatus__Status_Hex = 8,
    EDensityStatus__Status_Txp = 9,
    EDensityStatus__Status_Ex = 10,
    EDensityStatus__Status_DIN = 11,
    EDensityStatus__Status_DIN_NB = 12
  }

}

}
