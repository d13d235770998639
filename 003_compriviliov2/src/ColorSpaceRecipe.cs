/*
 * Wraps one native colour-space recipe object for .NET code: it is created, copied and disposed
 * here. It is saved to a file, or loaded from a file or from memory, by native calls whose outcome
 * comes back as an elmx_error value instead of an exception. The base class is built from an
 * upcast pointer, while this class keeps the original pointer for its own calls.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class ColorSpaceRecipe : ColorSpaceRecipeType {
  private HandleRef swigCPtr;

  internal ColorSpaceRecipe(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceRecipeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceRecipe obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceRecipe() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Ownership is cleared before the delete, so a second Dispose, from the finalizer or from
      // user code, skips the native delete.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceRecipe(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceRecipe() : this(CxFModulePINVOKE.new_ColorSpaceRecipe__SWIG_0(), true) {
  }

  public ColorSpaceRecipe(ColorSpaceRecipe ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceRecipe__SWIG_1(ColorSpaceRecipe.getCPtr(ar_rhs)), true) {
    // The copy is made natively first, and any error the native side recorded is then thrown here.
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceRecipe_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceRecipe_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceRecipe_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceRecipe_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

}
