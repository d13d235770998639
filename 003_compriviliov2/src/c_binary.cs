/*
 * Wraps a native byte buffer used for XML binary values. It can be built empty, copied from
 * another c_binary, or filled from a managed byte array with an explicit length. Separate static
 * checks report whether a string is valid hex or base64 text. Contents can be replaced with set,
 * grown with append, measured with size and compared with equal.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class c_binary : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal c_binary(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(c_binary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~c_binary() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_c_binary(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public c_binary() : this(CxFModulePINVOKE.new_c_binary__SWIG_0(), true) {
  }

  public c_binary(c_binary ar_v) : this(CxFModulePINVOKE.new_c_binary__SWIG_1(c_binary.getCPtr(ar_v)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// a_len is passed separately from ap_v, so the native side is given the byte count explicitly
  /// instead of taking it from the array.
  /// </summary>
  public c_binary(byte[] ap_v, uint a_len) : this(CxFModulePINVOKE.new_c_binary__SWIG_2(ap_v, a_len), true) {
  }

  public void swap(c_binary ar_v) {
    CxFModulePINVOKE.c_binary_swap(swigCPtr, c_binary.getCPtr(ar_v));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the contents with the first a_len bytes of ap_v, with the same length handling as the
  /// byte-array constructor.
  /// </summary>
  public void set(byte[] ap_v, uint a_len) {
    CxFModulePINVOKE.c_binary_set(swigCPtr, ap_v, a_len);
  }

  /// <summary>
  /// Static checks on text: is_valid_hex and is_valid_base64 each rethrow a pending native
  /// exception.
  /// </summary>
  public static bool is_valid_hex(string ar_v) {
    bool ret = CxFModulePINVOKE.c_binary_is_valid_hex(ar_v);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool is_valid_base64(string ar_v) {
    bool ret = CxFModulePINVOKE.c_binary_is_valid_base64(ar_v);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a single byte, so size() grows by one with each call.
  /// </summary>
  public void append(byte a_c) {
    CxFModulePINVOKE.c_binary_append(swigCPtr, a_c);
  }

  public uint size() {
    uint ret = CxFModulePINVOKE.c_binary_size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Compares the stored bytes with the first a_rhs_len bytes of ac_rhs.
  /// </summary>
  public bool equal(byte[] ac_rhs, uint a_rhs_len) {
    bool ret = CxFModulePINVOKE.c_binary_equal(swigCPtr, ac_rhs, a_rhs_len);
    return ret;
  }

}

}
