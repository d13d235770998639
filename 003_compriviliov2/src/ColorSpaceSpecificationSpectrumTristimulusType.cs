/*
 * Wraps a native tristimulus colour space specification object and forwards every accessor to a
 * matching native entry point through the CxFModulePINVOKE layer. Each instance holds a handle to
 * the native object and shares an ownership flag with its base classes. Dispose frees the native
 * object only when that flag is set, then lets the base chain clear its own handles. Field of view
 * and ASTM table can be read and written either as strings or as the nested enums, and
 * GeometryChoice, ASTM table and Gamma are optional values with isset/unset pairs. Native failures
 * come back either as an elmx_error result or as a pending exception that is rethrown after the
 * call.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class ColorSpaceSpecificationSpectrumTristimulusType : ColorSpaceSpecificationSpectrumType {
  /// <summary>
  /// Handle to the derived native object; the base classes keep their own handles to the upcast
  /// pointer of the same object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its own native type, while this class keeps the
  /// original pointer; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal ColorSpaceSpecificationSpectrumTristimulusType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulusTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceSpecificationSpectrumTristimulusType obj) {
    // A null wrapper becomes a zero handle, so native calls that take another object receive a
    // null pointer instead of failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed explicitly; it runs the same release
  /// logic as Dispose.
  /// </summary>
  ~ColorSpaceSpecificationSpectrumTristimulusType() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes concurrent Dispose calls on this instance, so only one of them can reach
    // the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Clearing the shared ownership flag before the delete means the later base.Dispose call,
        // and any repeated Dispose, skip deleting the same native object again.
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceSpecificationSpectrumTristimulusType(swigCPtr);
      }
      // The handle is zeroed whether or not this wrapper owned the object, so afterwards the
      // wrapper refers to no native memory.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns and frees on Dispose.
  /// </summary>
  public ColorSpaceSpecificationSpectrumTristimulusType() : this(CxFModulePINVOKE.new_ColorSpaceSpecificationSpectrumTristimulusType__SWIG_0(), true) {
  }

  /// <summary>
  /// Native copy of ar_rhs, owned by the new wrapper; an exception raised natively during the copy
  /// is rethrown here.
  /// </summary>
  public ColorSpaceSpecificationSpectrumTristimulusType(ColorSpaceSpecificationSpectrumTristimulusType ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceSpecificationSpectrumTristimulusType__SWIG_1(ColorSpaceSpecificationSpectrumTristimulusType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native clone yields a zero pointer; otherwise the wrapper is created
  /// with ownership true, so disposing it frees the copy.
  /// </summary>
  public override ColorSpaceSpecificationType clone() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulusType_clone(swigCPtr);
    ColorSpaceSpecificationSpectrumTristimulusType ret = (cPtr == IntPtr.Zero) ? null : new ColorSpaceSpecificationSpectrumTristimulusType(cPtr, true);
    return ret;
  }

  public void swap(ColorSpaceSpecificationSpectrumTristimulusType ar_rhs) {
    // Exchanges the native contents of the two objects; both managed wrappers keep their existing
    // handles.
    CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulusType_swap(swigCPtr, ColorSpaceSpecificationSpectrumTristimulusType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: reads and writes one native value for the whole class, not per instance; the getter
  /// decodes it as an ANSI string.
  /// </summary>
  public static string id {
    set {
      CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulusType_id_set(value);
    } 
    get {
      IntPtr ret = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulusType_id_get();
      return Marshal.PtrToStringAnsi(ret);
    } 
  }

  /// <summary>
  /// Per-instance identifier from the native object, decoded as ANSI; has_id performs the
  /// comparison natively.
  /// </summary>
  public override string getid() {
    IntPtr ret = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulusType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(ret);
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulusType_has_id(swigCPtr, a_id);
    return ret;
  }

  public IlluminationOptionsType get_IlluminationOptions() {
    // The returned wrapper does not own the native object it points to, so disposing it leaves
    // that object in place.
    IlluminationOptionsType ret = new IlluminationOptionsType(CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulusType_get_IlluminationOptions__SWIG_0(swigCPtr), false);
    return ret;
  }

  public IlluminationOptionsType assign_IlluminationOptions(IlluminationOptionsType a) {
    // Assigns a to this object's IlluminationOptions natively and returns a non-owning wrapper for
    // the result.
    IlluminationOptionsType ret = new IlluminationOptionsType(CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulusType_assign_IlluminationOptions(swigCPtr, IlluminationOptionsType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_FieldOfView() {
    IntPtr ret = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulusType_get_FieldOfView(swigCPtr);
    // The native side returns a BSTR; it is copied into a managed string and then freed, so the
    // caller holds only the managed copy.
    string s = Marshal.PtrToStringBSTR(ret);
    Marshal.FreeBSTR(ret);
    return s;    
  }

  public elmx_error set_FieldOfView(string a) {
    // String form of the setter; the result code reports whether the native side accepted the
    // value.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulusType_set_FieldOfView(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enum view of the same value that get_FieldOfView returns as a string.
  /// </summary>
  public Eenum_FieldOfView getenum_FieldOfView() {
    Eenum_FieldOfView ret = (Eenum_FieldOfView)CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulusType_getenum_FieldOfView(swigCPtr);
    return ret;
  }

  public bool setenum_FieldOfView(Eenum_FieldOfView a_set) {
    // The enum is passed as its integer, so member order must match the native numbering; for
    // example, EFieldOfView__FieldOfView_10_Degree is sent as 2.
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulusType_setenum_FieldOfView(swigCPtr, (int)a_set);
    return ret;
  }

  public GeometryChoiceType get_GeometryChoice() {
    GeometryChoiceType ret = new GeometryChoiceType(CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulusType_get_GeometryChoice__SWIG_0(swigCPtr), false);
    return ret;
  }

  public GeometryChoiceType assign_GeometryChoice(GeometryChoiceType a) {
    GeometryChoiceType ret = new GeometryChoiceType(CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulusType_assign_GeometryChoice(swigCPtr, GeometryChoiceType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GeometryChoice is optional; isset_GeometryChoice reports whether it is present and
  /// unset_GeometryChoice removes it.
  /// </summary>
  public bool isset_GeometryChoice() {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulusType_isset_GeometryChoice(swigCPtr);
    return ret;
  }

  public void unset_GeometryChoice() {
    CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulusType_unset_GeometryChoice(swigCPtr);
  }

  /// <summary>
  /// Same BSTR copy-and-free pattern as get_FieldOfView.
  /// </summary>
  public string get_ASTM_Table() {
    IntPtr ret = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulusType_get_ASTM_Table(swigCPtr);
    string s = Marshal.PtrToStringBSTR(ret);
    Marshal.FreeBSTR(ret);
    return s;    
  }

  public elmx_error set_ASTM_Table(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulusType_set_ASTM_Table(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Eenum_ASTM_Table getenum_ASTM_Table() {
    Eenum_ASTM_Table ret = (Eenum_ASTM_Table)CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulusType_getenum_ASTM_Table(swigCPtr);
    return ret;
  }

  public bool setenum_ASTM_Table(Eenum_ASTM_Table a_set) {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulusType_setenum_ASTM_Table(swigCPtr, (int)a_set);
    return ret;
  }

  /// <summary>
  /// The ASTM table is optional here, whereas field of view has no isset/unset pair.
  /// </summary>
  public bool isset_ASTM_Table() {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulusType_isset_ASTM_Table(swigCPtr);
    return ret;
  }

  public void unset_ASTM_Table() {
    CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulusType_unset_ASTM_Table(swigCPtr);
  }

  public double get_Gamma() {
    double ret = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulusType_get_Gamma(swigCPtr);
    return ret;
  }

  public elmx_error set_Gamma(double a) {
    // Unlike the string setters, no pending-exception check follows this call.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulusType_set_Gamma(swigCPtr, a);
    return ret;
  }

  public bool isset_Gamma() {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulusType_isset_Gamma(swigCPtr);
    return ret;
  }

  public void unset_Gamma() {
    CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulusType_unset_Gamma(swigCPtr);
  }

  /// <summary>
  /// The result comes entirely from the native object's own check.
  /// </summary>
  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulusType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTristimulusType_reset(swigCPtr);
  }

    /// <summary>
    /// Values are exchanged with native code as plain integers, so the unknown member maps to 0 and
    /// the order must not change.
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

}

}
