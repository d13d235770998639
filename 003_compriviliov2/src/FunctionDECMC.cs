/*
 * Extends the colour-difference function wrapper with whole-document operations: writing the
 * native object to a file, reading it back from a file or from text in memory, and fetching a
 * namespace map. It repeats the parent's two-pointer scheme, passing an upcast pointer to
 * FunctionDEcmcType and keeping its own pointer for these calls. Results come back as elmx_error
 * codes, not exceptions.
 */
namespace com.privilio.v2 {

  using System;
  using System.Runtime.InteropServices;

  public class FunctionDECMC : FunctionDEcmcType {
    private HandleRef swigCPtr;

    internal FunctionDECMC(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.FunctionDECMCUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(FunctionDECMC obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~FunctionDECMC() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_FunctionDECMC(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public FunctionDECMC() : this(CxFModulePINVOKE.new_FunctionDECMC__SWIG_0(), true) {
    }

    public FunctionDECMC(FunctionDECMC ar_rhs) : this(CxFModulePINVOKE.new_FunctionDECMC__SWIG_1(FunctionDECMC.getCPtr(ar_rhs)), true) {
      if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
      IntPtr cPtr = CxFModulePINVOKE.FunctionDECMC_ns_map();
      // The map is returned in a non-owning wrapper, or as null when the native side gives a zero
      // pointer.
      SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
      return ret;
    }

    public elmx_error marshal(string ac_file_name) {
      elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionDECMC_marshal__SWIG_0(swigCPtr, ac_file_name);
      return ret;
    }

    public elmx_error unmarshal(string ac_file_name) {
      elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionDECMC_unmarshal__SWIG_0(swigCPtr, ac_file_name);
      return ret;
    }

    /// <summary>
    /// The text and its size are passed to the native reader as separate arguments.
    /// </summary>
    public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
      elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionDECMC_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
      return ret;
    }

  }

}
