/*
 * Wraps a native film substrate record with optional weight and type fields, each read, written,
 * tested and cleared through the native module. Construction stores the pointer at this type and
 * gives the base an upcast view of the same object. The flag passed in decides whether Dispose may
 * delete it. Cloning yields a copy that the returned wrapper owns, and the string getter releases the
 * native string it receives.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class SubstrateFilmType : SubstrateType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The ownership flag is handed to the base, which holds the inherited field that this class's
  /// Dispose checks.
  /// </summary>
  internal SubstrateFilmType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.SubstrateFilmTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SubstrateFilmType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SubstrateFilmType() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_SubstrateFilmType(swigCPtr);
      }
      // Zeroed even when the record is not owned, so later calls through this wrapper pass a null
      // pointer rather than a deleted one.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Suppressing the finalizer keeps an explicit Dispose from being repeated when the object is
      // collected.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SubstrateFilmType() : this(CxFModulePINVOKE.new_SubstrateFilmType__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies the given record natively and owns the copy. An exception recorded during the copy is
  /// rethrown here.
  /// </summary>
  public SubstrateFilmType(SubstrateFilmType ar_rhs) : this(CxFModulePINVOKE.new_SubstrateFilmType__SWIG_1(SubstrateFilmType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public override SubstrateType clone() {
    IntPtr cPtr = CxFModulePINVOKE.SubstrateFilmType_clone(swigCPtr);
    SubstrateFilmType ret = (cPtr == IntPtr.Zero) ? null : new SubstrateFilmType(cPtr, true);
    return ret;
  }

  public void swap(SubstrateFilmType ar_rhs) {
    CxFModulePINVOKE.SubstrateFilmType_swap(swigCPtr, SubstrateFilmType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  static public string id {
    set {
      CxFModulePINVOKE.SubstrateFilmType_id_set(value);
    } 
    get {
      IntPtr cPtr = CxFModulePINVOKE.SubstrateFilmType_id_get();
      return Marshal.PtrToStringAnsi(cPtr);
    } 
  }

  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.SubstrateFilmType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(cPtr);
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.SubstrateFilmType_has_id(swigCPtr, a_id);
    return ret;
  }

  public double get_FilmWeight() {
    double ret = CxFModulePINVOKE.SubstrateFilmType_get_FilmWeight(swigCPtr);
    return ret;
  }

  public com.privilio.v2.elmx_error set_FilmWeight(double a) {
    com.privilio.v2.elmx_error ret = (com.privilio.v2.elmx_error)CxFModulePINVOKE.SubstrateFilmType_set_FilmWeight(swigCPtr, a);
    return ret;
  }

  public bool isset_FilmWeight() {
    bool ret = CxFModulePINVOKE.SubstrateFilmType_isset_FilmWeight(swigCPtr);
    return ret;
  }

  public void unset_FilmWeight() {
    CxFModulePINVOKE.SubstrateFilmType_unset_FilmWeight(swigCPtr);
  }

  /// <summary>
  /// The BSTR is copied into a managed string before it is freed, so the returned string never
  /// refers to released memory.
  /// </summary>
  public string get_FilmType() {
    IntPtr retStr = CxFModulePINVOKE.SubstrateFilmType_get_FilmType(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(retStr);
    Marshal.FreeBSTR(retStr);
    return ret;
  }

  public com.privilio.v2.elmx_error set_FilmType(string a) {
    com.privilio.v2.elmx_error ret = (com.privilio.v2.elmx_error)CxFModulePINVOKE.SubstrateFilmType_set_FilmType(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_FilmType() {
    bool ret = CxFModulePINVOKE.SubstrateFilmType_isset_FilmType(swigCPtr);
    return ret;
  }

  public void unset_FilmType() {
    CxFModulePINVOKE.SubstrateFilmType_unset_FilmType(swigCPtr);
  }

  /// <summary>
  /// The result comes from the native check alone; nothing here validates the fields.
  /// </summary>
  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.SubstrateFilmType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.SubstrateFilmType_reset(swigCPtr);
  }

}

}
