/*
 * Managed classes that each hold a handle to a native tolerance, sample-choice or process object,
 * and forward every read, write, presence check and list edit to the matching CxFModulePINVOKE
 * entry point. Objects built with a public constructor own their native memory and delete it once,
 * on Dispose or in the finalizer. Objects returned by accessors are wrapped with ownership off and
 * never delete what they point at. Strings come back as BSTRs that are converted and then freed
 * here. Native calls that record an error are followed by a check of SWIGPendingException, which
 * rethrows it as a managed exception.
 */
namespace com.privilio.v2 {
  using System;
  using System.Runtime.InteropServices;

/// <summary>
/// Wraps one native tolerance record, with optional name, limits, three illuminants, field of view,
/// warning level, unique ID, global flag and geometry, plus a list of custom attributes and a
/// function.
/// </summary>
public class ToleranceType : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable for the length of each
  /// P/Invoke call that passes it; after Dispose it holds IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; the public constructors set it, and
  /// accessor-built wrappers pass false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used by this class and by other wrappers to adopt a pointer returned from native code;
  /// cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  internal ToleranceType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native functions receive a null pointer rather than
  /// the caller getting a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ToleranceType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose path, so a forgotten Dispose still releases owned native
  /// memory.
  /// </summary>
  ~ToleranceType() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once: the second call finds the ownership flag already cleared and the
  /// handle already zero, so delete_ToleranceType runs at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // The flag is cleared before the native delete, so a repeat call never frees the same
        // pointer twice.
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ToleranceType(swigCPtr);
      }
      // The handle is zeroed even for non-owning wrappers, so any later call on this object passes
      // a null pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Once released, finalizing has nothing left to do, so the finalizer is skipped.
      GC.SuppressFinalize(this);
    }
  }

  public ToleranceType() : this(CxFModulePINVOKE.new_ToleranceType__SWIG_0(), true) {
  }

  /// <summary>
  /// Makes an independent native copy that this wrapper owns; a null argument passes a zero handle,
  /// and any error recorded by the native copy is rethrown.
  /// </summary>
  public ToleranceType(ToleranceType ar_rhs) : this(CxFModulePINVOKE.new_ToleranceType__SWIG_1(ToleranceType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exchanges contents at the native level; neither wrapper's pointer or ownership flag changes.
  /// </summary>
  public void swap(ToleranceType ar_rhs) {
    CxFModulePINVOKE.ToleranceType_swap(swigCPtr, ToleranceType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side returns a BSTR that this method must free after converting it, so each call
  /// allocates and releases one string.
  /// </summary>
  public string get_Name() {
    IntPtr ptr = CxFModulePINVOKE.ToleranceType_get_Name(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(ptr);
    Marshal.FreeBSTR(ptr);
    return ret;
  }

  /// <summary>
  /// The returned elmx_error is the native status code, which the caller must check; pending native
  /// exceptions are thrown before it is returned.
  /// </summary>
  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ToleranceType_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional fields follow an isset/unset pattern: isset reports whether a value is present, and
  /// unset removes it.
  /// </summary>
  public bool isset_Name() {
    bool ret = CxFModulePINVOKE.ToleranceType_isset_Name(swigCPtr);
    return ret;
  }

  public void unset_Name() {
    CxFModulePINVOKE.ToleranceType_unset_Name(swigCPtr);
  }

  /// <summary>
  /// Returns a non-owning view into the attribute list at a_index, so disposing the result never
  /// deletes the element held by this record.
  /// </summary>
  public CustomAttributeType get_CustomAttribute(uint a_index) {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.ToleranceType_get_CustomAttribute__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  /// <summary>
  /// Only a status comes back, so the newly appended element is reached through
  /// back_CustomAttribute.
  /// </summary>
  public elmx_error append_CustomAttribute() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ToleranceType_append_CustomAttribute(swigCPtr);
    return ret;
  }

  public CustomAttributeType back_CustomAttribute() {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.ToleranceType_back_CustomAttribute(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Indices are unsigned and zero-based by count; size_CustomAttribute gives the current count to
  /// stay within.
  /// </summary>
  public elmx_error insert_CustomAttribute(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ToleranceType_insert_CustomAttribute(swigCPtr, a_index);
    return ret;
  }

  public void delete_CustomAttribute(uint a_index) {
    CxFModulePINVOKE.ToleranceType_delete_CustomAttribute(swigCPtr, a_index);
  }

  public void clear_CustomAttribute() {
    CxFModulePINVOKE.ToleranceType_clear_CustomAttribute(swigCPtr);
  }

  /// <summary>
  /// Copies a into the element at a_index natively and returns a non-owning view of that element; a
  /// may be null, which passes a zero handle.
  /// </summary>
  public CustomAttributeType assign_CustomAttribute(uint a_index, CustomAttributeType a) {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.ToleranceType_assign_CustomAttribute(swigCPtr, a_index, CustomAttributeType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size_CustomAttribute() {
    uint ret = CxFModulePINVOKE.ToleranceType_size_CustomAttribute(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The function is always present (it has no isset/unset pair) and comes back as a non-owning
  /// view.
  /// </summary>
  public sg_Function get_Function() {
    sg_Function ret = new sg_Function(CxFModulePINVOKE.ToleranceType_get_Function__SWIG_0(swigCPtr), false);
    return ret;
  }

  public sg_Function assign_Function(sg_Function a) {
    sg_Function ret = new sg_Function(CxFModulePINVOKE.ToleranceType_assign_Function(swigCPtr, sg_Function.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning view of the limits; isset_Limits tells whether the record actually carries them.
  /// </summary>
  public LimitsType get_Limits() {
    LimitsType ret = new LimitsType(CxFModulePINVOKE.ToleranceType_get_Limits__SWIG_0(swigCPtr), false);
    return ret;
  }

  public LimitsType assign_Limits(LimitsType a) {
    LimitsType ret = new LimitsType(CxFModulePINVOKE.ToleranceType_assign_Limits(swigCPtr, LimitsType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Limits() {
    bool ret = CxFModulePINVOKE.ToleranceType_isset_Limits(swigCPtr);
    return ret;
  }

  public void unset_Limits() {
    CxFModulePINVOKE.ToleranceType_unset_Limits(swigCPtr);
  }

  /// <summary>
  /// The string form can hold any illuminant text, while getenum_PrimaryIlluminant maps the stored
  /// value onto Eenum_PrimaryIlluminant.
  /// </summary>
  public string get_PrimaryIlluminant() {
    IntPtr ptr = CxFModulePINVOKE.ToleranceType_get_PrimaryIlluminant(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(ptr);
    Marshal.FreeBSTR(ptr);
    return ret;
  }

  public elmx_error set_PrimaryIlluminant(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ToleranceType_set_PrimaryIlluminant(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Eenum_PrimaryIlluminant getenum_PrimaryIlluminant() {
    Eenum_PrimaryIlluminant ret = (Eenum_PrimaryIlluminant)CxFModulePINVOKE.ToleranceType_getenum_PrimaryIlluminant(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum is sent as its ordinal, e.g. EPrimaryIlluminant__Illuminant_D65 sends 6, so the
  /// enum's member order must match the native numbering; the bool reports whether the native side
  /// accepted it.
  /// </summary>
  public bool setenum_PrimaryIlluminant(Eenum_PrimaryIlluminant a_set) {
    bool ret = CxFModulePINVOKE.ToleranceType_setenum_PrimaryIlluminant(swigCPtr, (int)a_set);
    return ret;
  }

  public bool isset_PrimaryIlluminant() {
    bool ret = CxFModulePINVOKE.ToleranceType_isset_PrimaryIlluminant(swigCPtr);
    return ret;
  }

  public void unset_PrimaryIlluminant() {
    CxFModulePINVOKE.ToleranceType_unset_PrimaryIlluminant(swigCPtr);
  }

  public string get_SecondaryIlluminant() {
    IntPtr ptr = CxFModulePINVOKE.ToleranceType_get_SecondaryIlluminant(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(ptr);
    Marshal.FreeBSTR(ptr);
    return ret;
  }

  public elmx_error set_SecondaryIlluminant(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ToleranceType_set_SecondaryIlluminant(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same string/enum pairing as the primary illuminant, backed by its own native field.
  /// </summary>
  public Eenum_SecondaryIlluminant getenum_SecondaryIlluminant() {
    Eenum_SecondaryIlluminant ret = (Eenum_SecondaryIlluminant)CxFModulePINVOKE.ToleranceType_getenum_SecondaryIlluminant(swigCPtr);
    return ret;
  }

  public bool setenum_SecondaryIlluminant(Eenum_SecondaryIlluminant a_set) {
    bool ret = CxFModulePINVOKE.ToleranceType_setenum_SecondaryIlluminant(swigCPtr, (int)a_set);
    return ret;
  }

  public bool isset_SecondaryIlluminant() {
    bool ret = CxFModulePINVOKE.ToleranceType_isset_SecondaryIlluminant(swigCPtr);
    return ret;
  }

  public void unset_SecondaryIlluminant() {
    CxFModulePINVOKE.ToleranceType_unset_SecondaryIlluminant(swigCPtr);
  }

  public string get_TertiaryIlluminant() {
    IntPtr ptr = CxFModulePINVOKE.ToleranceType_get_TertiaryIlluminant(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(ptr);
    Marshal.FreeBSTR(ptr);
    return ret;
  }

  public elmx_error set_TertiaryIlluminant(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ToleranceType_set_TertiaryIlluminant(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tertiary illuminant uses its own enum type, so values from the other illuminant enums
  /// cannot be passed here without a cast.
  /// </summary>
  public Eenum_TertiaryIlluminant getenum_TertiaryIlluminant() {
    Eenum_TertiaryIlluminant ret = (Eenum_TertiaryIlluminant)CxFModulePINVOKE.ToleranceType_getenum_TertiaryIlluminant(swigCPtr);
    return ret;
  }

  public bool setenum_TertiaryIlluminant(Eenum_TertiaryIlluminant a_set) {
    bool ret = CxFModulePINVOKE.ToleranceType_setenum_TertiaryIlluminant(swigCPtr, (int)a_set);
    return ret;
  }

  public bool isset_TertiaryIlluminant() {
    bool ret = CxFModulePINVOKE.ToleranceType_isset_TertiaryIlluminant(swigCPtr);
    return ret;
  }

  public void unset_TertiaryIlluminant() {
    CxFModulePINVOKE.ToleranceType_unset_TertiaryIlluminant(swigCPtr);
  }

  public string get_FieldOfView() {
    IntPtr ptr = CxFModulePINVOKE.ToleranceType_get_FieldOfView(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(ptr);
    Marshal.FreeBSTR(ptr);
    return ret;
  }

  public elmx_error set_FieldOfView(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ToleranceType_set_FieldOfView(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int returned by the native call is cast to Eenum_FieldOfView; for example 2 becomes
  /// EFieldOfView__FieldOfView_10_Degree.
  /// </summary>
  public Eenum_FieldOfView getenum_FieldOfView() {
    Eenum_FieldOfView ret = (Eenum_FieldOfView)CxFModulePINVOKE.ToleranceType_getenum_FieldOfView(swigCPtr);
    return ret;
  }

  /// <summary>
  /// EFieldOfView_unknown is ordinal 0 and is sent as 0 like any other member.
  /// </summary>
  public bool setenum_FieldOfView(Eenum_FieldOfView a_set) {
    bool ret = CxFModulePINVOKE.ToleranceType_setenum_FieldOfView(swigCPtr, (int)a_set);
    return ret;
  }

  public bool isset_FieldOfView() {
    bool ret = CxFModulePINVOKE.ToleranceType_isset_FieldOfView(swigCPtr);
    return ret;
  }

  public void unset_FieldOfView() {
    CxFModulePINVOKE.ToleranceType_unset_FieldOfView(swigCPtr);
  }

  public double get_WarningLevel() {
    double ret = CxFModulePINVOKE.ToleranceType_get_WarningLevel(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Setters taking a number or bool do not check SWIGPendingException; the elmx_error result is
  /// the only failure signal.
  /// </summary>
  public elmx_error set_WarningLevel(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ToleranceType_set_WarningLevel(swigCPtr, a);
    return ret;
  }

  public bool isset_WarningLevel() {
    bool ret = CxFModulePINVOKE.ToleranceType_isset_WarningLevel(swigCPtr);
    return ret;
  }

  public void unset_WarningLevel() {
    CxFModulePINVOKE.ToleranceType_unset_WarningLevel(swigCPtr);
  }

  /// <summary>
  /// Freed the same way as the other string getters, immediately after conversion.
  /// </summary>
  public string get_UniqueID() {
    IntPtr ptr = CxFModulePINVOKE.ToleranceType_get_UniqueID(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(ptr);
    Marshal.FreeBSTR(ptr);
    return ret;
  }

  public elmx_error set_UniqueID(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ToleranceType_set_UniqueID(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_UniqueID() {
    bool ret = CxFModulePINVOKE.ToleranceType_isset_UniqueID(swigCPtr);
    return ret;
  }

  public void unset_UniqueID() {
    CxFModulePINVOKE.ToleranceType_unset_UniqueID(swigCPtr);
  }

  /// <summary>
  /// Returns the native bool directly; isset_Global separates a stored false from an absent value.
  /// </summary>
  public bool get_Global() {
    bool ret = CxFModulePINVOKE.ToleranceType_get_Global(swigCPtr);
    return ret;
  }

  public elmx_error set_Global(bool a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ToleranceType_set_Global(swigCPtr, a);
    return ret;
  }

  public bool isset_Global() {
    bool ret = CxFModulePINVOKE.ToleranceType_isset_Global(swigCPtr);
    return ret;
  }

  public void unset_Global() {
    CxFModulePINVOKE.ToleranceType_unset_Global(swigCPtr);
  }

  /// <summary>
  /// The geometry is a choice type, returned as a non-owning view; assign_Geometry copies a
  /// caller-supplied choice into it.
  /// </summary>
  public GeometryChoiceType get_Geometry() {
    GeometryChoiceType ret = new GeometryChoiceType(CxFModulePINVOKE.ToleranceType_get_Geometry__SWIG_0(swigCPtr), false);
    return ret;
  }

  public GeometryChoiceType assign_Geometry(GeometryChoiceType a) {
    GeometryChoiceType ret = new GeometryChoiceType(CxFModulePINVOKE.ToleranceType_assign_Geometry(swigCPtr, GeometryChoiceType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Geometry() {
    bool ret = CxFModulePINVOKE.ToleranceType_isset_Geometry(swigCPtr);
    return ret;
  }

  public void unset_Geometry() {
    CxFModulePINVOKE.ToleranceType_unset_Geometry(swigCPtr);
  }

  /// <summary>
  /// Returns the native occurrence check for this record as a bool; no exception is raised here.
  /// </summary>
  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ToleranceType_is_occurs_ok(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Resets the native object in place; the wrapper keeps the same pointer and ownership.
  /// </summary>
  public void reset() {
    CxFModulePINVOKE.ToleranceType_reset(swigCPtr);
  }

  /// <summary>
  /// Member order sets the int sent to and read from native code, so reordering or inserting
  /// members changes the meaning of stored values.
  /// </summary>
  public enum Eenum_FieldOfView {
    EFieldOfView_unknown,
    EFieldOfView__FieldOfView_2_Degree,
    EFieldOfView__FieldOfView_10_Degree
  }

  /// <summary>
  /// Ordinals run from 0 for EPrimaryIlluminant_unknown up to 15 for
  /// EPrimaryIlluminant__Illuminant_Custom.
  /// </summary>
  public enum Eenum_PrimaryIlluminant {
    EPrimaryIlluminant_unknown,
    EPrimaryIlluminant__Illuminant_A,
    EPrimaryIlluminant__Illuminant_B,
    EPrimaryIlluminant__Illuminant_C,
    EPrimaryIlluminant__Illuminant_D50,
    EPrimaryIlluminant__Illuminant_D55,
    EPrimaryIlluminant__Illuminant_D65,
    EPrimaryIlluminant__Illuminant_D75,
    EPrimaryIlluminant__Illuminant_E,
    EPrimaryIlluminant__Illuminant_F2,
    EPrimaryIlluminant__Illuminant_F3,
    EPrimaryIlluminant__Illuminant_F7,
    EPrimaryIlluminant__Illuminant_F11,
    EPrimaryIlluminant__Illuminant_F12,
    EPrimaryIlluminant__Illuminant_9300,
    EPrimaryIlluminant__Illuminant_Custom
  }

  public enum Eenum_SecondaryIlluminant {
    ESecondaryIlluminant_unknown,
    ESecondaryIlluminant__Illuminant_A,
    ESecondaryIlluminant__Illuminant_B,
    ESecondaryIlluminant__Illuminant_C,
    ESecondaryIlluminant__Illuminant_D50,
    ESecondaryIlluminant__Illuminant_D55,
    ESecondaryIlluminant__Illuminant_D65,
    ESecondaryIlluminant__Illuminant_D75,
    ESecondaryIlluminant__Illuminant_E,
    ESecondaryIlluminant__Illuminant_F2,
    ESecondaryIlluminant__Illuminant_F3,
    ESecondaryIlluminant__Illuminant_F7,
    ESecondaryIlluminant__Illuminant_F11,
    ESecondaryIlluminant__Illuminant_F12,
    ESecondaryIlluminant__Illuminant_9300,
    ESecondaryIlluminant__Illuminant_Custom
  }

  public enum Eenum_TertiaryIlluminant {
    ETertiaryIlluminant_unknown,
    ETertiaryIlluminant__Illuminant_A,
    ETertiaryIlluminant__Illuminant_B,
    ETertiaryIlluminant__Illuminant_C,
    ETertiaryIlluminant__Illuminant_D50,
    ETertiaryIlluminant__Illuminant_D55,
    ETertiaryIlluminant__Illuminant_D65,
    ETertiaryIlluminant__Illuminant_D75,
    ETertiaryIlluminant__Illuminant_E,
    ETertiaryIlluminant__Illuminant_F2,
    ETertiaryIlluminant__Illuminant_F3,
    ETertiaryIlluminant__Illuminant_F7,
    ETertiaryIlluminant__Illuminant_F11,
    ETertiaryIlluminant__Illuminant_F12,
    ETertiaryIlluminant__Illuminant_9300,
    ETertiaryIlluminant__Illuminant_Custom
  }
}
/// <summary>
/// Wraps a native choice between a sample spot and a sample target, using the same ownership and
/// disposal scheme as ToleranceType.
/// </summary>
public class sg_Sample : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal sg_Sample(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(sg_Sample obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~sg_Sample() {
    Dispose();
  }

  /// <summary>
  /// Identical release pattern: delete only when owned, at most once, then zero the handle and skip
  /// finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_sg_Sample(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public sg_Sample() : this(CxFModulePINVOKE.new_sg_Sample__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy constructor producing an owned native copy; native errors are rethrown after
  /// construction.
  /// </summary>
  public sg_Sample(sg_Sample ar_rhs) : this(CxFModulePINVOKE.new_sg_Sample__SWIG_1(sg_Sample.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(sg_Sample ar_rhs) {
    CxFModulePINVOKE.sg_Sample_swap(swigCPtr, sg_Sample.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reports which alternative the native choice holds, cast from its int; 0 means ESampleSpot and
  /// 1 means ESampleTarget.
  /// </summary>
  public elmx_chosen getchosen() {
    elmx_chosen ret = (elmx_chosen)CxFModulePINVOKE.sg_Sample_getchosen(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning view of the spot alternative; getchosen tells whether that is the
  /// alternative in use.
  /// </summary>
  public SampleSpotType get_SampleSpot() {
    SampleSpotType ret = new SampleSpotType(CxFModulePINVOKE.sg_Sample_get_SampleSpot__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Copies a into the spot alternative and returns a non-owning view of the stored copy.
  /// </summary>
  public SampleSpotType assign_SampleSpot(SampleSpotType a) {
    SampleSpotType ret = new SampleSpotType(CxFModulePINVOKE.sg_Sample_assign_SampleSpot(swigCPtr, SampleSpotType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SampleTargetType get_SampleTarget() {
    SampleTargetType ret = new SampleTargetType(CxFModulePINVOKE.sg_Sample_get_SampleTarget__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Copies a into the target alternative and returns a non-owning view of the stored copy.
  /// </summary>
  public SampleTargetType assign_SampleTarget(SampleTargetType a) {
    SampleTargetType ret = new SampleTargetType(CxFModulePINVOKE.sg_Sample_assign_SampleTarget(swigCPtr, SampleTargetType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.sg_Sample_is_occurs_ok(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Resets the native choice in place without changing the wrapper's pointer or ownership.
  /// </summary>
  public void reset() {
    CxFModulePINVOKE.sg_Sample_reset(swigCPtr);
  }

  /// <summary>
  /// The order must match the native numbering, since getchosen casts a raw int; Echoice_unknown is
  /// 2 and Echoice_not_set is 3.
  /// </summary>
  public enum elmx_chosen {
    ESampleSpot,
    ESampleTarget,
    Echoice_unknown,
    Echoice_not_set
  }
}
/// <summary>
/// Wraps a native process record holding a name and an optional thickness, with the same ownership,
/// copy and disposal rules as the classes above.
/// </summary>
public class Process : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Process(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Process obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Process() {
    Dispose();
  }

  /// <summary>
  /// Releases the owned native process once, then zeroes the handle so later calls pass a null
  /// pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_Process(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public Process() : this(CxFModulePINVOKE.new_Process__SWIG_0(), true) {
  }

  public Process(Process ar_rhs) : this(CxFModulePINVOKE.new_Process__SWIG_1(Process.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Process ar_rhs) {
    CxFModulePINVOKE.Process_swap(swigCPtr, Process.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts the returned BSTR and frees it; unlike Thickness, the name has no isset/unset pair
  /// here.
  /// </summary>
  public string get_Name() {
    IntPtr ptr = CxFModulePINVOKE.Process_get_Name(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(ptr);
    Marshal.FreeBSTR(ptr);
    return ret;
  }

  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Process_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double get_Thickness() {
    double ret = CxFModulePINVOKE.Process_get_Thickness(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The status code is the only failure signal, since no pending-exception check follows this
  /// call.
  /// </summary>
  public elmx_error set_Thickness(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Process_set_Thickness(swigCPtr, a);
    return ret;
  }

  /// <summary>
  /// Separates a stored thickness from an absent one.
  /// </summary>
  public bool isset_Thickness() {
    bool ret = CxFModulePINVOKE.Process_isset_Thickness(swigCPtr);
    return ret;
  }

  public void unset_Thickness() {
    CxFModulePINVOKE.Process_unset_Thickness(swigCPtr);
  }

  /// <summary>
  /// Returns the native occurrence check for this process record.
  /// </summary>
  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Process_is_occurs_ok(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Resets the native process in place; ownership and handle are unchanged.
  /// </summary>
  public void reset() {
    CxFModulePINVOKE.Process_reset(swigCPtr);
  }
}
}
