/*
 * Wraps a native measurement-axis record that holds an axis name and an AxisValueChoice. The
 * string name is copied out of a native BSTR that is freed afterwards. The value choice is read or
 * assigned through non-owning wrappers. Disposal deletes the native object only when this wrapper
 * created it.
 */
using System;
using System.Runtime.InteropServices;

namespace com {
namespace privilio {
namespace v2 {

public class AxisType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AxisType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AxisType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AxisType() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete and the handle is zeroed afterwards, so
  /// later calls do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_AxisType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public AxisType() : this(CxFModulePINVOKE.new_AxisType__SWIG_0(), true) {
  }

  public AxisType(AxisType ar_rhs) : this(CxFModulePINVOKE.new_AxisType__SWIG_1(AxisType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(AxisType ar_rhs) {
    CxFModulePINVOKE.AxisType_swap(swigCPtr, AxisType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_AxisName() {
    IntPtr ptr = CxFModulePINVOKE.AxisType_get_AxisName(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(ptr);
    Marshal.FreeBSTR(ptr);
    return ret;
  }

  /// <summary>
  /// Returns the native status, after rethrowing any exception that was queued while the string was
  /// marshalled.
  /// </summary>
  public elmx_error set_AxisName(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.AxisType_set_AxisName(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper is non-owning, so disposing it does not free the axis value.
  /// </summary>
  public AxisValueChoice get_AxisValueChoice() {
    AxisValueChoice ret = new AxisValueChoice(CxFModulePINVOKE.AxisType_get_AxisValueChoice__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Passes a's handle, or a zero handle for null; errors queued by the native assignment are
  /// rethrown.
  /// </summary>
  public AxisValueChoice assign_AxisValueChoice(AxisValueChoice a) {
    AxisValueChoice ret = new AxisValueChoice(CxFModulePINVOKE.AxisType_assign_AxisValueChoice(swigCPtr, AxisValueChoice.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.AxisType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.AxisType_reset(swigCPtr);
  }

}

}
}
}
