/*
 * Wraps a native measurement-geometry choice among four alternatives: a sphere-geometry string, a
 * numeric angle, an unknown-geometry string or a BSDFAngle object. getchosen reports which
 * alternative the native object currently holds, or Echoice_not_set. SphereGeometry can also be
 * read and written through an enum that the native side maps to and from its string. String and
 * object setters rethrow any pending native exception.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class GeometryChoiceType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GeometryChoiceType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GeometryChoiceType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeometryChoiceType() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_GeometryChoiceType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public GeometryChoiceType() : this(CxFModulePINVOKE.new_GeometryChoiceType__SWIG_0(), true) {
  }

  public GeometryChoiceType(GeometryChoiceType ar_rhs) : this(CxFModulePINVOKE.new_GeometryChoiceType__SWIG_1(GeometryChoiceType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(GeometryChoiceType ar_rhs) {
    CxFModulePINVOKE.GeometryChoiceType_swap(swigCPtr, GeometryChoiceType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public elmx_chosen getchosen() {
    // The native int is cast by position: 1 gives EAngle and 4 gives Echoice_not_set. Read only
    // the getter that matches the result.
    elmx_chosen ret = (elmx_chosen)CxFModulePINVOKE.GeometryChoiceType_getchosen(swigCPtr);
    return ret;
  }

  public string get_SphereGeometry() {
    IntPtr ptr = CxFModulePINVOKE.GeometryChoiceType_get_SphereGeometry(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(ptr);
    Marshal.FreeBSTR(ptr);
    return ret;
  }

  public elmx_error set_SphereGeometry(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.GeometryChoiceType_set_SphereGeometry(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Eenum_SphereGeometry getenum_SphereGeometry() {
    // Cast by position: 0 is unknown, 1 is Sphere_Included and 2 is Sphere_Excluded.
    Eenum_SphereGeometry ret = (Eenum_SphereGeometry)CxFModulePINVOKE.GeometryChoiceType_getenum_SphereGeometry(swigCPtr);
    return ret;
  }

  public bool setenum_SphereGeometry(Eenum_SphereGeometry a_set) {
    // Passes the enum position, such as 2 for Sphere_Excluded, and returns whether the native side
    // accepted it.
    bool ret = CxFModulePINVOKE.GeometryChoiceType_setenum_SphereGeometry(swigCPtr, (int)a_set);
    return ret;
  }

  public double get_Angle() {
    double ret = CxFModulePINVOKE.GeometryChoiceType_get_Angle(swigCPtr);
    return ret;
  }

  public elmx_error set_Angle(double a) {
    // No pending-exception check follows, so a failure shows only in the returned error code.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.GeometryChoiceType_set_Angle(swigCPtr, a);
    return ret;
  }

  public string get_UnknownGeometry() {
    IntPtr ptr = CxFModulePINVOKE.GeometryChoiceType_get_UnknownGeometry(swigCPtr);
    // The BSTR is copied into a managed string and freed before the method returns.
    string ret = Marshal.PtrToStringBSTR(ptr);
    Marshal.FreeBSTR(ptr);
    return ret;
  }

  public elmx_error set_UnknownGeometry(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.GeometryChoiceType_set_UnknownGeometry(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BSDFAngle get_BSDFAngle() {
    // The BSDFAngle view is built with ownership false, so disposing it frees nothing.
    BSDFAngle ret = new BSDFAngle(CxFModulePINVOKE.GeometryChoiceType_get_BSDFAngle__SWIG_0(swigCPtr), false);
    return ret;
  }

  public BSDFAngle assign_BSDFAngle(BSDFAngle a) {
    // Copies a into the choice and returns a non-owning view; a pending native exception is
    // rethrown before the view is returned.
    BSDFAngle ret = new BSDFAngle(CxFModulePINVOKE.GeometryChoiceType_assign_BSDFAngle(swigCPtr, BSDFAngle.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.GeometryChoiceType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.GeometryChoiceType_reset(swigCPtr);
  }

  public enum Eenum_SphereGeometry {
    ESphereGeometry_unknown,
    ESphereGeometry__Sphere_Included,
    ESphereGeometry__Sphere_Excluded
  }

  /// <summary>
  /// Ordinals must line up with the native choice codes, since getchosen casts the raw int;
  /// Echoice_not_set comes last, at 4.
  /// </summary>
  public enum elmx_chosen {
    ESphereGeometry,
    EAngle,
    EUnknownGeometry,
    EBSDFAngle,
    Echoice_not_set
  }

}

}
