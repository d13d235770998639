/*
 * Gives managed code an emissive CIE XYZ colour space object backed by native memory, with
 * construction, copying, a namespace map and file or memory load and save. The pointer held here
 * and the one passed to the base class refer to the same native object, and ownership is tracked
 * by the inherited flag. Loading and saving report results through elmx_error codes rather than
 * exceptions.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class ColorSpaceEmissiveCIEXYZ : ColorSpaceEmissiveCIEXYZType {
  private HandleRef swigCPtr;

  internal ColorSpaceEmissiveCIEXYZ(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceEmissiveCIEXYZUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper reachable, so the garbage collector cannot finalize it while a
    // native call using the pointer is running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceEmissiveCIEXYZ obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceEmissiveCIEXYZ() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceEmissiveCIEXYZ(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceEmissiveCIEXYZ() : this(CxFModulePINVOKE.new_ColorSpaceEmissiveCIEXYZ__SWIG_0(), true) {
  }

  public ColorSpaceEmissiveCIEXYZ(ColorSpaceEmissiveCIEXYZ ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceEmissiveCIEXYZ__SWIG_1(ColorSpaceEmissiveCIEXYZ.getCPtr(ar_rhs)), true) {
    // A native copy failure is recorded as a pending exception and rethrown only after the wrapper
    // is built; a null source passes a zero handle.
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceEmissiveCIEXYZ_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceEmissiveCIEXYZ_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceEmissiveCIEXYZ_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceEmissiveCIEXYZ_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

}
