/*
 * Adds file and memory input and output to the emissive spectral colour space wrapper it derives
 * from. marshal writes to a named file. The unmarshal overloads read from a named file or from a
 * string with an explicit size. ns_map exposes an opaque native namespace map. The marshal and
 * unmarshal calls return the native elmx_error status without a pending-exception check.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class ColorSpaceEmissiveSpectral : ColorSpaceEmissiveSpectralType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to ColorSpaceEmissiveSpectralType, while this class keeps the original
  /// for its own native calls.
  /// </summary>
  internal ColorSpaceEmissiveSpectral(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceEmissiveSpectralUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceEmissiveSpectral obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceEmissiveSpectral() {
    Dispose();
  }

  /// <summary>
  /// Deletes only if owned and not yet released; clearing the flag first means a repeated call or
  /// the finalizer does nothing more than zero the handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceEmissiveSpectral(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceEmissiveSpectral() : this(CxFModulePINVOKE.new_ColorSpaceEmissiveSpectral__SWIG_0(), true) {
  }

  public ColorSpaceEmissiveSpectral(ColorSpaceEmissiveSpectral ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceEmissiveSpectral__SWIG_1(ColorSpaceEmissiveSpectral.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static; null for a zero native pointer, otherwise a non-owning wrapper of an opaque type.
  /// </summary>
  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceEmissiveSpectral_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceEmissiveSpectral_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceEmissiveSpectral_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// a_memory_size is passed alongside ap_memory instead of being taken from the string's length.
  /// </summary>
  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceEmissiveSpectral_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

}
