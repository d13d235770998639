/*
 * Exposes a native tile substrate record with two optional fields, a numeric tile weight and a
 * text tile type, each read, written, tested and cleared through native calls on the handle in
 * swigCPtr. The string setter, copy constructor and swap rethrow any exception left pending by
 * native code, and the numeric setter reports only through its error code. clone returns an
 * owning wrapper, and Dispose deletes the native object only while the ownership flag is set.
 */
#pragma warning disable 1591

namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

/// \ingroup com_privilio_v2
/// <pre>
/// Substrate of type tile
/// </pre>
public class SubstrateTileType : SubstrateType {
  /// <summary>
  /// Handle at this class's type; the base class stores an upcast handle to the same native object.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SubstrateTileType(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.SubstrateTileTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SubstrateTileType obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SubstrateTileType() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the delete and the handle zeroed after it, so a repeated call does
  /// nothing native.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_SubstrateTileType(swigCPtr);
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SubstrateTileType() : this(CxFModulePINVOKE.new_SubstrateTileType__SWIG_0(), true) {
  }

  public SubstrateTileType(SubstrateTileType ar_rhs) : this(CxFModulePINVOKE.new_SubstrateTileType__SWIG_1(SubstrateTileType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is wrapped with ownership, so disposing the result deletes it; a zero
  /// pointer gives null.
  /// </summary>
  public override SubstrateType clone() {
    IntPtr cPtr = CxFModulePINVOKE.SubstrateTileType_clone(swigCPtr);
    SubstrateTileType ret = (cPtr == IntPtr.Zero) ? null : new SubstrateTileType(cPtr, true);
    return ret;
  }

  public void swap(SubstrateTileType ar_rhs) {
    CxFModulePINVOKE.SubstrateTileType_swap(swigCPtr, SubstrateTileType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Class-wide identifier; the getter copies an ANSI string from a native pointer it does not
  /// free.
  /// </summary>
  public static string id {
    set {
      CxFModulePINVOKE.SubstrateTileType_id_set(value);
    } 
    get {
      IntPtr ptr = CxFModulePINVOKE.SubstrateTileType_id_get();
      return Marshal.PtrToStringAnsi(ptr);
    } 
  }

  public override string getid() {
    IntPtr ptr = CxFModulePINVOKE.SubstrateTileType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(ptr);
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.SubstrateTileType_has_id(swigCPtr, a_id);
    return ret;
  }

  public double get_TileWeight() {
    double ret = CxFModulePINVOKE.SubstrateTileType_get_TileWeight(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Only the returned code signals a rejected value; no pending native exception is checked.
  /// </summary>
  public elmx_error set_TileWeight(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstrateTileType_set_TileWeight(swigCPtr, a);
    return ret;
  }

  public bool isset_TileWeight() {
    bool ret = CxFModulePINVOKE.SubstrateTileType_isset_TileWeight(swigCPtr);
    return ret;
  }

  public void unset_TileWeight() {
    CxFModulePINVOKE.SubstrateTileType_unset_TileWeight(swigCPtr);
  }

  /// <summary>
  /// The returned BSTR belongs to the caller, so it is copied into a managed string before FreeBSTR
  /// releases it.
  /// </summary>
  public string get_TileType() {
    IntPtr ptr = CxFModulePINVOKE.SubstrateTileType_get_TileType(swigCPtr);
    String ret = Marshal.PtrToStringBSTR(ptr);
      Marshal.FreeBSTR(ptr);
    return ret;
  }

  /// <summary>
  /// The pending-exception check runs after the native call and before the code is returned.
  /// </summary>
  public elmx_error set_TileType(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstrateTileType_set_TileType(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_TileType() {
    bool ret = CxFModulePINVOKE.SubstrateTileType_isset_TileType(swigCPtr);
    return ret;
  }

  public void unset_TileType() {
    CxFModulePINVOKE.SubstrateTileType_unset_TileType(swigCPtr);
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.SubstrateTileType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.SubstrateTileType_reset(swigCPtr);
  }

}

} // end namespace com.privilio.v2
#pragma warning restore 1591
