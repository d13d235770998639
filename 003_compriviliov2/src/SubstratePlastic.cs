/*
 * Adds file and memory input/output to the plastic-substrate record it inherits. marshal writes
 * the current contents to a named file. The two unmarshal overloads fill the object from a file,
 * or from an in-memory string together with a size. All three report failure as an elmx_error code
 * rather than an exception. Construction and disposal follow the inherited pattern, with a further
 * upcast pointer for SubstratePlasticType.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class SubstratePlastic : SubstratePlasticType {
  private HandleRef swigCPtr;

  internal SubstratePlastic(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.SubstratePlasticUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SubstratePlastic obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public SubstratePlastic() : this(CxFModulePINVOKE.new_SubstratePlastic__SWIG_0(), true) {
  }

  public SubstratePlastic(SubstratePlastic ar_rhs) : this(CxFModulePINVOKE.new_SubstratePlastic__SWIG_1(SubstratePlastic.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.SubstratePlastic_ns_map();
    // Wraps the static namespace map without taking ownership; a zero pointer yields null.
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstratePlastic_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstratePlastic_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    // The string and the size are passed to native code unchanged; this wrapper does not check
    // them against each other.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstratePlastic_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

  ~SubstratePlastic() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The flag is inherited and cleared here, so SubstratePlasticType.Dispose, reached through
      // base.Dispose, finds it false and skips its own delete.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_SubstratePlastic(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
}

}
