/*
 * Gives .NET code one native CIE xyY colour-space object, with construction, copying and disposal
 * going through the native module. Marshal and unmarshal write it to a file or read it from a file
 * or from memory, and return an elmx_error status rather than throwing. Its constructor passes an
 * upcast pointer to the base class and keeps the original pointer for its own calls.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class ColorSpaceCIExyY : ColorSpaceCIExyYType {
  private HandleRef swigCPtr;

  internal ColorSpaceCIExyY(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceCIExyYUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceCIExyY obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceCIExyY() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceCIExyY(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // The finalizer is suppressed only after the handle is cleared, and base.Dispose runs last,
      // inside the same lock.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceCIExyY() : this(CxFModulePINVOKE.new_ColorSpaceCIExyY__SWIG_0(), true) {
  }

  public ColorSpaceCIExyY(ColorSpaceCIExyY ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceCIExyY__SWIG_1(ColorSpaceCIExyY.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceCIExyY_ns_map();
    // A zero native pointer yields null; otherwise the wrapper is built with ownership false, so
    // disposing it never deletes the map.
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCIExyY_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCIExyY_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCIExyY_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

}
