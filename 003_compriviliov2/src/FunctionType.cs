/*
 * Base wrapper for the statistical result functions. It owns or views one native function object,
 * carries a custom attribute list and an optional double result, and exposes identity through a
 * static id, a virtual getid and has_id. Subclasses pass an upcast pointer into its constructor,
 * so the handle kept here addresses the base part while each subclass also keeps its own handle.
 * The swigCMemOwn flag is shared by the whole chain: the first Dispose that sees it set does the
 * single native delete, and the base Dispose then only clears its handle.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class FunctionType : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so subclass Dispose methods can test and clear it. Clearing it before base.Dispose
  /// is what prevents a second delete through the base handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal FunctionType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FunctionType obj) {
    if (obj != null) return obj.swigCPtr; else return new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Dispose is virtual, so this finalizer runs the most derived Dispose. Later runs along the
  /// finalizer chain find a zero handle and do nothing.
  /// </summary>
  ~FunctionType() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_FunctionType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public FunctionType() : this(CxFModulePINVOKE.new_FunctionType__SWIG_0(), true) {
  }

  public FunctionType(FunctionType ar_rhs) : this(CxFModulePINVOKE.new_FunctionType__SWIG_1(FunctionType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native copy wrapped as FunctionType, or null when the native side returns a zero
  /// pointer. Subclasses override this to wrap the copy in their own type.
  /// </summary>
  public virtual FunctionType clone() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionType_clone(swigCPtr);
    FunctionType ret = (cPtr == IntPtr.Zero) ? null : new FunctionType(cPtr, true);
    // no CxFModulePINVOKE.SWIGPendingException.Retrieve() because return type does not throw exceptions
    return ret;
  }

  public void swap(FunctionType ar_rhs) {
    CxFModulePINVOKE.FunctionType_swap(swigCPtr, FunctionType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and bound to the declared type, with no instance pointer passed. The getter reads the
  /// native text as an ANSI string, and a set applies to the type as a whole.
  /// </summary>
  public static string id {
    set {
      CxFModulePINVOKE.FunctionType_id_set(value);
    } 
    get {
      IntPtr cPtr = CxFModulePINVOKE.FunctionType_id_get();
      string ret = Marshal.PtrToStringAnsi(cPtr);
      // no CxFModulePINVOKE.SWIGPendingException.Retrieve() because return type does not throw exceptions
      return ret;
    } 
  }

  /// <summary>
  /// Virtual, so on a subclass object it reaches that subclass's native getid even through a
  /// FunctionType reference, unlike the static id.
  /// </summary>
  public virtual string getid() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionType_getid(swigCPtr);
    string ret = Marshal.PtrToStringAnsi(cPtr);
    // no CxFModulePINVOKE.SWIGPendingException.Retrieve() because return type does not throw exceptions
    return ret;
  }

  public virtual bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.FunctionType_has_id(swigCPtr, a_id);
    // no CxFModulePINVOKE.SWIGPendingException.Retrieve() because return type does not throw exceptions
    return ret;
  }

  /// <summary>
  /// Builds a function object from a namespace id and a local name. Returns null for a zero
  /// pointer; otherwise the wrapper is non-owning, and a pending native exception is rethrown.
  /// </summary>
  public static FunctionType factory(int a_ns_id, string ar_local_name) {
    IntPtr cPtr = CxFModulePINVOKE.FunctionType_factory(a_ns_id, ar_local_name);
    FunctionType ret = (cPtr == IntPtr.Zero) ? null : new FunctionType(cPtr, false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CustomAttributeType get_CustomAttribute(uint a_index) {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.FunctionType_get_CustomAttribute__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  public elmx_error append_CustomAttribute() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionType_append_CustomAttribute(swigCPtr);
    return ret;
  }

  public CustomAttributeType back_CustomAttribute() {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.FunctionType_back_CustomAttribute(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_CustomAttribute(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionType_insert_CustomAttribute(swigCPtr, a_index);
    return ret;
  }

  public void delete_CustomAttribute(uint a_index) {
    CxFModulePINVOKE.FunctionType_delete_CustomAttribute(swigCPtr, a_index);
  }

  public void clear_CustomAttribute() {
    CxFModulePINVOKE.FunctionType_clear_CustomAttribute(swigCPtr);
  }

  public CustomAttributeType assign_CustomAttribute(uint a_index, CustomAttributeType ar_value) {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.FunctionType_assign_CustomAttribute(swigCPtr, a_index, CustomAttributeType.getCPtr(ar_value)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size_CustomAttribute() {
    uint ret = CxFModulePINVOKE.FunctionType_size_CustomAttribute(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The double alone does not show whether a result exists; check isset_Result first.
  /// </summary>
  public double get_Result() {
    double ret = CxFModulePINVOKE.FunctionType_get_Result(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Reports failure through the returned elmx_error rather than by throwing.
  /// </summary>
  public elmx_error set_Result(double a_value) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionType_set_Result(swigCPtr, a_value);
    return ret;
  }

  public bool isset_Result() {
    bool ret = CxFModulePINVOKE.FunctionType_isset_Result(swigCPtr);
    return ret;
  }

  public void unset_Result() {
    CxFModulePINVOKE.FunctionType_unset_Result(swigCPtr);
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.FunctionType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.FunctionType_reset(swigCPtr);
  }
}

}
