/*
 * Wraps a native CIE LCh colour space object, letting managed code create or copy it and read or
 * write it from a named file or a string buffer. The finalizer and Dispose share one path that
 * deletes the native object only while this wrapper still owns it, then clears the pointer.
 * Results from reading and writing come back as elmx_error values.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class ColorSpaceCIELCh : ColorSpaceCIELChType {
  private HandleRef swigCPtr;

  internal ColorSpaceCIELCh(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceCIELChUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceCIELCh obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceCIELCh() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceCIELCh(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceCIELCh() : this(CxFModulePINVOKE.new_ColorSpaceCIELCh__SWIG_0(), true) {
  }

  public ColorSpaceCIELCh(ColorSpaceCIELCh ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceCIELCh__SWIG_1(ColorSpaceCIELCh.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceCIELCh_ns_map();
    // ns_map is static and needs no instance; the returned wrapper is built as non-owning, and a
    // zero native pointer yields null.
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCIELCh_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCIELCh_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// Passes a_memory_size along with the string, so the native reader works on the buffer instead
  /// of opening a file.
  /// </summary>
  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCIELCh_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

}
