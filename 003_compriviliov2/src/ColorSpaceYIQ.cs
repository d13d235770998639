/*
 * Extends the YIQ colour space wrapper with reading and writing of whole documents. marshal writes
 * to a named file, and the two unmarshal overloads read from a file or from a string held in
 * memory; each returns an elmx_error status rather than checking for a pending exception.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class ColorSpaceYIQ : ColorSpaceYIQType {
  private HandleRef swigCPtr;

  internal ColorSpaceYIQ(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceYIQUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceYIQ obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceYIQ() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // For an owned object, this deletes it as ColorSpaceYIQ and clears the shared ownership
      // flag. The ColorSpaceYIQType Dispose called next then skips its own delete and only zeroes
      // its handle.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceYIQ(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceYIQ() : this(CxFModulePINVOKE.new_ColorSpaceYIQ__SWIG_0(), true) {
  }

  public ColorSpaceYIQ(ColorSpaceYIQ ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceYIQ__SWIG_1(ColorSpaceYIQ.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceYIQ_ns_map();
    // Static call: the result is a non-owning wrapper over a native namespace map, or null when
    // the native pointer is zero.
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceYIQ_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceYIQ_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceYIQ_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}
}
