/*
 * Lets .NET code read and edit a native plastic-substrate record, with optional weight and type
 * fields that each have isset and unset companions, and lets callers copy, swap, clone and reset
 * it. Instance methods pass the handle in swigCPtr to CxFModulePINVOKE. The base SubstrateType
 * receives an upcast form of the same pointer, so both levels address one native object. Ownership
 * is held in the inherited swigCMemOwn flag: public constructors create owned objects, and clone
 * results are owned too.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class SubstratePlasticType : SubstrateType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is given the pointer converted by SubstratePlasticTypeUpcast, while swigCPtr keeps
  /// the unconverted pointer for this class's own calls.
  /// </summary>
  internal SubstratePlasticType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.SubstratePlasticTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SubstratePlasticType obj) {
    // A null wrapper becomes a zero handle, so the native call receives a null pointer and no
    // NullReferenceException is raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public SubstratePlasticType() : this(CxFModulePINVOKE.new_SubstratePlasticType__SWIG_0(), true) {
  }

  public SubstratePlasticType(SubstratePlasticType ar_rhs) : this(CxFModulePINVOKE.new_SubstratePlasticType__SWIG_1(SubstratePlasticType.getCPtr(ar_rhs)), true) {
    // A native error raised during the copy is queued as a pending exception and rethrown here
    // once the wrapper exists.
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public override SubstrateType clone() {
    IntPtr cPtr = CxFModulePINVOKE.SubstratePlasticType_clone(swigCPtr);
    // The wrapper is built with cMemoryOwn true, so disposing it deletes the copy; a zero pointer
    // returns null.
    SubstratePlasticType ret = (cPtr == IntPtr.Zero) ? null : new SubstratePlasticType(cPtr, true);
    return ret;
  }

  public void swap(SubstratePlasticType ar_rhs) {
    CxFModulePINVOKE.SubstratePlasticType_swap(swigCPtr, SubstratePlasticType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it works on one value for the type rather than per instance; the getter copies the
  /// ANSI string without freeing it.
  /// </summary>
  public static string id {
    set {
      CxFModulePINVOKE.SubstratePlasticType_id_set(value);
    } 
    get {
      IntPtr cPtr = CxFModulePINVOKE.SubstratePlasticType_id_get();
      return Marshal.PtrToStringAnsi(cPtr);
    } 
  }

  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.SubstratePlasticType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(cPtr);
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.SubstratePlasticType_has_id(swigCPtr, a_id);
    return ret;
  }

  public double get_PlasticWeight() {
    double ret = CxFModulePINVOKE.SubstratePlasticType_get_PlasticWeight(swigCPtr);
    return ret;
  }

  public elmx_error set_PlasticWeight(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstratePlasticType_set_PlasticWeight(swigCPtr, a);
    return ret;
  }

  public bool isset_PlasticWeight() {
    bool ret = CxFModulePINVOKE.SubstratePlasticType_isset_PlasticWeight(swigCPtr);
    return ret;
  }

  public void unset_PlasticWeight() {
    CxFModulePINVOKE.SubstratePlasticType_unset_PlasticWeight(swigCPtr);
  }

  public string get_PlasticType() {
    IntPtr ptr = CxFModulePINVOKE.SubstratePlasticType_get_PlasticType(swigCPtr);
    // The string is copied before FreeBSTR runs, so the returned value stays valid after the
    // native buffer is released.
    string ret = Marshal.PtrToStringBSTR(ptr);
    Marshal.FreeBSTR(ptr);
    return ret;
  }

  public elmx_error set_PlasticType(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstratePlasticType_set_PlasticType(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_PlasticType() {
    bool ret = CxFModulePINVOKE.SubstratePlasticType_isset_PlasticType(swigCPtr);
    return ret;
  }

  public void unset_PlasticType() {
    CxFModulePINVOKE.SubstratePlasticType_unset_PlasticType(swigCPtr);
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.SubstratePlasticType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.SubstratePlasticType_reset(swigCPtr);
  }

  ~SubstratePlasticType() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Clearing swigCMemOwn before the delete means a second Dispose, or the finalizer after an
      // explicit Dispose, skips the delete.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_SubstratePlasticType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      // The shared swigCMemOwn flag is already false here, so the base level sees this object as
      // unowned.
      base.Dispose();
    }
  }
}

}
