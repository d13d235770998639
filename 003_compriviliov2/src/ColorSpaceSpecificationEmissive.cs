/*
 * Wraps a native emissive colour-space specification object so it can be created, copied, saved to
 * a file and loaded from a file or from memory. Each instance keeps its own native handle and
 * passes an upcast pointer to its base, so both layers address the same native object. Dispose
 * deletes that object once and then lets the base clear its own handle. Saving and loading report
 * failure through the returned error code, not an exception.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class ColorSpaceSpecificationEmissive : ColorSpaceSpecificationEmissiveType {
  private HandleRef swigCPtr;

  internal ColorSpaceSpecificationEmissive(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceSpecificationEmissiveUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceSpecificationEmissive obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceSpecificationEmissive() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // swigCMemOwn is the flag shared with the base, so clearing it here stops base.Dispose from
      // deleting the same native object a second time.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceSpecificationEmissive(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceSpecificationEmissive() : this(CxFModulePINVOKE.new_ColorSpaceSpecificationEmissive__SWIG_0(), true) {
  }

  public ColorSpaceSpecificationEmissive(ColorSpaceSpecificationEmissive ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceSpecificationEmissive__SWIG_1(ColorSpaceSpecificationEmissive.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationEmissive_ns_map();
    // A zero pointer from native becomes null; otherwise the map wrapper is built without
    // ownership, so disposing it frees nothing.
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationEmissive_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationEmissive_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationEmissive_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

}
