/*
 * Wraps a native HSL colour space object so managed code can create it and load or save it through
 * a file name or a memory buffer. The wrapper shares an ownership flag with its base class, and
 * Dispose, reached directly or from the finalizer, deletes the native object only while that flag
 * is set. File and memory operations report results as status codes instead of throwing.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class ColorSpaceHSL : ColorSpaceHSLType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base wrapper gets the upcast pointer while swigCPtr keeps cPtr for this type's own native
  /// calls.
  /// </summary>
  internal ColorSpaceHSL(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceHSLUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceHSL obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceHSL() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Clearing the inherited flag first means a later Dispose, or the base.Dispose below, runs
        // with it already false.
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceHSL(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceHSL() : this(CxFModulePINVOKE.new_ColorSpaceHSL__SWIG_0(), true) {
  }

  public ColorSpaceHSL(ColorSpaceHSL ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceHSL__SWIG_1(ColorSpaceHSL.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceHSL_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceHSL_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceHSL_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceHSL_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

}
