/*
 * Wraps a native floating-point value that also carries an axis nominal minimum, an axis nominal
 * maximum and an optional scale. Getters read straight from native code. Setters return an
 * elmx_error status, and only the string setter also rethrows a pending native exception. The
 * scale can be read and written either as a string or as Eenum_AxisNominalScale, and isset/unset
 * report or clear whether a scale is present. As a root class it owns the ownership flag, which
 * derived wrappers read in their own Dispose.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class FloatingPointValueType : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper created the native object, so only then does Dispose delete it. It
  /// is protected so that subclasses can use the same rule.
  /// </summary>
  protected bool swigCMemOwn;

  internal FloatingPointValueType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FloatingPointValueType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FloatingPointValueType() {
    Dispose();
  }

  /// <summary>
  /// This is the root of the dispose chain. It deletes the native object if owned, zeroes the
  /// handle and suppresses finalization, with no base call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_FloatingPointValueType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public FloatingPointValueType() : this(CxFModulePINVOKE.new_FloatingPointValueType__SWIG_0(), true) {
  }

  /// <summary>
  /// A native copy owned by the new wrapper. A null source becomes a zero handle, and a pending
  /// native exception is rethrown.
  /// </summary>
  public FloatingPointValueType(FloatingPointValueType ar_rhs) : this(CxFModulePINVOKE.new_FloatingPointValueType__SWIG_1(FloatingPointValueType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(FloatingPointValueType ar_rhs) {
    CxFModulePINVOKE.FloatingPointValueType_swap(swigCPtr, FloatingPointValueType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public double get_AxisNominalMax() {
    double ret = CxFModulePINVOKE.FloatingPointValueType_get_AxisNominalMax(swigCPtr);
    return ret;
  }

  public elmx_error set_AxisNominalMax(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FloatingPointValueType_set_AxisNominalMax(swigCPtr, a);
    return ret;
  }

  public double get_AxisNominalMin() {
    double ret = CxFModulePINVOKE.FloatingPointValueType_get_AxisNominalMin(swigCPtr);
    return ret;
  }

  public elmx_error set_AxisNominalMin(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FloatingPointValueType_set_AxisNominalMin(swigCPtr, a);
    return ret;
  }

  public string get_AxisNominalScale() {
    IntPtr stringPtr = CxFModulePINVOKE.FloatingPointValueType_get_AxisNominalScale(swigCPtr);
    // The native string is copied into a managed string before FreeBSTR runs. Reversing the two
    // steps would read memory that has already been released.
    string ret = Marshal.PtrToStringBSTR(stringPtr);
    Marshal.FreeBSTR(stringPtr);
    return ret;
  }

  public elmx_error set_AxisNominalScale(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FloatingPointValueType_set_AxisNominalScale(swigCPtr, a);
    // Passing the string can leave a pending native exception, so it is checked after the call and
    // before the status is returned.
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FloatingPointValueType.Eenum_AxisNominalScale getenum_AxisNominalScale() {
    // The native int is cast to the enum, so 0 maps to EAxisNominalScale_unknown and 2 maps to
    // EAxisNominalScale__Scale_Log.
    FloatingPointValueType.Eenum_AxisNominalScale ret = (FloatingPointValueType.Eenum_AxisNominalScale)CxFModulePINVOKE.FloatingPointValueType_getenum_AxisNominalScale(swigCPtr);
    return ret;
  }

  public bool setenum_AxisNominalScale(FloatingPointValueType.Eenum_AxisNominalScale a_set) {
    // The enum is sent as its int value. The bool result comes back from native code unchanged.
    bool ret = CxFModulePINVOKE.FloatingPointValueType_setenum_AxisNominalScale(swigCPtr, (int)a_set);
    return ret;
  }

  /// <summary>
  /// Use this before reading the scale to tell an absent scale from a present one.
  /// </summary>
  public bool isset_AxisNominalScale() {
    bool ret = CxFModulePINVOKE.FloatingPointValueType_isset_AxisNominalScale(swigCPtr);
    return ret;
  }

  public void unset_AxisNominalScale() {
    CxFModulePINVOKE.FloatingPointValueType_unset_AxisNominalScale(swigCPtr);
  }

  public double get_FloatingPointValueType() {
    double ret = CxFModulePINVOKE.FloatingPointValueType_get_FloatingPointValueType(swigCPtr);
    return ret;
  }

  public elmx_error set_FloatingPointValueType(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FloatingPointValueType_set_FloatingPointValueType(swigCPtr, a);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.FloatingPointValueType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.FloatingPointValueType_reset(swigCPtr);
  }

  /// <summary>
  /// The declaration order fixes the ints exchanged with native code: unknown 0, Linear 1, Log 2,
  /// Other 3. Reordering the members changes what every getenum and setenum call means.
  /// </summary>
  public enum Eenum_AxisNominalScale {
    EAxisNominalScale_unknown,
    EAxisNominalScale__Scale_Linear,
    EAxisNominalScale__Scale_Log,
    EAxisNominalScale__Scale_Other
  }

}

}
