/*
 * Wraps a native CIE LCh colour space record with an optional name, a tristimulus spectrum
 * specification and L, C and H values stored as doubles. Each wrapper pairs its own native handle
 * with the base class handle obtained through ColorSpaceCIELChTypeUpcast. A shared ownership flag
 * decides which Dispose in the chain deletes the native object. Copying, swapping, set_Name and
 * the specification assign rethrow any exception recorded natively, while the component setters
 * return only an elmx_error.
 */
namespace com.privilio.v2 {
  // A CIELCh color space specification.

using System;
using System.Runtime.InteropServices;

public class ColorSpaceCIELChType : ColorSpaceType {
  private HandleRef swigCPtr;

  /// <summary>
  /// Both handles refer to the same native object; Dispose in this class and in the base each zero
  /// their own.
  /// </summary>
  internal ColorSpaceCIELChType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceCIELChTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceCIELChType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceCIELChType() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Skips the native delete for non-owned objects or for a handle already zeroed by an earlier
      // Dispose, then still zeroes the handle and continues to the base class.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceCIELChType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceCIELChType() : this(CxFModulePINVOKE.new_ColorSpaceCIELChType__SWIG_0(), true) {
  }

  /// <summary>
  /// The new native object is a copy of ar_rhs owned by this wrapper; ar_rhs keeps its own object
  /// and ownership.
  /// </summary>
  public ColorSpaceCIELChType(ColorSpaceCIELChType ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceCIELChType__SWIG_1(ColorSpaceCIELChType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public override ColorSpaceType clone() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceCIELChType_clone(swigCPtr);
    ColorSpaceCIELChType ret = (cPtr == IntPtr.Zero) ? null : new ColorSpaceCIELChType(cPtr, true);
    return ret;
  }

  public void swap(ColorSpaceCIELChType ar_rhs) {
    CxFModulePINVOKE.ColorSpaceCIELChType_swap(swigCPtr, ColorSpaceCIELChType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Class-wide value stored on the native side rather than per instance; reads return a fresh
  /// managed copy of ANSI text.
  /// </summary>
  public static string id {
    set {
      CxFModulePINVOKE.ColorSpaceCIELChType_id_set(value);
    } 
    get {
      IntPtr cPtr = CxFModulePINVOKE.ColorSpaceCIELChType_id_get();
      return Marshal.PtrToStringAnsi(cPtr);
    } 
  }

  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceCIELChType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(cPtr);
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.ColorSpaceCIELChType_has_id(swigCPtr, a_id);
    return ret;
  }

  public string get_Name() {
    IntPtr ptr = CxFModulePINVOKE.ColorSpaceCIELChType_get_Name(swigCPtr);
    // The managed string is built from the BSTR before FreeBSTR releases it, so the result stays
    // valid after the native buffer is gone.
    string str = Marshal.PtrToStringBSTR(ptr);
    Marshal.FreeBSTR(ptr);
    return str;
  }

  public elmx_error set_Name(string a){
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCIELChType_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Name() {
    bool ret = CxFModulePINVOKE.ColorSpaceCIELChType_isset_Name(swigCPtr);
    return ret;
  }

  public void unset_Name() {
    CxFModulePINVOKE.ColorSpaceCIELChType_unset_Name(swigCPtr);
  }

  /// <summary>
  /// The wrapper does not own the returned specification, so disposing it never deletes native
  /// memory.
  /// </summary>
  public ColorSpaceSpecificationSpectrumTristimulus get_ColorSpaceSpecificationSpectrumTristimulus() {
    ColorSpaceSpecificationSpectrumTristimulus ret = new ColorSpaceSpecificationSpectrumTristimulus(CxFModulePINVOKE.ColorSpaceCIELChType_get_ColorSpaceSpecificationSpectrumTristimulus__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// A null a is sent as a zero handle; the returned wrapper is non-owning, and a recorded native
  /// exception is thrown before returning.
  /// </summary>
  public ColorSpaceSpecificationSpectrumTristimulus assign_ColorSpaceSpecificationSpectrumTristimulus(ColorSpaceSpecificationSpectrumTristimulus a){
    ColorSpaceSpecificationSpectrumTristimulus ret = new ColorSpaceSpecificationSpectrumTristimulus(CxFModulePINVOKE.ColorSpaceCIELChType_assign_ColorSpaceSpecificationSpectrumTristimulus(swigCPtr, ColorSpaceSpecificationSpectrumTristimulus.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double get_L() {
    double ret = CxFModulePINVOKE.ColorSpaceCIELChType_get_L(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike set_Name, a native failure here surfaces only in the returned elmx_error, since no
  /// pending exception is checked.
  /// </summary>
  public elmx_error set_L(double a){
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCIELChType_set_L(swigCPtr, a);
    return ret;
  }

  public double get_C() {
    double ret = CxFModulePINVOKE.ColorSpaceCIELChType_get_C(swigCPtr);
    return ret;
  }

  public elmx_error set_C(double a){
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCIELChType_set_C(swigCPtr, a);
    return ret;
  }

  public double get_H() {
    double ret = CxFModulePINVOKE.ColorSpaceCIELChType_get_H(swigCPtr);
    return ret;
  }

  public elmx_error set_H(double a){
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCIELChType_set_H(swigCPtr, a);
    return ret;
  }

  /// <summary>
  /// is_occurs_ok and reset just forward to native calls on this object's handle, with no managed
  /// checks.
  /// </summary>
  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorSpaceCIELChType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ColorSpaceCIELChType_reset(swigCPtr);
  }

}
}
