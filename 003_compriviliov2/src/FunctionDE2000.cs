/*
 * Gives the color-difference function object file and memory load and save, plus access to a
 * namespace map. The wrapper keeps its own native pointer and hands the upcast pointer to its
 * base. Dispose deletes the native object only when owned, zeroes the handle and then calls the
 * base Dispose. Load and save report failure through elmx_error codes instead of exceptions.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class FunctionDE2000 : FunctionDE2000Type {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is stored unconverted here because the calls at this level expect the derived
  /// pointer type.
  /// </summary>
  internal FunctionDE2000(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.FunctionDE2000Upcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FunctionDE2000 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FunctionDE2000() {
    Dispose();
  }

  /// <summary>
  /// The lock plus clearing the ownership flag first makes a second Dispose, or the finalizer after
  /// an explicit Dispose, skip the native delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_FunctionDE2000(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public FunctionDE2000() : this(CxFModulePINVOKE.new_FunctionDE2000__SWIG_0(), true) {
  }

  /// <summary>
  /// The copy is made natively. A null source reaches native code as a zero handle, and any pending
  /// native exception is rethrown here.
  /// </summary>
  public FunctionDE2000(FunctionDE2000 ar_rhs) : this(CxFModulePINVOKE.new_FunctionDE2000__SWIG_1(FunctionDE2000.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper does not own the native map. Null is returned when native code gives a
  /// zero pointer.
  /// </summary>
  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionDE2000_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionDE2000_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionDE2000_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// The memory overload sends the string and a_memory_size unchanged, so the size must describe
  /// the data the native parser should read.
  /// </summary>
  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionDE2000_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

}
