/*
 * Wraps native colour-exchange document objects in .NET classes: each wrapper keeps a HandleRef to
 * a native object and forwards its methods to matching CxFModulePINVOKE entry points, passing that
 * handle first. Derived wrappers give an upcast pointer to their base constructor and keep the
 * derived pointer for their own calls, so both levels address one native object. The swigCMemOwn
 * flag decides ownership: public constructors and clone here pass true, while wrappers built from
 * getters and ns_map are created with false. Copy constructors, swap, and string or object setters
 * are followed by a SWIGPendingException check that rethrows any exception recorded by native
 * code; most other operations report status through an elmx_error return.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wrapper for a native substrate film object, reached through two pointers: the base class gets
/// the pointer upcast to SubstrateFilmType, and this class keeps the original pointer for its own
/// native calls.
/// </summary>
public class SubstrateFilm : SubstrateFilmType {
  /// <summary>
  /// Pointer to the native object as a SubstrateFilm. It is zeroed by Dispose, so calls made after
  /// Dispose pass a zero pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast runs in native code before the base constructor stores its pointer, so the base
  /// class never holds the un-cast derived address.
  /// </summary>
  internal SubstrateFilm(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.SubstrateFilmUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native code; a null argument becomes a zero pointer
  /// rather than throwing, so native code receives the null case.
  /// </summary>
  internal static HandleRef getCPtr(SubstrateFilm obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~SubstrateFilm() {
    Dispose();
  }

  /// <summary>
  /// The native object is deleted at most once: the flag is cleared before the delete and the
  /// handle is zeroed after it, so a second call, from user code or the finalizer, skips the
  /// delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      // Both tests are needed: a zero handle means it is already disposed, and a false flag means
      // the wrapper only refers to a native object owned elsewhere, such as one returned by a
      // getter.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_SubstrateFilm(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Called even when nothing was deleted, so a disposed wrapper is never finalized.
      GC.SuppressFinalize(this);
      // The flag is already false here, so the base Dispose runs after this class has done its own
      // delete.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native object and marks it owned, so Dispose or the finalizer will delete it.
  /// </summary>
  public SubstrateFilm() : this(CxFModulePINVOKE.new_SubstrateFilm__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies ar_rhs in native code. A null ar_rhs is passed as a zero pointer; if native code
  /// records an exception, it is thrown after the new wrapper has already been built.
  /// </summary>
  public SubstrateFilm(SubstrateFilm ar_rhs) : this(CxFModulePINVOKE.new_SubstrateFilm__SWIG_1(SubstrateFilm.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and shared by all instances. It returns null when native code gives a zero pointer;
  /// otherwise the wrapper is created with ownership false, so disposing it never frees the map.
  /// </summary>
  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.SubstrateFilm_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Writes this object to the named file; success or failure comes back as an elmx_error code
  /// rather than an exception.
  /// </summary>
  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstrateFilm_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// Fills this object from the named file and reports the outcome as an elmx_error.
  /// </summary>
  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstrateFilm_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// Reads from in-memory content instead of a file; a_memory_size is passed beside the string so
  /// native code knows how much of it to read.
  /// </summary>
  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstrateFilm_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

/// <summary>
/// Base-less wrapper for a native standard, which holds a list of custom attributes, a list of
/// tolerances, one device and one colour.
/// </summary>
public class Standard : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete its native object; protected so subclasses can clear it
  /// before their own delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal Standard(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Standard obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Standard() {
    Dispose();
  }

  /// <summary>
  /// Same delete-once rule as the derived wrappers. It is virtual so a subclass can delete through
  /// its own pointer first.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_Standard(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public Standard() : this(CxFModulePINVOKE.new_Standard__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies ar_rhs in native code; a null ar_rhs arrives there as a zero pointer, and any exception
  /// native code records is rethrown here.
  /// </summary>
  public Standard(Standard ar_rhs) : this(CxFModulePINVOKE.new_Standard__SWIG_1(Standard.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exchanges contents with ar_rhs in native code. Neither wrapper's handle or ownership flag
  /// changes, only the native data behind them.
  /// </summary>
  public void swap(Standard ar_rhs) {
    CxFModulePINVOKE.Standard_swap(swigCPtr, Standard.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// setnil_Standard and isnil_Standard work as a pair: the first marks the native object, the
  /// second reports that mark.
  /// </summary>
  public void setnil_Standard() {
    CxFModulePINVOKE.Standard_setnil_Standard(swigCPtr);
  }

  public bool isnil_Standard() {
    bool ret = CxFModulePINVOKE.Standard_isnil_Standard(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The element wrapper is built with ownership false, so disposing it does not delete the
  /// element. Do not use it after this Standard's native object has been deleted.
  /// </summary>
  public CustomAttributeType get_CustomAttribute(uint a_index) {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.Standard_get_CustomAttribute__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  /// <summary>
  /// append_CustomAttribute adds an element and returns only a status; call back_CustomAttribute
  /// afterwards to get a wrapper for the element just added.
  /// </summary>
  public elmx_error append_CustomAttribute() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Standard_append_CustomAttribute(swigCPtr);
    return ret;
  }

  public CustomAttributeType back_CustomAttribute() {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.Standard_back_CustomAttribute(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Adds an element at a_index and returns a status code. Size and position rules are left to
  /// native code.
  /// </summary>
  public elmx_error insert_CustomAttribute(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Standard_insert_CustomAttribute(swigCPtr, a_index);
    return ret;
  }

  public void delete_CustomAttribute(uint a_index) {
    CxFModulePINVOKE.Standard_delete_CustomAttribute(swigCPtr, a_index);
  }

  public void clear_CustomAttribute() {
    CxFModulePINVOKE.Standard_clear_CustomAttribute(swigCPtr);
  }

  /// <summary>
  /// Stores a copy of a at a_index and returns a non-owning wrapper for the stored element. A null
  /// a becomes a zero pointer, and any native exception is thrown after the wrapper is built.
  /// </summary>
  public CustomAttributeType assign_CustomAttribute(uint a_index, CustomAttributeType a) {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.Standard_assign_CustomAttribute(swigCPtr, a_index, CustomAttributeType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Current element count; with size_CustomAttribute() == 3, valid positions for
  /// get_CustomAttribute are 0, 1 and 2 when indexing is zero-based.
  /// </summary>
  public uint size_CustomAttribute() {
    uint ret = CxFModulePINVOKE.Standard_size_CustomAttribute(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Single-valued child with no index. The returned DeviceType does not own the native device.
  /// </summary>
  public DeviceType get_Device() {
    DeviceType ret = new DeviceType(CxFModulePINVOKE.Standard_get_Device__SWIG_0(swigCPtr), false);
    return ret;
  }

  public DeviceType assign_Device(DeviceType a) {
    DeviceType ret = new DeviceType(CxFModulePINVOKE.Standard_assign_Device(swigCPtr, DeviceType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColorType get_Color() {
    ColorType ret = new ColorType(CxFModulePINVOKE.Standard_get_Color__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorType assign_Color(ColorType a) {
    ColorType ret = new ColorType(CxFModulePINVOKE.Standard_assign_Color(swigCPtr, ColorType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tolerance list uses the same get, append/back, insert, delete, clear, assign and size
  /// pattern as the custom attribute list.
  /// </summary>
  public ToleranceType get_Tolerance(uint a_index) {
    ToleranceType ret = new ToleranceType(CxFModulePINVOKE.Standard_get_Tolerance__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  public elmx_error append_Tolerance() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Standard_append_Tolerance(swigCPtr);
    return ret;
  }

  public ToleranceType back_Tolerance() {
    ToleranceType ret = new ToleranceType(CxFModulePINVOKE.Standard_back_Tolerance(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_Tolerance(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Standard_insert_Tolerance(swigCPtr, a_index);
    return ret;
  }

  public void delete_Tolerance(uint a_index) {
    CxFModulePINVOKE.Standard_delete_Tolerance(swigCPtr, a_index);
  }

  public void clear_Tolerance() {
    CxFModulePINVOKE.Standard_clear_Tolerance(swigCPtr);
  }

  public ToleranceType assign_Tolerance(uint a_index, ToleranceType a) {
    ToleranceType ret = new ToleranceType(CxFModulePINVOKE.Standard_assign_Tolerance(swigCPtr, a_index, ToleranceType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size_Tolerance() {
    uint ret = CxFModulePINVOKE.Standard_size_Tolerance(swigCPtr);
    return ret;
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.Standard_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Native check of this object's content, returned as a plain bool with no detail about what
  /// failed.
  /// </summary>
  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Standard_is_occurs_ok(swigCPtr);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Standard_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Standard_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Standard_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

  /// <summary>
  /// Delegates to native code and changes nothing on the managed side; the handle and ownership
  /// flag stay as they are.
  /// </summary>
  public void reset() {
    CxFModulePINVOKE.Standard_reset(swigCPtr);
  }

}

/// <summary>
/// Wrapper for a native spectrum type, holding an optional custom type name and a spectrum type
/// that can be read either as a string or as the nested enum.
/// </summary>
public class SpectrumType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SpectrumType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SpectrumType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SpectrumType() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_SpectrumType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public SpectrumType() : this(CxFModulePINVOKE.new_SpectrumType__SWIG_0(), true) {
  }

  public SpectrumType(SpectrumType ar_rhs) : this(CxFModulePINVOKE.new_SpectrumType__SWIG_1(SpectrumType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(SpectrumType ar_rhs) {
    CxFModulePINVOKE.SpectrumType_swap(swigCPtr, SpectrumType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string comes back as a BSTR allocated on the native side. It is copied into a managed
  /// string and then freed here, so each call allocates and releases once.
  /// </summary>
  public string get_CustomTypeName() {
    IntPtr retStr = CxFModulePINVOKE.SpectrumType_get_CustomTypeName(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(retStr);
    Marshal.FreeBSTR(retStr);
    return ret;
  }

  /// <summary>
  /// Status comes back as elmx_error, but a native exception, if recorded, is thrown before that
  /// status is returned.
  /// </summary>
  public elmx_error set_CustomTypeName(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SpectrumType_set_CustomTypeName(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// isset_CustomTypeName and unset_CustomTypeName handle the optional field; get_CustomTypeName
  /// does not itself show whether the value was set.
  /// </summary>
  public bool isset_CustomTypeName() {
    bool ret = CxFModulePINVOKE.SpectrumType_isset_CustomTypeName(swigCPtr);
    return ret;
  }

  public void unset_CustomTypeName() {
    CxFModulePINVOKE.SpectrumType_unset_CustomTypeName(swigCPtr);
  }

  public string get_SpectrumType() {
    IntPtr retStr = CxFModulePINVOKE.SpectrumType_get_SpectrumType(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(retStr);
    Marshal.FreeBSTR(retStr);
    return ret;
  }

  public elmx_error set_SpectrumType(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SpectrumType_set_SpectrumType(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts the native integer straight to the enum, so a native value of 2 reads as
  /// ESpectrumType__Spectrum_Transmittance.
  /// </summary>
  public Eenum_SpectrumType getenum_SpectrumType() {
    Eenum_SpectrumType ret = (Eenum_SpectrumType)CxFModulePINVOKE.SpectrumType_getenum_SpectrumType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Sends the enum as its ordinal, so ESpectrumType__Spectrum_Custom goes to native code as 4; the
  /// bool tells whether native code accepted it.
  /// </summary>
  public bool setenum_SpectrumType(Eenum_SpectrumType a_set) {
    bool ret = CxFModulePINVOKE.SpectrumType_setenum_SpectrumType(swigCPtr, (int)a_set);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.SpectrumType_is_occurs_ok(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Values are positional from 0, with ESpectrumType_unknown as 0, and the casts above depend on
  /// that order. Reordering or inserting members changes what native code receives.
  /// </summary>
  public enum Eenum_SpectrumType {
    ESpectrumType_unknown,
    ESpectrumType__Spectrum_Reflectance,
    ESpectrumType__Spectrum_Transmittance,
    ESpectrumType__Spectrum_TotalTransmittance,
    ESpectrumType__Spectrum_Custom
  }

  public void reset() {
    CxFModulePINVOKE.SpectrumType_reset(swigCPtr);
  }

}

/// <summary>
/// Thin wrapper that adds only construction, copying and disposal; all sample data is reached
/// through the SampleType base it is upcast to.
/// </summary>
public class Sample : SampleType {
  private HandleRef swigCPtr;

  internal Sample(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.SampleUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Sample obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Sample() {
    Dispose();
  }

  /// <summary>
  /// Deletes through the Sample pointer and clears the ownership flag before base.Dispose, so the
  /// base wrapper does not delete it again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_Sample(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Sample() : this(CxFModulePINVOKE.new_Sample__SWIG_0(), true) {
  }

  public Sample(Sample ar_rhs) : this(CxFModulePINVOKE.new_Sample__SWIG_1(Sample.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Wrapper for a mean colour-difference statistical function, used through the FunctionType base,
/// whose clone, getid and has_id it overrides.
/// </summary>
public class FunctionMeanDEType : FunctionType {
  private HandleRef swigCPtr;

  internal FunctionMeanDEType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.FunctionMeanDETypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FunctionMeanDEType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FunctionMeanDEType() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_FunctionMeanDEType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public FunctionMeanDEType() : this(CxFModulePINVOKE.new_FunctionMeanDEType__SWIG_0(), true) {
  }

  public FunctionMeanDEType(FunctionMeanDEType ar_rhs) : this(CxFModulePINVOKE.new_FunctionMeanDEType__SWIG_1(FunctionMeanDEType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared to return FunctionType, but the object is always a FunctionMeanDEType, or null when
  /// native code gives a zero pointer. The wrapper is created with ownership true.
  /// </summary>
  public override FunctionType clone() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionMeanDEType_clone(swigCPtr);
    FunctionMeanDEType ret = (cPtr == IntPtr.Zero) ? null : new FunctionMeanDEType(cPtr, true);
    return ret;
  }

  public void swap(FunctionMeanDEType ar_rhs) {
    CxFModulePINVOKE.FunctionMeanDEType_swap(swigCPtr, FunctionMeanDEType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and shared across all instances: setting it changes the native value for every
  /// FunctionMeanDEType. The getter copies an ANSI string from the native pointer and does not free
  /// it.
  /// </summary>
  public static string id {
    get {
      IntPtr cPtr = CxFModulePINVOKE.FunctionMeanDEType_id_get();
      return Marshal.PtrToStringAnsi(cPtr);
    } 
    set {
      CxFModulePINVOKE.FunctionMeanDEType_id_set(value);
    } 
  }

  /// <summary>
  /// Instance form of the identifier, so code holding only a FunctionType can read the id of the
  /// concrete type.
  /// </summary>
  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionMeanDEType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(cPtr);
  }

  /// <summary>
  /// Native comparison of a_id with this type's identifier, used to test the concrete kind behind a
  /// FunctionType reference.
  /// </summary>
  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.FunctionMeanDEType_has_id(swigCPtr, a_id);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.FunctionMeanDEType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.FunctionMeanDEType_reset(swigCPtr);
  }

}

/// <summary>
/// Wrapper for an average standard deviation statistical function. It follows the same clone,
/// static id, getid and has_id pattern as FunctionMeanDEType.
/// </summary>
public class FunctionAverageStdDevAType : FunctionType {
  private HandleRef swigCPtr;

  internal FunctionAverageStdDevAType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.FunctionAverageStdDevATypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FunctionAverageStdDevAType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FunctionAverageStdDevAType() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_FunctionAverageStdDevAType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public FunctionAverageStdDevAType() : this(CxFModulePINVOKE.new_FunctionAverageStdDevAType__SWIG_0(), true) {
  }

  public FunctionAverageStdDevAType(FunctionAverageStdDevAType ar_rhs) : this(CxFModulePINVOKE.new_FunctionAverageStdDevAType__SWIG_1(FunctionAverageStdDevAType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null on a zero native pointer; otherwise the wrapper is built with ownership true,
  /// like the other clone methods here.
  /// </summary>
  public override FunctionType clone() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionAverageStdDevAType_clone(swigCPtr);
    FunctionAverageStdDevAType ret = (cPtr == IntPtr.Zero) ? null : new FunctionAverageStdDevAType(cPtr, true);
    return ret;
  }

  public void swap(FunctionAverageStdDevAType ar_rhs) {
    CxFModulePINVOKE.FunctionAverageStdDevAType_swap(swigCPtr, FunctionAverageStdDevAType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and shared by all instances of this type, separate from FunctionMeanDEType.id.
  /// </summary>
  public static string id {
    get {
      IntPtr cPtr = CxFModulePINVOKE.FunctionAverageStdDevAType_id_get();
      return Marshal.PtrToStringAnsi(cPtr);
    } 
    set {
      CxFModulePINVOKE.FunctionAverageStdDevAType_id_set(value);
    } 
  }

  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionAverageStdDevAType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(cPtr);
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.FunctionAverageStdDevAType_has_id(swigCPtr, a_id);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.FunctionAverageStdDevAType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.FunctionAverageStdDevAType_reset(swigCPtr);
  }

}

/// <summary>
/// Wrapper for an HSV colour-space value, holding an optional name, a spectrum specification, and
/// numeric Hue, Saturation and Value.
/// </summary>
public class ColorSpaceHSVType : ColorSpaceType {
  private HandleRef swigCPtr;

  internal ColorSpaceHSVType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceHSVTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceHSVType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceHSVType() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceHSVType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceHSVType() : this(CxFModulePINVOKE.new_ColorSpaceHSVType__SWIG_0(), true) {
  }

  public ColorSpaceHSVType(ColorSpaceHSVType ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceHSVType__SWIG_1(ColorSpaceHSVType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned as ColorSpaceType for base-class callers; the result is null when native code gives a
  /// zero pointer.
  /// </summary>
  public override ColorSpaceType clone() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceHSVType_clone(swigCPtr);
    ColorSpaceHSVType ret = (cPtr == IntPtr.Zero) ? null : new ColorSpaceHSVType(cPtr, true);
    return ret;
  }

  public void swap(ColorSpaceHSVType ar_rhs) {
    CxFModulePINVOKE.ColorSpaceHSVType_swap(swigCPtr, ColorSpaceHSVType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static identifier for the HSV type, read as an ANSI string and shared by every instance.
  /// </summary>
  public static string id {
    get {
      IntPtr cPtr = CxFModulePINVOKE.ColorSpaceHSVType_id_get();
      return Marshal.PtrToStringAnsi(cPtr);
    } 
    set {
      CxFModulePINVOKE.ColorSpaceHSVType_id_set(value);
    } 
  }

  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceHSVType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(cPtr);
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.ColorSpaceHSVType_has_id(swigCPtr, a_id);
    return ret;
  }

  /// <summary>
  /// Same BSTR copy-then-free sequence as the spectrum getters, so the returned string stays valid
  /// after the native buffer is released.
  /// </summary>
  public string get_Name() {
    IntPtr retStr = CxFModulePINVOKE.ColorSpaceHSVType_get_Name(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(retStr);
    Marshal.FreeBSTR(retStr);
    return ret;
  }

  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceHSVType_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Name() {
    bool ret = CxFModulePINVOKE.ColorSpaceHSVType_isset_Name(swigCPtr);
    return ret;
  }

  public void unset_Name() {
    CxFModulePINVOKE.ColorSpaceHSVType_unset_Name(swigCPtr);
  }

  public ColorSpaceSpecificationSpectrumGeneric get_ColorSpaceSpecificationSpectrumGeneric() {
    ColorSpaceSpecificationSpectrumGeneric ret = new ColorSpaceSpecificationSpectrumGeneric(CxFModulePINVOKE.ColorSpaceHSVType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Replaces the specification with a copy of a and returns a non-owning wrapper for the stored
  /// value. A null a is sent as a zero pointer.
  /// </summary>
  public ColorSpaceSpecificationSpectrumGeneric assign_ColorSpaceSpecificationSpectrumGeneric(ColorSpaceSpecificationSpectrumGeneric a) {
    ColorSpaceSpecificationSpectrumGeneric ret = new ColorSpaceSpecificationSpectrumGeneric(CxFModulePINVOKE.ColorSpaceHSVType_assign_ColorSpaceSpecificationSpectrumGeneric(swigCPtr, ColorSpaceSpecificationSpectrumGeneric.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hue, Saturation and Value pass straight through as doubles; no range is checked or converted
  /// on the managed side.
  /// </summary>
  public double get_Hue() {
    double ret = CxFModulePINVOKE.ColorSpaceHSVType_get_Hue(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike the string setters, the numeric setters skip the pending-exception check and report
  /// only through elmx_error.
  /// </summary>
  public elmx_error set_Hue(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceHSVType_set_Hue(swigCPtr, a);
    return ret;
  }

  public double get_Saturation() {
    double ret = CxFModulePINVOKE.ColorSpaceHSVType_get_Saturation(swigCPtr);
    return ret;
  }

  public elmx_error set_Saturation(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceHSVType_set_Saturation(swigCPtr, a);
    return ret;
  }

  public double get_Value() {
    double ret = CxFModulePINVOKE.ColorSpaceHSVType_get_Value(swigCPtr);
    return ret;
  }

  public elmx_error set_Value(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceHSVType_set_Value(swigCPtr, a);
    return ret;
  }

  /// <summary>
  /// Native check of this value's content, returned as a bool with no detail.
  /// </summary>
  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorSpaceHSVType_is_occurs_ok(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Affects only the native object; the managed handle and ownership flag stay the same.
  /// </summary>
  public void reset() {
    CxFModulePINVOKE.ColorSpaceHSVType_reset(swigCPtr);
  }

}

}
