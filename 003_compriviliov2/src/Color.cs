/*
 * Wraps native objects for a general colour space, a spot colour, a recipe holding an indexed list
 * of colorant elements, an illumination choice and an illuminant. Each class keeps a HandleRef and
 * an ownership flag: a wrapper created with ownership, as the public constructors do, deletes its
 * native object on Dispose or finalization, while wrappers returned by getters and assign calls
 * are built without it. Recipe edits its list through index-based native calls and reports its
 * length with size_ColorantElement. IlluminationOptionsType holds one of three alternatives,
 * reported by getchosen, and its Illuminant alternative is the Illuminant class here, whose value
 * can be read and set as text or as an enum.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Adds nothing but construction and disposal to ColorSpaceType.
/// </summary>
public class ColorSpace : ColorSpaceType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before the base stores it, while this class keeps the original for its
  /// own delete call.
  /// </summary>
  internal ColorSpace(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpace obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpace() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before deleting, this level's handle is zeroed, and then the base Dispose
  /// runs.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpace(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpace() : this(CxFModulePINVOKE.new_ColorSpace__SWIG_0(), true) {
  }

  /// <summary>
  /// Copying happens natively and the new copy is owned by this wrapper. A null argument is passed
  /// as a zero handle, and an exception raised during the copy is rethrown only after the wrapper
  /// has been constructed.
  /// </summary>
  public ColorSpace(ColorSpace ar_rhs) : this(CxFModulePINVOKE.new_ColorSpace__SWIG_1(ColorSpace.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Root wrapper with no managed base, so it declares the ownership flag itself and its Dispose
/// chains to nothing.
/// </summary>
public class SpotColorType : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete its native object; protected so subclasses can read
  /// and clear it in their own Dispose.
  /// </summary>
  protected bool swigCMemOwn;
  internal SpotColorType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SpotColorType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SpotColorType() {
    Dispose();
  }

  /// <summary>
  /// Virtual so subclasses can release their own pointer before this one; lock(this) serializes
  /// concurrent calls so the ownership check and the delete run together, and the handle is zeroed
  /// whether or not a delete happened.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_SpotColorType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public SpotColorType() : this(CxFModulePINVOKE.new_SpotColorType__SWIG_0(), true) {
  }

  public SpotColorType(SpotColorType ar_rhs) : this(CxFModulePINVOKE.new_SpotColorType__SWIG_1(SpotColorType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Contents are exchanged on the native side; neither wrapper's handle or ownership flag changes.
  /// </summary>
  public void swap(SpotColorType ar_rhs) {
    CxFModulePINVOKE.SpotColorType_swap(swigCPtr, SpotColorType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_Name() {
    IntPtr cPtr = CxFModulePINVOKE.SpotColorType_get_Name(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  /// <summary>
  /// A string setter, so a pending exception from the native call is rethrown; a rejected value
  /// only comes back as a status.
  /// </summary>
  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SpotColorType_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double get_Percentage() {
    double ret = CxFModulePINVOKE.SpotColorType_get_Percentage(swigCPtr);
    return ret;
  }

  /// <summary>
  /// No pending-exception check; failure shows only in the returned status.
  /// </summary>
  public elmx_error set_Percentage(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SpotColorType_set_Percentage(swigCPtr, a);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.SpotColorType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.SpotColorType_reset(swigCPtr);
  }

}

/// <summary>
/// Holds a list of ColorantElement addressed by uint index; the count comes from
/// size_ColorantElement.
/// </summary>
public class Recipe : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal Recipe(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Recipe obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Recipe() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_Recipe(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public Recipe() : this(CxFModulePINVOKE.new_Recipe__SWIG_0(), true) {
  }

  public Recipe(Recipe ar_rhs) : this(CxFModulePINVOKE.new_Recipe__SWIG_1(Recipe.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Recipe ar_rhs) {
    CxFModulePINVOKE.Recipe_swap(swigCPtr, Recipe.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is built with ownership false, so disposing it leaves the element in the
  /// recipe.
  /// </summary>
  public ColorantElement get_ColorantElement(uint a_index) {
    ColorantElement ret = new ColorantElement(CxFModulePINVOKE.Recipe_get_ColorantElement__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  /// <summary>
  /// Returns only a status and no element; the new entry has to be reached afterwards through a
  /// getter.
  /// </summary>
  public elmx_error append_ColorantElement() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Recipe_append_ColorantElement(swigCPtr);
    return ret;
  }

  public ColorantElement back_ColorantElement() {
    ColorantElement ret = new ColorantElement(CxFModulePINVOKE.Recipe_back_ColorantElement(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_ColorantElement(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Recipe_insert_ColorantElement(swigCPtr, a_index);
    return ret;
  }

  /// <summary>
  /// Neither delete nor clear returns anything, so their effect can only be seen through
  /// size_ColorantElement or the getters.
  /// </summary>
  public void delete_ColorantElement(uint a_index) {
    CxFModulePINVOKE.Recipe_delete_ColorantElement(swigCPtr, a_index);
  }

  public void clear_ColorantElement() {
    CxFModulePINVOKE.Recipe_clear_ColorantElement(swigCPtr);
  }

  /// <summary>
  /// Sends the index and a's native pointer, zero when a is null, and wraps the returned pointer
  /// without ownership; an exception raised natively is rethrown.
  /// </summary>
  public ColorantElement assign_ColorantElement(uint a_index, ColorantElement a) {
    ColorantElement ret = new ColorantElement(CxFModulePINVOKE.Recipe_assign_ColorantElement(swigCPtr, a_index, ColorantElement.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size_ColorantElement() {
    uint ret = CxFModulePINVOKE.Recipe_size_ColorantElement(swigCPtr);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Recipe_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.Recipe_reset(swigCPtr);
  }

}

/// <summary>
/// Holds one of three alternatives, Illuminant, WhitePointChromaticity or ColorTemperature, plus an
/// optional Description; getchosen reports which alternative is held.
/// </summary>
public class IlluminationOptionsType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal IlluminationOptionsType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IlluminationOptionsType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IlluminationOptionsType() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_IlluminationOptionsType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public IlluminationOptionsType() : this(CxFModulePINVOKE.new_IlluminationOptionsType__SWIG_0(), true) {
  }

  public IlluminationOptionsType(IlluminationOptionsType ar_rhs) : this(CxFModulePINVOKE.new_IlluminationOptionsType__SWIG_1(IlluminationOptionsType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(IlluminationOptionsType ar_rhs) {
    CxFModulePINVOKE.IlluminationOptionsType_swap(swigCPtr, IlluminationOptionsType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The BSTR from the native side is copied into a managed string and freed here.
  /// </summary>
  public string get_Description() {
    IntPtr cPtr = CxFModulePINVOKE.IlluminationOptionsType_get_Description(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_Description(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.IlluminationOptionsType_set_Description(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Description() {
    bool ret = CxFModulePINVOKE.IlluminationOptionsType_isset_Description(swigCPtr);
    return ret;
  }

  public void unset_Description() {
    CxFModulePINVOKE.IlluminationOptionsType_unset_Description(swigCPtr);
  }

  /// <summary>
  /// The native integer is cast straight to elmx_chosen, so that enum's order must match the native
  /// numbering.
  /// </summary>
  public elmx_chosen getchosen() {
    elmx_chosen ret = (elmx_chosen)CxFModulePINVOKE.IlluminationOptionsType_getchosen(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Ownership is false, so the Illuminant class's Dispose skips the delete for this wrapper.
  /// </summary>
  public Illuminant get_Illuminant() {
    Illuminant ret = new Illuminant(CxFModulePINVOKE.IlluminationOptionsType_get_Illuminant__SWIG_0(swigCPtr), false);
    return ret;
  }

  public Illuminant assign_Illuminant(Illuminant a) {
    Illuminant ret = new Illuminant(CxFModulePINVOKE.IlluminationOptionsType_assign_Illuminant(swigCPtr, Illuminant.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WhitePointChromaticity get_WhitePointChromaticity() {
    WhitePointChromaticity ret = new WhitePointChromaticity(CxFModulePINVOKE.IlluminationOptionsType_get_WhitePointChromaticity__SWIG_0(swigCPtr), false);
    return ret;
  }

  public WhitePointChromaticity assign_WhitePointChromaticity(WhitePointChromaticity a) {
    WhitePointChromaticity ret = new WhitePointChromaticity(CxFModulePINVOKE.IlluminationOptionsType_assign_WhitePointChromaticity(swigCPtr, WhitePointChromaticity.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an unsigned whole number, so no fractional value can be read or set here.
  /// </summary>
  public uint get_ColorTemperature() {
    uint ret = CxFModulePINVOKE.IlluminationOptionsType_get_ColorTemperature(swigCPtr);
    return ret;
  }

  public elmx_error set_ColorTemperature(uint a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.IlluminationOptionsType_set_ColorTemperature(swigCPtr, a);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.IlluminationOptionsType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.IlluminationOptionsType_reset(swigCPtr);
  }

  /// <summary>
  /// Implicit numbering from 0: EIlluminant is 0, EWhitePointChromaticity 1, EColorTemperature 2
  /// and Echoice_not_set 3.
  /// </summary>
  public enum elmx_chosen {
    EIlluminant,
    EWhitePointChromaticity,
    EColorTemperature,
    Echoice_not_set
  }

}

/// <summary>
/// Describes a light source by text or by Eenum_Illuminant value, with an optional custom name.
/// </summary>
public class Illuminant : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal Illuminant(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Illuminant obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Illuminant() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_Illuminant(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public Illuminant() : this(CxFModulePINVOKE.new_Illuminant__SWIG_0(), true) {
  }

  public Illuminant(Illuminant ar_rhs) : this(CxFModulePINVOKE.new_Illuminant__SWIG_1(Illuminant.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Illuminant ar_rhs) {
    CxFModulePINVOKE.Illuminant_swap(swigCPtr, Illuminant.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other string getters, copies a BSTR into a managed string and frees it.
  /// </summary>
  public string get_CustomName() {
    IntPtr cPtr = CxFModulePINVOKE.Illuminant_get_CustomName(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_CustomName(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Illuminant_set_CustomName(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_CustomName() {
    bool ret = CxFModulePINVOKE.Illuminant_isset_CustomName(swigCPtr);
    return ret;
  }

  public void unset_CustomName() {
    CxFModulePINVOKE.Illuminant_unset_CustomName(swigCPtr);
  }

  public string get_Illuminant() {
    IntPtr cPtr = CxFModulePINVOKE.Illuminant_get_Illuminant(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  /// <summary>
  /// Takes the text form; setenum_Illuminant below sets it by enum member instead.
  /// </summary>
  public elmx_error set_Illuminant(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Illuminant_set_Illuminant(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Eenum_Illuminant getenum_Illuminant() {
    Eenum_Illuminant ret = (Eenum_Illuminant)CxFModulePINVOKE.Illuminant_getenum_Illuminant(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Reports the outcome as bool rather than as elmx_error like the other setters; the enum is sent
  /// as its integer value.
  /// </summary>
  public bool setenum_Illuminant(Eenum_Illuminant a_set) {
    bool ret = CxFModulePINVOKE.Illuminant_setenum_Illuminant(swigCPtr, (int)a_set);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Illuminant_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.Illuminant_reset(swigCPtr);
  }

  /// <summary>
  /// Numbered from 0 in steps of one: EIlluminant__Illuminant_D65 is 6 and
  /// EIlluminant__Illuminant_Custom is 15; the casts in getenum_Illuminant and setenum_Illuminant
  /// rely on this order matching the native one.
  /// </summary>
  public enum Eenum_Illuminant {
    EIlluminant_unknown = 0,
    EIlluminant__Illuminant_A,
    EIlluminant__Illuminant_B,
    EIlluminant__Illuminant_C,
    EIlluminant__Illuminant_D50,
    EIlluminant__Illuminant_D55,
    EIlluminant__Illuminant_D65,
    EIlluminant__Illuminant_D75,
    EIlluminant__Illuminant_E,
    EIlluminant__Illuminant_F2,
    EIlluminant__Illuminant_F3,
    EIlluminant__Illuminant_F7,
    EIlluminant__Illuminant_F11,
    EIlluminant__Illuminant_F12,
    EIlluminant__Illuminant_9300,
    EIlluminant__Illuminant_Custom
  }

}

}
