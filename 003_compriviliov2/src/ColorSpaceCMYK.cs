/*
 * Presents a native CMYK color space object as a managed subclass of ColorSpaceCMYKType, with its
 * own handle next to the base's upcast handle. Instances are created empty or as native copies,
 * written to a file, or read from a file or from memory, each returning an elmx_error code. The
 * native object is deleted on Dispose or finalization only while this wrapper owns it.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class ColorSpaceCMYK : ColorSpaceCMYKType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class is built from the pointer returned by ColorSpaceCMYKUpcast, while this class
  /// stores the original pointer.
  /// </summary>
  internal ColorSpaceCMYK(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceCMYKUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceCMYK obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceCMYK() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises disposal. Clearing the shared ownership flag before base.Dispose stops the
  /// object from being deleted twice through the inherited flag.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceCMYK(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceCMYK() : this(CxFModulePINVOKE.new_ColorSpaceCMYK__SWIG_0(), true) {
  }

  public ColorSpaceCMYK(ColorSpaceCMYK ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceCMYK__SWIG_1(ColorSpaceCMYK.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceCMYK_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public new elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCMYK_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public new elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCMYK_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// Loads from in-memory content instead of a file; a_memory_size is passed to native code
  /// together with the string.
  /// </summary>
  public new elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCMYK_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

}
