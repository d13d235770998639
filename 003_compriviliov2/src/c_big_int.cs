/*
 * Holds a native big integer behind a managed handle. The value can be built empty, as a copy,
 * from text or from an int, and read back as a string, an int or a double. Unlike the derived
 * wrappers, it declares the swigCMemOwn flag itself. Dispose deletes the native value only when
 * that flag is set, and clears it first so the delete happens at most once.
 */
namespace com.privilio.v2 {

using global::System;
using global::System.Runtime.InteropServices;

public class c_big_int : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper created the native value and must delete it; when the internal
  /// constructor is given false, the value is never deleted through this wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  internal c_big_int(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(c_big_int obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~c_big_int() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_c_big_int(swigCPtr);
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

  public c_big_int() : this(CxFModulePINVOKE.new_c_big_int__SWIG_0(), true) {
  }

  public c_big_int(c_big_int ar_big_int) : this(CxFModulePINVOKE.new_c_big_int__SWIG_1(c_big_int.getCPtr(ar_big_int)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the copy constructor, this constructor does not check for a pending native exception
  /// after parsing ap_string.
  /// </summary>
  public c_big_int(string ap_string) : this(CxFModulePINVOKE.new_c_big_int__SWIG_2(ap_string), true) {
  }

  public c_big_int(int a_long) : this(CxFModulePINVOKE.new_c_big_int__SWIG_4(a_long), true) {
  }

  public void swap(c_big_int ar_big_int) {
    CxFModulePINVOKE.c_big_int_swap(swigCPtr, c_big_int.getCPtr(ar_big_int));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_as_string() {
    string ret = CxFModulePINVOKE.c_big_int_get_as_string(swigCPtr);
    return ret;
  }

  public int get() {
    int ret = CxFModulePINVOKE.c_big_int_get(swigCPtr);
    return ret;
  }

  public double get_as_float() {
    double ret = CxFModulePINVOKE.c_big_int_get_as_float(swigCPtr);
    return ret;
  }
}

}
