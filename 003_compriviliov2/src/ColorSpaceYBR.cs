/*
 * Wraps one native YBR colour-space element as a subclass of ColorSpaceYBRType and adds marshal
 * and unmarshal for a whole document. As with other derived wrappers, the base class receives the
 * upcast pointer while this class keeps its own handle. Dispose frees the derived native object
 * only if this wrapper owns it, clears the inherited ownership flag, and then calls base.Dispose.
 * Document I/O returns elmx_error codes and does not throw.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class ColorSpaceYBR : ColorSpaceYBRType {
  private HandleRef swigCPtr;

  /// <summary>
  /// ColorSpaceYBRUpcast converts the pointer for the base class, and the unconverted cPtr stays
  /// here for ColorSpaceYBR_ native calls.
  /// </summary>
  internal ColorSpaceYBR(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceYBRUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceYBR obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceYBR() {
    Dispose();
  }

  /// <summary>
  /// Clearing the shared ownership flag before base.Dispose leaves it false when the base class
  /// runs. Both handles end up zeroed either way.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceYBR(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceYBR() : this(CxFModulePINVOKE.new_ColorSpaceYBR__SWIG_0(), true) {
  }

  public ColorSpaceYBR(ColorSpaceYBR ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceYBR__SWIG_1(ColorSpaceYBR.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no instance. A zero native result gives null, and otherwise the result is
  /// a non-owning wrapper.
  /// </summary>
  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceYBR_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

/*!
   Marshal to file: marshal(char* in FILE name)
   \param ac_file_name xml file name to marshal in UTF-8
*/
  public elmx_error marshal(string ac_file_name) {
    // Any failure comes back as the elmx_error value, so callers must check it.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceYBR_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

/*!
Unmarshal from file: unmarshal(char* in FILE name)
\param ac_file_name xml file name to unmarshal in UTF-8
*/
  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceYBR_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

/*!
Unmarshal from memory: unmarshal(char* in MEMORY BUFFER, size_t in BUFFER SIZE)
\param ap_memory xml buffer to unmarshal in UTF-8
\param a_memory_size size of the xml buffer
*/
  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    // a_memory_size is passed through alongside ap_memory as the buffer size.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceYBR_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }
}

}
