/*
 * Lets .NET code work with a native CIE XYZ color space record. The record holds three double
 * tristimulus values, X, Y and Z, an optional Name, and a tristimulus spectrum specification, all
 * read and written through CxFModulePINVOKE calls on a held handle. Wrappers from the public
 * constructors and from clone own their native object and delete it in Dispose. Those returned by
 * the specification methods do not own theirs. Numeric setters only return a status code, while
 * the copy constructor, swap, set_Name and the specification assign also rethrow a pending native
 * exception.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class ColorSpaceCIEXYZType :  ColorSpaceType {
  /// <summary>
  /// Pointer to the native object as this type. The base wrapper receives the upcast form.
  /// </summary>
  private HandleRef swigCPtr;

  internal ColorSpaceCIEXYZType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceCIEXYZTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer.
  /// </summary>
  internal new static HandleRef getCPtr(ColorSpaceCIEXYZType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceCIEXYZType() {
    Dispose();
  }

  /// <summary>
  /// Deletes only when the handle is nonzero and owned. Clearing the flag before the delete stops
  /// the base Dispose, or a repeated call, from deleting again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceCIEXYZType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceCIEXYZType() : this(CxFModulePINVOKE.new_ColorSpaceCIEXYZType__SWIG_0(), true) {
  }

  /// <summary>
  /// Makes an owned native copy of ar_rhs and rethrows any native exception raised during the copy.
  /// </summary>
  public ColorSpaceCIEXYZType(ColorSpaceCIEXYZType ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceCIEXYZType__SWIG_1(ColorSpaceCIEXYZType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null on a zero pointer. The clone wrapper is owning, so disposing it frees
  /// the native copy.
  /// </summary>
  public override ColorSpaceType clone() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceCIEXYZType_clone(swigCPtr);
    ColorSpaceCIEXYZType ret = (cPtr == IntPtr.Zero) ? null : new ColorSpaceCIEXYZType(cPtr, true);
    return ret;
  }

  public void swap(ColorSpaceCIEXYZType ar_rhs) {
    CxFModulePINVOKE.ColorSpaceCIEXYZType_swap(swigCPtr, ColorSpaceCIEXYZType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getter reads the class-wide identifier as ANSI and leaves the native buffer unfreed.
  /// </summary>
  public static string id {
    set {
      CxFModulePINVOKE.ColorSpaceCIEXYZType_id_set(value);
    } 
    get {
      IntPtr cPtr = CxFModulePINVOKE.ColorSpaceCIEXYZType_id_get();
      return Marshal.PtrToStringAnsi(cPtr);
    } 
  }

  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceCIEXYZType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(cPtr);
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.ColorSpaceCIEXYZType_has_id(swigCPtr, a_id);
    return ret;
  }

  /// <summary>
  /// The BSTR is copied into a managed string before FreeBSTR releases it, so the returned string
  /// stays valid.
  /// </summary>
  public string get_Name() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceCIEXYZType_get_Name(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr); 
    return ret;
  }

  /// <summary>
  /// A pending native exception takes precedence over the returned status.
  /// </summary>
  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCIEXYZType_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Name() {
    bool ret = CxFModulePINVOKE.ColorSpaceCIEXYZType_isset_Name(swigCPtr);
    return ret;
  }

  public void unset_Name() {
    CxFModulePINVOKE.ColorSpaceCIEXYZType_unset_Name(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper refers to data inside this object and does not own it.
  /// </summary>
  public ColorSpaceSpecificationSpectrumTristimulus get_ColorSpaceSpecificationSpectrumTristimulus() {
    ColorSpaceSpecificationSpectrumTristimulus ret = new ColorSpaceSpecificationSpectrumTristimulus(CxFModulePINVOKE.ColorSpaceCIEXYZType_get_ColorSpaceSpecificationSpectrumTristimulus__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// A null a is sent as a zero pointer. The result is wrapped without ownership.
  /// </summary>
  public ColorSpaceSpecificationSpectrumTristimulus assign_ColorSpaceSpecificationSpectrumTristimulus(ColorSpaceSpecificationSpectrumTristimulus a) {
    ColorSpaceSpecificationSpectrumTristimulus ret = new ColorSpaceSpecificationSpectrumTristimulus(CxFModulePINVOKE.ColorSpaceCIEXYZType_assign_ColorSpaceSpecificationSpectrumTristimulus(swigCPtr, ColorSpaceSpecificationSpectrumTristimulus.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double get_X() {
    double ret = CxFModulePINVOKE.ColorSpaceCIEXYZType_get_X(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The X, Y and Z setters return the native status with no exception check.
  /// </summary>
  public elmx_error set_X(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCIEXYZType_set_X(swigCPtr, a);
    return ret;
  }

  public double get_Y() {
    double ret = CxFModulePINVOKE.ColorSpaceCIEXYZType_get_Y(swigCPtr);
    return ret;
  }

  public elmx_error set_Y(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCIEXYZType_set_Y(swigCPtr, a);
    return ret;
  }

  public double get_Z() {
    double ret = CxFModulePINVOKE.ColorSpaceCIEXYZType_get_Z(swigCPtr);
    return ret;
  }

  public elmx_error set_Z(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCIEXYZType_set_Z(swigCPtr, a);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorSpaceCIEXYZType_is_occurs_ok(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Resets the native contents and leaves this wrapper's handle unchanged.
  /// </summary>
  public void reset() {
    CxFModulePINVOKE.ColorSpaceCIEXYZType_reset(swigCPtr);
  }

}

}
