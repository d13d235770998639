/*
 * Adds document reading and writing to the Munsell colour space wrapper. marshal writes to a named
 * file, and the two unmarshal overloads read from a file or from a string with a given size. The
 * class keeps its own native handle beside the upcast one held by ColorSpaceMunsellType. Its
 * Dispose deletes the native object only when owned, before disposing the base. Errors arrive as
 * elmx_error values, except that the copy constructor rethrows a pending native exception.
 */
namespace com.privilio.v2 {

using global::System;
using global::System.Runtime.InteropServices;

public class ColorSpaceMunsell : ColorSpaceMunsellType {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal ColorSpaceMunsell(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceMunsellUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ColorSpaceMunsell obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceMunsell() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceMunsell(swigCPtr);
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceMunsell() : this(CxFModulePINVOKE.new_ColorSpaceMunsell__SWIG_0(), true) {
  }

  public ColorSpaceMunsell(ColorSpaceMunsell ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceMunsell__SWIG_1(ColorSpaceMunsell.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: the namespace map is shared, returned without ownership, and null when the native
  /// pointer is zero.
  /// </summary>
  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    global::System.IntPtr cPtr = CxFModulePINVOKE.ColorSpaceMunsell_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceMunsell_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceMunsell_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// The return code is the only failure signal, since neither unmarshal overload checks for a
  /// pending exception.
  /// </summary>
  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceMunsell_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }
}

}
