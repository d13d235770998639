/*
 * Wraps a native generic spectral colour space specification as a subclass of
 * ColorSpaceSpecificationSpectrumType. It holds optional geometry and illumination sub-objects and
 * an optional Gamma number. It also holds FieldOfView, ASTM_Table and DensityStatus settings that
 * can be read or written either as strings or as enums. Each optional member has an isset and
 * unset pair beside its getter and setter. The class keeps its own handle next to the base's
 * upcast one, and Dispose deletes through the derived handle before the base disposes.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class ColorSpaceSpecificationSpectrumGenericType : ColorSpaceSpecificationSpectrumType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by the upcast call, and this class keeps the original one;
  /// both name the same native object.
  /// </summary>
  internal ColorSpaceSpecificationSpectrumGenericType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceSpecificationSpectrumGenericType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceSpecificationSpectrumGenericType() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // swigCMemOwn is inherited, and it is cleared here before base.Dispose is called at the end
      // of this method.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceSpecificationSpectrumGenericType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceSpecificationSpectrumGenericType() : this(CxFModulePINVOKE.new_ColorSpaceSpecificationSpectrumGenericType__SWIG_0(), true) {
  }

  public ColorSpaceSpecificationSpectrumGenericType(ColorSpaceSpecificationSpectrumGenericType ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceSpecificationSpectrumGenericType__SWIG_1(ColorSpaceSpecificationSpectrumGenericType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The declared return type is the base type, but the object returned is a
  /// ColorSpaceSpecificationSpectrumGenericType. A zero native result gives null, and the wrapper
  /// is built with ownership true, so its Dispose deletes the clone.
  /// </summary>
  public override ColorSpaceSpecificationType clone() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_clone(swigCPtr);
    ColorSpaceSpecificationSpectrumGenericType ret = (cPtr == IntPtr.Zero) ? null : new ColorSpaceSpecificationSpectrumGenericType(cPtr, true);
    return ret;
  }

  public void swap(ColorSpaceSpecificationSpectrumGenericType ar_rhs) {
    CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_swap(swigCPtr, ColorSpaceSpecificationSpectrumGenericType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This static identifier belongs to the type rather than to an instance, and it is read from and
  /// written to native storage.
  /// </summary>
  public static string id {
    set {
      CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_id_set(value);
    } 
    get {
      IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_id_get();
      // Reads a null-terminated ANSI string and leaves the native buffer in place, unlike the BSTR
      // getters, which free theirs.
      return Marshal.PtrToStringAnsi(cPtr);
    } 
  }

  /// <summary>
  /// This overrides the base virtual so that base-typed references also reach this type's
  /// identifier, read as ANSI without freeing, like the static id.
  /// </summary>
  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(cPtr);
  }

  public override bool has_id(string a_id) {
    // a_id is passed to native code and its answer is returned; no pending exception is checked.
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_has_id(swigCPtr, a_id);
    return ret;
  }

  public GeometryChoiceType get_GeometryChoice() {
    // This wrapper does not own its object, so disposing it never deletes the geometry choice.
    GeometryChoiceType ret = new GeometryChoiceType(CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_get_GeometryChoice__SWIG_0(swigCPtr), false);
    return ret;
  }

  public GeometryChoiceType assign_GeometryChoice(GeometryChoiceType a) {
    GeometryChoiceType ret = new GeometryChoiceType(CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_assign_GeometryChoice(swigCPtr, GeometryChoiceType.getCPtr(a)), false);
    // The check runs after the returned wrapper is built, so on a queued exception that wrapper is
    // dropped.
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_GeometryChoice() {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_isset_GeometryChoice(swigCPtr);
    return ret;
  }

  public void unset_GeometryChoice() {
    CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_unset_GeometryChoice(swigCPtr);
  }

  public IlluminationOptionsType get_IlluminationOptions() {
    IlluminationOptionsType ret = new IlluminationOptionsType(CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_get_IlluminationOptions__SWIG_0(swigCPtr), false);
    return ret;
  }

  public IlluminationOptionsType assign_IlluminationOptions(IlluminationOptionsType a) {
    IlluminationOptionsType ret = new IlluminationOptionsType(CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_assign_IlluminationOptions(swigCPtr, IlluminationOptionsType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_IlluminationOptions() {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_isset_IlluminationOptions(swigCPtr);
    return ret;
  }

  public void unset_IlluminationOptions() {
    CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_unset_IlluminationOptions(swigCPtr);
  }

  public string get_FieldOfView() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_get_FieldOfView(swigCPtr);
    // The BSTR returned by native code is copied and then freed here.
    string ret = Marshal.PtrToStringBSTR(cPtr); Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_FieldOfView(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_set_FieldOfView(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Values follow declaration order: EFieldOfView_unknown is 0, the 2 degree member 1 and the 10
  /// degree member 2. getenum casts the native integer and setenum sends (int)a_set, so reordering
  /// breaks both directions.
  /// </summary>
  public enum Eenum_FieldOfView {
    EFieldOfView_unknown,
    EFieldOfView__FieldOfView_2_Degree,
    EFieldOfView__FieldOfView_10_Degree
  }

  public Eenum_FieldOfView getenum_FieldOfView() {
    Eenum_FieldOfView ret = (Eenum_FieldOfView)CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_getenum_FieldOfView(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This reports success as a bool, while set_FieldOfView takes the raw string and returns an
  /// elmx_error.
  /// </summary>
  public bool setenum_FieldOfView(Eenum_FieldOfView a_set) {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_setenum_FieldOfView(swigCPtr, (int)a_set);
    return ret;
  }

  public bool isset_FieldOfView() {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_isset_FieldOfView(swigCPtr);
    return ret;
  }

  public void unset_FieldOfView() {
    CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_unset_FieldOfView(swigCPtr);
  }

  public string get_ASTM_Table() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_get_ASTM_Table(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr); Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_ASTM_Table(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_set_ASTM_Table(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same ordering rule applies here: EASTM_Table_unknown is 0, EASTM_Table__E308_Table5 1 and
  /// EASTM_Table__E308_Table6 2.
  /// </summary>
  public enum Eenum_ASTM_Table {
    EASTM_Table_unknown,
    EASTM_Table__E308_Table5,
    EASTM_Table__E308_Table6
  }

  public Eenum_ASTM_Table getenum_ASTM_Table() {
    Eenum_ASTM_Table ret = (Eenum_ASTM_Table)CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_getenum_ASTM_Table(swigCPtr);
    return ret;
  }

  public bool setenum_ASTM_Table(Eenum_ASTM_Table a_set) {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_setenum_ASTM_Table(swigCPtr, (int)a_set);
    return ret;
  }

  public bool isset_ASTM_Table() {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_isset_ASTM_Table(swigCPtr);
    return ret;
  }

  public void unset_ASTM_Table() {
    CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_unset_ASTM_Table(swigCPtr);
  }

  public double get_Gamma() {
    double ret = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_get_Gamma(swigCPtr);
    return ret;
  }

  public elmx_error set_Gamma(double a) {
    // Unlike the string setters, this numeric setter checks no pending exception and only returns
    // the elmx_error code.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_set_Gamma(swigCPtr, a);
    return ret;
  }

  public bool isset_Gamma() {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_isset_Gamma(swigCPtr);
    return ret;
  }

  public void unset_Gamma() {
    CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_unset_Gamma(swigCPtr);
  }

  public string get_DensityStatus() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_get_DensityStatus(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr); Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_DensityStatus(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_set_DensityStatus(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The thirteen members are numbered 0 to 12 in declaration order; for example,
  /// EDensityStatus__Status_T is 3 and EDensityStatus__Status_DIN_NB is 12. A native code outside
  /// that range still casts without error but matches no named member.
  /// </summary>
  public enum Eenum_DensityStatus {
    EDensityStatus_unknown,
    EDensityStatus__Status_A,
    EDensityStatus__Status_E,
    EDensityStatus__Status_T,
    EDensityStatus__Status_I,
    EDensityStatus__Status_SpectralX,
    EDensityStatus__Status_Spectral,
    EDensityStatus__Status_HiFi,
    EDensityStatus__Status_Hex,
    EDensityStatus__Status_Txp,
    EDensityStatus__Status_Ex,
    EDensityStatus__Status_DIN,
    EDensityStatus__Status_DIN_NB
  }

  public Eenum_DensityStatus getenum_DensityStatus() {
    // The native integer is cast directly, so the result depends on the member order above.
    Eenum_DensityStatus ret = (Eenum_DensityStatus)CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_getenum_DensityStatus(swigCPtr);
    return ret;
  }

  public bool setenum_DensityStatus(Eenum_DensityStatus a_set) {
    // The enum passes as its integer value, and the native bool result is returned unchanged.
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_setenum_DensityStatus(swigCPtr, (int)a_set);
    return ret;
  }

  public bool isset_DensityStatus() {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_isset_DensityStatus(swigCPtr);
    return ret;
  }

  public void unset_DensityStatus() {
    CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_unset_DensityStatus(swigCPtr);
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ColorSpaceSpecificationSpectrumGenericType_reset(swigCPtr);
  }

}

}
