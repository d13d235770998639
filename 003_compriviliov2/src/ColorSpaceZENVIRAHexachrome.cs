/*
 * Adds file and memory serialization to the six-ink color space wrapper. marshal writes the native
 * object to a file, and the unmarshal overloads fill it from a file or an in-memory string. Every
 * operation returns the native elmx_error status rather than throwing.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class ColorSpaceZENVIRAHexachrome :  ColorSpaceZENVIRAHexachromeType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base wrapper, and this handle keeps the pointer for this type's
  /// own marshal calls.
  /// </summary>
  internal ColorSpaceZENVIRAHexachrome(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceZENVIRAHexachromeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(ColorSpaceZENVIRAHexachrome obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceZENVIRAHexachrome() {
    Dispose();
  }

  /// <summary>
  /// When owned, the object is deleted through this type's native delete. The ownership flag is
  /// cleared first, so the base Dispose finds nothing left to delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceZENVIRAHexachrome(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceZENVIRAHexachrome() : this(CxFModulePINVOKE.new_ColorSpaceZENVIRAHexachrome__SWIG_0(), true) {
  }

  public ColorSpaceZENVIRAHexachrome(ColorSpaceZENVIRAHexachrome ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceZENVIRAHexachrome__SWIG_1(ColorSpaceZENVIRAHexachrome.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null for a zero pointer. A map it does return is never owned by the wrapper.
  /// </summary>
  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceZENVIRAHexachrome_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceZENVIRAHexachrome_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceZENVIRAHexachrome_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// The content size is passed alongside the string instead of being taken from the string itself.
  /// </summary>
  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceZENVIRAHexachrome_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

}
