/*
 * Exposes a native tolerance function, a FunctionType subclass, to managed code: every member
 * forwards the held native pointer to a matching CxFModulePINVOKE entry point. Besides copying,
 * cloning and swapping, it reads and writes the tolerance type either as a string or as the nested
 * enum, and edits an indexed list of parameter elements whose accessors return non-owning
 * wrappers. Dispose deletes the native object only when this wrapper owns it, then passes on to
 * the base class.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class FunctionTolerance : FunctionType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer as converted by FunctionToleranceUpcast, while this class keeps
  /// the unconverted pointer for its own native calls.
  /// </summary>
  internal FunctionTolerance(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.FunctionToleranceUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FunctionTolerance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FunctionTolerance() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete, so a second call, such as the finalizer after
  /// an explicit Dispose, finds the flag false and deletes nothing; the handle is zeroed either
  /// way.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_FunctionTolerance(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public FunctionTolerance() : this(CxFModulePINVOKE.new_FunctionTolerance__SWIG_0(), true) {
  }

  public FunctionTolerance(FunctionTolerance ar_rhs) : this(CxFModulePINVOKE.new_FunctionTolerance__SWIG_1(FunctionTolerance.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result wraps the native copy with ownership true, so disposing it calls
  /// delete_FunctionTolerance; a zero pointer from the native side yields null.
  /// </summary>
  public override FunctionType clone() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionTolerance_clone(swigCPtr);
    FunctionTolerance ret = (cPtr == IntPtr.Zero) ? null : new FunctionTolerance(cPtr, true);
    return ret;
  }

  public void swap(FunctionTolerance ar_rhs) {
    CxFModulePINVOKE.FunctionTolerance_swap(swigCPtr, FunctionTolerance.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static property: both accessors call native entry points without any instance pointer, so the
  /// value is class-wide rather than per object, unlike getid.
  /// </summary>
  public static string id {
    set {
      CxFModulePINVOKE.FunctionTolerance_id_set(value);
    } 
    get {
      IntPtr cPtr = CxFModulePINVOKE.FunctionTolerance_id_get();
      string ret = Marshal.PtrToStringAnsi(cPtr);
      return ret;
    } 
  }

  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionTolerance_getid(swigCPtr);
    string ret = Marshal.PtrToStringAnsi(cPtr);
    return ret;
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.FunctionTolerance_has_id(swigCPtr, a_id);
    return ret;
  }

  /// <summary>
  /// The native side returns a BSTR, which is copied into a managed string and then released with
  /// FreeBSTR, so the caller gets an independent string.
  /// </summary>
  public string get_ToleranceType() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionTolerance_get_ToleranceType(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_ToleranceType(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionTolerance_set_ToleranceType(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Eenum_ToleranceType getenum_ToleranceType() {
    Eenum_ToleranceType ret = (Eenum_ToleranceType)CxFModulePINVOKE.FunctionTolerance_getenum_ToleranceType(swigCPtr);
    return ret;
  }

  public bool setenum_ToleranceType(Eenum_ToleranceType a_set) {
    bool ret = CxFModulePINVOKE.FunctionTolerance_setenum_ToleranceType(swigCPtr, (int)a_set);
    return ret;
  }

  /// <summary>
  /// The returned wrapper does not own the element, so disposing it never deletes the native
  /// parameter.
  /// </summary>
  public ToleranceParameterType get_Parameters(uint a_index) {
    ToleranceParameterType ret = new ToleranceParameterType(CxFModulePINVOKE.FunctionTolerance_get_Parameters__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  public elmx_error append_Parameters() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionTolerance_append_Parameters(swigCPtr);
    return ret;
  }

  public ToleranceParameterType back_Parameters() {
    ToleranceParameterType ret = new ToleranceParameterType(CxFModulePINVOKE.FunctionTolerance_back_Parameters(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_Parameters(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionTolerance_insert_Parameters(swigCPtr, a_index);
    return ret;
  }

  public void delete_Parameters(uint a_index) {
    CxFModulePINVOKE.FunctionTolerance_delete_Parameters(swigCPtr, a_index);
  }

  public void clear_Parameters() {
    CxFModulePINVOKE.FunctionTolerance_clear_Parameters(swigCPtr);
  }

  public ToleranceParameterType assign_Parameters(uint a_index, ToleranceParameterType a) {
    ToleranceParameterType ret = new ToleranceParameterType(CxFModulePINVOKE.FunctionTolerance_assign_Parameters(swigCPtr, a_index, ToleranceParameterType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size_Parameters() {
    uint ret = CxFModulePINVOKE.FunctionTolerance_size_Parameters(swigCPtr);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.FunctionTolerance_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.FunctionTolerance_reset(swigCPtr);
  }

  /// <summary>
  /// Members take implicit values from 0 in declaration order and cross the native boundary as
  /// ints, so the int 2 read by getenum_ToleranceType becomes EToleranceType__DE_star; inserting or
  /// reordering members changes that mapping.
  /// </summary>
  public enum Eenum_ToleranceType {
    EToleranceType_unknown,
    EToleranceType__Brightness,
    EToleranceType__DE_star,
    EToleranceType__DE00,
    EToleranceType__DE94,
    EToleranceType__DE99,
    EToleranceType__DEcmc,
    EToleranceType__Defmc2,
    EToleranceType__DIN6172,
    EToleranceType__HunterDE,
    EToleranceType__HunterLab,
    EToleranceType__HunterLabPlusMinus,
    EToleranceType__L_star_C_star_H_star,
    EToleranceType__L_star_a_star_b_star,
    EToleranceType__L_star_a_star_b_star_PlusMinus,
    EToleranceType__MetamerismIndex,
    EToleranceType__StatusDensity,
    EToleranceType__Strength,
    EToleranceType__Whiteness,
    EToleranceType__Yellowness,
    EToleranceType__ddna,
    EToleranceType__df,
    EToleranceType__DEDIN6175
  }

}

}
