/*
 * Wraps a native HSV color space document so it can be created, copied, saved to a file and loaded
 * from a file or a memory buffer. The wrapper keeps its own handle to the native object and passes
 * an upcast handle to its base class. File and buffer operations report failure through returned
 * error codes, not exceptions.
 */
#pragma warning disable 1591

namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

///
/// \ingroup com_privilio_v2
/// <pre>
/// A color space model named 'HSV'.
/// </pre>
///
public class ColorSpaceHSV : ColorSpaceHSVType {
  /// <summary>
  /// Handle to the native object at this class's type, kept apart from the base class's upcast
  /// handle; HandleRef keeps this wrapper reachable while a native call that receives it is
  /// running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal ColorSpaceHSV(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceHSVUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ColorSpaceHSV obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceHSV() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The ownership flag is cleared before the delete call, so a second Dispose finds it false
      // and does not delete the same native object twice.
      if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceHSV(swigCPtr);
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceHSV() : this(CxFModulePINVOKE.new_ColorSpaceHSV__SWIG_0(), true) {
  }

  /// <summary>
  /// A null ar_rhs reaches native code as a zero handle, and any exception the native layer records
  /// during the copy is thrown after the wrapper already exists.
  /// </summary>
  public ColorSpaceHSV(ColorSpaceHSV ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceHSV__SWIG_1(ColorSpaceHSV.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceHSV_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceHSV_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceHSV_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceHSV_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

} // end namespace com.privilio.v2
#pragma warning restore 1591
