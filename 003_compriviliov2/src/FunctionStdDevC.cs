/*
 * Extends the standard-deviation function wrapper with writing the element to a file and reading
 * it from a file or from a string in memory. It keeps its own native handle beside the base's
 * upcast one. Dispose follows the same order as the base: delete the native object if owned, clear
 * the handle, then dispose the base. Results of marshal and unmarshal come back as elmx_error
 * codes cast from the native integer, not as exceptions.
 */
namespace com.privilio.v2 {

using global::System;
using global::System.Runtime.InteropServices;

public class FunctionStdDevC : FunctionStdDevCType {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal FunctionStdDevC(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.FunctionStdDevCUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(FunctionStdDevC obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~FunctionStdDevC() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_FunctionStdDevC(swigCPtr);
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public FunctionStdDevC() : this(CxFModulePINVOKE.new_FunctionStdDevC__SWIG_0(), true) {
  }

  public FunctionStdDevC(FunctionStdDevC ar_rhs) : this(CxFModulePINVOKE.new_FunctionStdDevC__SWIG_1(FunctionStdDevC.getCPtr(ar_rhs)), true) {
    // A null source is passed as a zero handle, and any error the native copy raised is rethrown
    // here as a managed exception.
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    global::System.IntPtr cPtr = CxFModulePINVOKE.FunctionStdDevC_ns_map();
    // The namespace map is wrapped without ownership, so disposing the wrapper never deletes it,
    // and the result is null when the native call returns zero.
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionStdDevC_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionStdDevC_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// ap_memory and a_memory_size go to the native reader unchanged; nothing here checks that the
  /// size matches the string's length.
  /// </summary>
  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionStdDevC_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }
}

}
