/*
 * Wraps a native spot sample object so managed code can copy, swap, clone and reset it and reach
 * its Specification. The wrapper keeps its own typed handle, while the SampleType base holds the
 * upcast pointer and the ownership flag. Dispose deletes through this class's own native call and
 * then lets the base clear its state. Objects handed back by get_Specification
 * and assign_Specification wrap native pointers with ownership set to false, clone with true.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class SampleSpotType : SampleType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast call, while this class keeps the
  /// original pointer for its own native calls; ownership is recorded only in the inherited
  /// swigCMemOwn.
  /// </summary>
  internal SampleSpotType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.SampleSpotTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SampleSpotType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SampleSpotType() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // swigCMemOwn is the inherited flag, so clearing it before base.Dispose runs means the base
      // sees the native object as not owned.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_SampleSpotType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SampleSpotType() : this(CxFModulePINVOKE.new_SampleSpotType__SWIG_0(), true) {
  }

  public SampleSpotType(SampleSpotType ar_rhs) : this(CxFModulePINVOKE.new_SampleSpotType__SWIG_1(SampleSpotType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public override SampleType clone() {
    IntPtr cPtr = CxFModulePINVOKE.SampleSpotType_clone(swigCPtr);
    // A zero native pointer gives null; otherwise the result is returned through the SampleType
    // signature.
    SampleSpotType ret = (cPtr == IntPtr.Zero) ? null : new SampleSpotType(cPtr, true);
    return ret;
  }

  public void swap(SampleSpotType ar_rhs) {
    CxFModulePINVOKE.SampleSpotType_swap(swigCPtr, SampleSpotType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it reads and writes a class-wide value rather than anything of one instance; the
  /// getter reads the returned pointer as an ANSI C string and does not free it.
  /// </summary>
  public static string id {
    set {
      CxFModulePINVOKE.SampleSpotType_id_set(value);
    } 
    get {
      IntPtr cPtr = CxFModulePINVOKE.SampleSpotType_id_get();
      return Marshal.PtrToStringAnsi(cPtr);
    } 
  }

  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.SampleSpotType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(cPtr);
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.SampleSpotType_has_id(swigCPtr, a_id);
    return ret;
  }

  public Specification get_Specification() {
    Specification ret = new Specification(CxFModulePINVOKE.SampleSpotType_get_Specification__SWIG_0(swigCPtr), false);
    return ret;
  }

  public Specification assign_Specification(Specification a) {
    Specification ret = new Specification(CxFModulePINVOKE.SampleSpotType_assign_Specification(swigCPtr, Specification.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.SampleSpotType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.SampleSpotType_reset(swigCPtr);
  }

}

}
