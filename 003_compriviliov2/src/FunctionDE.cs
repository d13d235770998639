/*
 * Adds file and memory persistence to FunctionDEType: a static namespace map plus marshal and
 * unmarshal calls that report failure as elmx_error. Its constructor passes an upcast pointer down
 * the chain. Its Dispose performs the one native delete before the base levels clear their
 * handles.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class FunctionDE : FunctionDEType {
  /// <summary>
  /// Most-derived pointer. The persistence calls below use it, while inherited members use the base
  /// handles.
  /// </summary>
  private HandleRef swigCPtr;

  internal FunctionDE(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.FunctionDEUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FunctionDE obj) {
    if (obj != null) return obj.swigCPtr; else return new HandleRef(null, IntPtr.Zero);
  }

  ~FunctionDE() {
    Dispose();
  }

  /// <summary>
  /// Trace for an owning FunctionDE: delete_FunctionDE runs and swigCMemOwn becomes false.
  /// FunctionDEType.Dispose and FunctionType.Dispose then each skip their delete and zero their own
  /// handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_FunctionDE(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public FunctionDE() : this(CxFModulePINVOKE.new_FunctionDE__SWIG_0(), true) {
  }

  public FunctionDE(FunctionDE ar_rhs) : this(CxFModulePINVOKE.new_FunctionDE__SWIG_1(FunctionDE.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static; returns null for a zero pointer, otherwise a non-owning wrapper.
  /// </summary>
  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionDE_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    // no CxFModulePINVOKE.SWIGPendingException.Retrieve() because return type does not throw exceptions
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionDE_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionDE_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// Memory input is passed as a string, with its length in a_memory_size.
  /// </summary>
  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionDE_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }
}

}
