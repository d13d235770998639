/*
 * Wraps one native emissive tristimulus colour space specification so managed code can read and
 * set its illumination options, field of view, geometry choice, table choice and gamma. Each
 * wrapper keeps a HandleRef to the native object plus an ownership flag inherited from its base,
 * and Dispose deletes the native object only while that flag is set. Child members come back as
 * non-owning wrappers over the native members. String fields arrive as BSTRs that are copied and
 * then freed at once. Calls that can raise native errors are followed by a SWIGPendingException
 * check that rethrows the error in managed code.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class ColorSpaceSpecificationEmissiveTristimulusType : ColorSpaceSpecificationEmissiveType {
  /// <summary>
  /// Pointer typed as this class; the base keeps its own upcast pointer. HandleRef keeps the
  /// wrapper reachable for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer after the native upcast, so each level of the hierarchy holds a
  /// pointer adjusted to its own type, and cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  internal ColorSpaceSpecificationEmissiveTristimulusType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulusTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceSpecificationEmissiveTristimulusType obj) {
    // A null wrapper maps to a zero pointer, so null reaches native code rather than throwing
    // here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~ColorSpaceSpecificationEmissiveTristimulusType() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps two concurrent Dispose calls from both passing the check and deleting twice.
    lock(this) {
      // The flag is cleared before the delete and the handle is zeroed after it, so a second
      // Dispose, explicit or from the finalizer, deletes nothing.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceSpecificationEmissiveTristimulusType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a fresh native object and owns it, so Dispose or the finalizer frees it.
  /// </summary>
  public ColorSpaceSpecificationEmissiveTristimulusType() : this(CxFModulePINVOKE.new_ColorSpaceSpecificationEmissiveTristimulusType__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies ar_rhs natively, and a null ar_rhs passes a zero pointer. A native error raised by the
  /// copy is rethrown only after the owning wrapper already exists.
  /// </summary>
  public ColorSpaceSpecificationEmissiveTristimulusType(ColorSpaceSpecificationEmissiveTristimulusType ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceSpecificationEmissiveTristimulusType__SWIG_1(ColorSpaceSpecificationEmissiveTristimulusType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is wrapped with ownership true, so this class's Dispose will free it, and a zero
  /// pointer yields null. The result is typed as the base specification, so callers must downcast
  /// to reach the tristimulus members.
  /// </summary>
  public override ColorSpaceSpecificationType clone() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulusType_clone(swigCPtr);
    ColorSpaceSpecificationEmissiveTristimulusType ret = (cPtr == IntPtr.Zero) ? null : new ColorSpaceSpecificationEmissiveTristimulusType(cPtr, true);
    return ret;
  }

  public void swap(ColorSpaceSpecificationEmissiveTristimulusType ar_rhs) {
    CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulusType_swap(swigCPtr, ColorSpaceSpecificationEmissiveTristimulusType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so every caller shares one native value. The getter copies the ANSI string and frees
  /// nothing, unlike the BSTR getters below.
  /// </summary>
  public static string id {
    set {
      CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulusType_id_set(value);
    } 
    get {
      IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulusType_id_get();
      return Marshal.PtrToStringAnsi(cPtr);
    } 
  }

  /// <summary>
  /// Overrides the base, so a base-typed reference still reaches this type's native id.
  /// </summary>
  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulusType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(cPtr);
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulusType_has_id(swigCPtr, a_id);
    return ret;
  }

  /// <summary>
  /// Values cross to native code as their int position, so unknown is 0 and reordering the members
  /// would change what native code receives.
  /// </summary>
  public enum Eenum_ASTM_Table { 
    EASTM_Table_unknown,
    EASTM_Table__E308_Table5,
    EASTM_Table__E308_Table6
  }

  public enum Eenum_FieldOfView { 
    EFieldOfView_unknown,
    EFieldOfView__FieldOfView_2_Degree,
    EFieldOfView__FieldOfView_10_Degree
  }

  /// <summary>
  /// There is no zero-pointer check, and the wrapper does not own the member it refers to inside
  /// this native object.
  /// </summary>
  public IlluminationOptionsType get_IlluminationOptions() {
    IlluminationOptionsType ret = new IlluminationOptionsType(CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulusType_get_IlluminationOptions__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Copies a into the member, then returns a non-owning wrapper over the stored value.
  /// </summary>
  public IlluminationOptionsType assign_IlluminationOptions(IlluminationOptionsType a) {
    IlluminationOptionsType ret = new IlluminationOptionsType(CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulusType_assign_IlluminationOptions(swigCPtr, IlluminationOptionsType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_FieldOfView() {
    // The native BSTR is copied into a managed string and then freed; without FreeBSTR, every call
    // would leak one BSTR.
    IntPtr ret = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulusType_get_FieldOfView(swigCPtr); string s = Marshal.PtrToStringBSTR(ret); Marshal.FreeBSTR(ret); return s;
  }

  /// <summary>
  /// Failures come back both as the returned status code and as a rethrown pending native
  /// exception.
  /// </summary>
  public elmx_error set_FieldOfView(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulusType_set_FieldOfView(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Typed view of the same field that get_FieldOfView returns as text.
  /// </summary>
  public Eenum_FieldOfView getenum_FieldOfView() {
    Eenum_FieldOfView ret = (Eenum_FieldOfView)CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulusType_getenum_FieldOfView(swigCPtr);
    return ret;
  }

  public bool setenum_FieldOfView(Eenum_FieldOfView a_set) {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulusType_setenum_FieldOfView(swigCPtr, (int)a_set);
    return ret;
  }

  public GeometryChoiceType get_GeometryChoice() {
    GeometryChoiceType ret = new GeometryChoiceType(CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulusType_get_GeometryChoice__SWIG_0(swigCPtr), false);
    return ret;
  }

  public GeometryChoiceType assign_GeometryChoice(GeometryChoiceType a) {
    GeometryChoiceType ret = new GeometryChoiceType(CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulusType_assign_GeometryChoice(swigCPtr, GeometryChoiceType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GeometryChoice, ASTM_Table and Gamma have isset/unset pairs; FieldOfView and
  /// IlluminationOptions have none here.
  /// </summary>
  public bool isset_GeometryChoice() {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulusType_isset_GeometryChoice(swigCPtr);
    return ret;
  }

  public void unset_GeometryChoice() {
    CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulusType_unset_GeometryChoice(swigCPtr);
  }

  public string get_ASTM_Table() {
    IntPtr ret = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulusType_get_ASTM_Table(swigCPtr); string s = Marshal.PtrToStringBSTR(ret); Marshal.FreeBSTR(ret); return s;
  }

  public elmx_error set_ASTM_Table(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulusType_set_ASTM_Table(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Eenum_ASTM_Table getenum_ASTM_Table() {
    Eenum_ASTM_Table ret = (Eenum_ASTM_Table)CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulusType_getenum_ASTM_Table(swigCPtr);
    return ret;
  }

  public bool setenum_ASTM_Table(Eenum_ASTM_Table a_set) {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulusType_setenum_ASTM_Table(swigCPtr, (int)a_set);
    return ret;
  }

  public bool isset_ASTM_Table() {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulusType_isset_ASTM_Table(swigCPtr);
    return ret;
  }

  public void unset_ASTM_Table() {
    CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulusType_unset_ASTM_Table(swigCPtr);
  }

  public double get_Gamma() {
    double ret = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulusType_get_Gamma(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike the string setters, no pending-exception check follows, so failures surface only
  /// through the returned code.
  /// </summary>
  public elmx_error set_Gamma(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulusType_set_Gamma(swigCPtr, a);
    return ret;
  }

  public bool isset_Gamma() {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulusType_isset_Gamma(swigCPtr);
    return ret;
  }

  public void unset_Gamma() {
    CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulusType_unset_Gamma(swigCPtr);
  }

  /// <summary>
  /// Runs a native check and returns the result; nothing is changed.
  /// </summary>
  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulusType_is_occurs_ok(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Resets the native fields; the wrapper, its pointer and its ownership stay as they were.
  /// </summary>
  public void reset() {
    CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTristimulusType_reset(swigCPtr);
  }

}

}
