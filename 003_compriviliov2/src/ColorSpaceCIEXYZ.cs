/*
 * Top-level CIE XYZ wrapper that adds namespace lookup and serialization to ColorSpaceCIEXYZType.
 * marshal saves the object to a file, and the unmarshal overloads load it from a file or from a
 * string with a given size. Each of these returns an elmx_error status.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class ColorSpaceCIEXYZ :  ColorSpaceCIEXYZType {
  private HandleRef swigCPtr;

  internal ColorSpaceCIEXYZ(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceCIEXYZUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(ColorSpaceCIEXYZ obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceCIEXYZ() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, so base.Dispose sees the object as not
  /// owned and skips a second delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceCIEXYZ(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceCIEXYZ() : this(CxFModulePINVOKE.new_ColorSpaceCIEXYZ__SWIG_0(), true) {
  }

  public ColorSpaceCIEXYZ(ColorSpaceCIEXYZ ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceCIEXYZ__SWIG_1(ColorSpaceCIEXYZ.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when native code gives a zero pointer. The map is never owned by the wrapper.
  /// </summary>
  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceCIEXYZ_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCIEXYZ_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCIEXYZ_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// The memory overload takes the content size as a separate argument next to the string.
  /// </summary>
  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCIEXYZ_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

}
