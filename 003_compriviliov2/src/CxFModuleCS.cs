/*
 * Wraps native color-space objects so managed code can build, edit, copy and persist them. Each
 * class keeps its own pointer to the native object and hands an upcast pointer to its base, so
 * base members act on the same object. The ownership flag set at construction decides whether
 * Dispose, reached directly or from the finalizer, deletes that object. Accessors forward to
 * CxFModulePINVOKE: strings come back as managed copies of native strings, nested elements come
 * back as non-owning wrappers, and most setters return an elmx_error and rethrow any pending
 * native exception.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed view of the spot-color catalogue color space, with name, family, page, gamut, an
/// optional recipe and a list of color-and-finish entries.
/// </summary>
public class ColorSpaceZENVIRAType : ColorSpaceType {
  /// <summary>
  /// Pointer typed as this class; the base keeps its own upcast pointer to the same native object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast converts the pointer before the base stores it, while this class keeps the raw
  /// pointer for its own native calls.
  /// </summary>
  internal ColorSpaceZENVIRAType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceZENVIRATypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
  /// the call failing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(ColorSpaceZENVIRAType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~ColorSpaceZENVIRAType() {
    Dispose();
  }

  /// <summary>
  /// Inside the lock the native object is deleted at most once: the ownership flag is cleared
  /// before the delete, and the handle is zeroed afterwards.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      // Objects not owned here, such as those returned by the accessors, are left alone, and only
      // the handle is cleared.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceZENVIRAType(swigCPtr);
      }
      // Zeroing the handle makes any later Dispose, from code or from the finalizer, skip the
      // delete.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      // The base is disposed after this level has deleted the object, so the base does not delete
      // it a second time.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns and deletes on Dispose.
  /// </summary>
  public ColorSpaceZENVIRAType() : this(CxFModulePINVOKE.new_ColorSpaceZENVIRAType__SWIG_0(), true) {
  }

  /// <summary>
  /// Deep copy made by the native side; the new object is owned by the new wrapper, and a null
  /// source reaches the native copy as a null pointer.
  /// </summary>
  public ColorSpaceZENVIRAType(ColorSpaceZENVIRAType ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceZENVIRAType__SWIG_1(ColorSpaceZENVIRAType.getCPtr(ar_rhs)), true) {
    // The native copy can record an exception instead of failing the call, so it is rethrown here
    // once the constructor has run.
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the native object behind the base-type signature, so callers holding a ColorSpaceType
  /// get the right runtime type.
  /// </summary>
  public override ColorSpaceType clone() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceZENVIRAType_clone(swigCPtr);
    // The wrapper is built with ownership true, so disposing it calls the native delete; a
    // null native result gives null.
    ColorSpaceZENVIRAType ret = (cPtr == IntPtr.Zero) ? null : new ColorSpaceZENVIRAType(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Exchanges contents with the other object in place, and neither wrapper's pointer or ownership
  /// changes.
  /// </summary>
  public void swap(ColorSpaceZENVIRAType ar_rhs) {
    CxFModulePINVOKE.ColorSpaceZENVIRAType_swap(swigCPtr, ColorSpaceZENVIRAType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so the value is shared by the whole type rather than held per instance.
  /// </summary>
  public static string id {
    set {
      CxFModulePINVOKE.ColorSpaceZENVIRAType_id_set(value);
    } 
    get {
      IntPtr cPtr = CxFModulePINVOKE.ColorSpaceZENVIRAType_id_get();
      // Converted with PtrToStringAnsi and not freed, unlike the BSTR getters below.
      string ret = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(cPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Instance form of the type identifier, overriding the base so a ColorSpaceType reference
  /// returns this type's value.
  /// </summary>
  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceZENVIRAType_getid(swigCPtr);
    string ret = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(cPtr);
    return ret;
  }

  /// <summary>
  /// The comparison of the given identifier is made on the native side, and the result is passed
  /// through unchanged.
  /// </summary>
  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.ColorSpaceZENVIRAType_has_id(swigCPtr, a_id);
    return ret;
  }


  /// <summary>
  /// The native call returns a BSTR that the caller must release.
  /// </summary>
  public string get_Name() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceZENVIRAType_get_Name(swigCPtr);
    // The BSTR is copied into a managed string before FreeBSTR runs, so the returned string stays
    // valid after the buffer is released.
    string ret = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(cPtr); System.Runtime.InteropServices.Marshal.FreeBSTR(cPtr);
    return ret;
  }

  /// <summary>
  /// Any native failure shows up in two ways: as the returned error code, or as a pending exception
  /// thrown here.
  /// </summary>
  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceZENVIRAType_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the optional name is present; unset_Name makes it absent again.
  /// </summary>
  public bool isset_Name() {
    bool ret = CxFModulePINVOKE.ColorSpaceZENVIRAType_isset_Name(swigCPtr);
    return ret;
  }

  public void unset_Name() {
    CxFModulePINVOKE.ColorSpaceZENVIRAType_unset_Name(swigCPtr);
  }

  public string get_FamilyName() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceZENVIRAType_get_FamilyName(swigCPtr);
    string ret = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(cPtr); System.Runtime.InteropServices.Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_FamilyName(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceZENVIRAType_set_FamilyName(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned wrapper does not own its object (ownership false), so disposing it leaves the
  /// element inside this color space alone.
  /// </summary>
  public ColorName get_ColorName() {
    ColorName ret = new ColorName(CxFModulePINVOKE.ColorSpaceZENVIRAType_get_ColorName__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Copies the given value into this object's ColorName and returns a non-owning wrapper over the
  /// stored element.
  /// </summary>
  public ColorName assign_ColorName(ColorName a) {
    ColorName ret = new ColorName(CxFModulePINVOKE.ColorSpaceZENVIRAType_assign_ColorName(swigCPtr, ColorName.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_Page() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceZENVIRAType_get_Page(swigCPtr);
    string ret = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(cPtr); System.Runtime.InteropServices.Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_Page(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceZENVIRAType_set_Page(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_Gamut() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceZENVIRAType_get_Gamut(swigCPtr);
    string ret = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(cPtr); System.Runtime.InteropServices.Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_Gamut(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceZENVIRAType_set_Gamut(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Reads the gamut as an enum; the native integer is cast directly, so a value outside 0 to 4 still
/// casts without error.
/// </summary>
public Eenum_Gamut getenum_Gamut() {
    Eenum_Gamut ret = (Eenum_Gamut)CxFModulePINVOKE.ColorSpaceZENVIRAType_getenum_Gamut(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes the enum as its integer, for example EGamut__Gamut_CMYK as 3; the bool result is the
  /// native call's success flag.
  /// </summary>
  public bool setenum_Gamut(Eenum_Gamut a_set) {
    bool ret = CxFModulePINVOKE.ColorSpaceZENVIRAType_setenum_Gamut(swigCPtr, (int)a_set);
    return ret;
  }

  /// <summary>
  /// Non-owning wrapper like get_ColorName; use isset_Recipe to tell whether the optional recipe is
  /// present.
  /// </summary>
  public Recipe get_Recipe() {
    Recipe ret = new Recipe(CxFModulePINVOKE.ColorSpaceZENVIRAType_get_Recipe__SWIG_0(swigCPtr), false);
    return ret;
  }

  public Recipe assign_Recipe(Recipe a) {
    Recipe ret = new Recipe(CxFModulePINVOKE.ColorSpaceZENVIRAType_assign_Recipe(swigCPtr, Recipe.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Recipe() {
    bool ret = CxFModulePINVOKE.ColorSpaceZENVIRAType_isset_Recipe(swigCPtr);
    return ret;
  }

  public void unset_Recipe() {
    CxFModulePINVOKE.ColorSpaceZENVIRAType_unset_Recipe(swigCPtr);
  }

  /// <summary>
  /// Fetches the entry at a zero-based index; the wrapper is non-owning, and valid indexes run from
  /// 0 to size_ColorAndFinish() minus 1.
  /// </summary>
  public ColorAndFinish get_ColorAndFinish(uint a_index) {
    ColorAndFinish ret = new ColorAndFinish(CxFModulePINVOKE.ColorSpaceZENVIRAType_get_ColorAndFinish__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  /// <summary>
  /// Adds a new entry at the end; fetch it with back_ColorAndFinish to fill it in.
  /// </summary>
  public elmx_error append_ColorAndFinish() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceZENVIRAType_append_ColorAndFinish(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Last entry of the list, usually called right after append_ColorAndFinish.
  /// </summary>
  public ColorAndFinish back_ColorAndFinish() {
    ColorAndFinish ret = new ColorAndFinish(CxFModulePINVOKE.ColorSpaceZENVIRAType_back_ColorAndFinish(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Adds a new entry at the index and returns an error code, with no pending-exception check.
  /// </summary>
  public elmx_error insert_ColorAndFinish(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceZENVIRAType_insert_ColorAndFinish(swigCPtr, a_index);
    return ret;
  }

  /// <summary>
  /// Removes the entry at the index; later entries each move down by one, so an index held from
  /// before the call may now point at a different entry.
  /// </summary>
  public void delete_ColorAndFinish(uint a_index) {
    CxFModulePINVOKE.ColorSpaceZENVIRAType_delete_ColorAndFinish(swigCPtr, a_index);
  }

  public void clear_ColorAndFinish() {
    CxFModulePINVOKE.ColorSpaceZENVIRAType_clear_ColorAndFinish(swigCPtr);
  }

  /// <summary>
  /// Copies the value into the entry at the index and returns a non-owning wrapper over the stored
  /// entry.
  /// </summary>
  public ColorAndFinish assign_ColorAndFinish(uint a_index, ColorAndFinish a) {
    ColorAndFinish ret = new ColorAndFinish(CxFModulePINVOKE.ColorSpaceZENVIRAType_assign_ColorAndFinish(swigCPtr, a_index, ColorAndFinish.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size_ColorAndFinish() {
    uint ret = CxFModulePINVOKE.ColorSpaceZENVIRAType_size_ColorAndFinish(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The check runs natively over this object, and its result is passed through unchanged.
  /// </summary>
  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorSpaceZENVIRAType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ColorSpaceZENVIRAType_reset(swigCPtr);
  }

  /// <summary>
  /// Gamut values as mapped to integers by getenum_Gamut and setenum_Gamut, with 0 for unknown.
  /// </summary>
  public enum Eenum_Gamut { EGamut_unknown=0,
    EGamut__Gamut_AdobeRGB=1,
    EGamut__Gamut_sRGB=2,
    EGamut__Gamut_CMYK=3,
    EGamut__Gamut_HEXachrome=4 }
}

/// <summary>
/// Document-level form of the ZENVIRA color space that adds namespace data and reading and writing
/// from files or memory.
/// </summary>
public class ColorSpaceZENVIRA : ColorSpaceZENVIRAType {
  /// <summary>
  /// Separate pointer typed as this class, kept in addition to the one each base level stores.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast adjusts the pointer to the parent type before passing it on, so every level of the
  /// hierarchy addresses the same native object.
  /// </summary>
  internal ColorSpaceZENVIRA(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceZENVIRAUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceZENVIRA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceZENVIRA() {
    Dispose();
  }

  /// <summary>
  /// Deletes through this class's destructor before the base Dispose runs, and the flag cleared
  /// here makes the base Dispose skip the delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceZENVIRA(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceZENVIRA() : this(CxFModulePINVOKE.new_ColorSpaceZENVIRA__SWIG_0(), true) {
  }

  public ColorSpaceZENVIRA(ColorSpaceZENVIRA ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceZENVIRA__SWIG_1(ColorSpaceZENVIRA.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and non-owning; it returns null when the native side gives a null pointer.
  /// </summary>
  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceZENVIRA_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Writes the object to the named file, reporting only an error code and throwing nothing.
  /// </summary>
  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceZENVIRA_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// Fills this object from the named file; failure shows only in the returned error code.
  /// </summary>
  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceZENVIRA_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// Parses a document held in memory, where the size tells the native side how many units of the
  /// buffer to read.
  /// </summary>
  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceZENVIRA_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

/// <summary>
/// Generic emissive color space, with a name, a specification element and a list of axes.
/// </summary>
public class ColorSpaceEmissiveGenericType : ColorSpaceType {
  private HandleRef swigCPtr;

  internal ColorSpaceEmissiveGenericType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceEmissiveGenericTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceEmissiveGenericType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceEmissiveGenericType() {
    Dispose();
  }

  /// <summary>
  /// Same pattern as the ZENVIRA Dispose: delete once if owned, zero the handle, then dispose the
  /// base.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceEmissiveGenericType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceEmissiveGenericType() : this(CxFModulePINVOKE.new_ColorSpaceEmissiveGenericType__SWIG_0(), true) {
  }

  public ColorSpaceEmissiveGenericType(ColorSpaceEmissiveGenericType ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceEmissiveGenericType__SWIG_1(ColorSpaceEmissiveGenericType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native copy returned behind the base type and wrapped with ownership true.
  /// </summary>
  public override ColorSpaceType clone() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceEmissiveGenericType_clone(swigCPtr);
    ColorSpaceEmissiveGenericType ret = (cPtr == IntPtr.Zero) ? null : new ColorSpaceEmissiveGenericType(cPtr, true);
    return ret;
  }

  public void swap(ColorSpaceEmissiveGenericType ar_rhs) {
    CxFModulePINVOKE.ColorSpaceEmissiveGenericType_swap(swigCPtr, ColorSpaceEmissiveGenericType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static identifier kept separately from the ZENVIRA one.
  /// </summary>
  public static string id {
    set {
      CxFModulePINVOKE.ColorSpaceEmissiveGenericType_id_set(value);
    } 
    get {
      IntPtr cPtr = CxFModulePINVOKE.ColorSpaceEmissiveGenericType_id_get();
      string ret = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(cPtr);
      return ret;
    } 
  }

  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceEmissiveGenericType_getid(swigCPtr);
    string ret = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(cPtr);
    return ret;
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.ColorSpaceEmissiveGenericType_has_id(swigCPtr, a_id);
    return ret;
  }


  public string get_Name() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceEmissiveGenericType_get_Name(swigCPtr);
    string ret = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(cPtr); System.Runtime.InteropServices.Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceEmissiveGenericType_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning wrapper over the specification element held inside this object.
  /// </summary>
  public ColorSpaceSpecificationEmissiveGeneric get_ColorSpaceSpecificationEmissiveGeneric() {
    ColorSpaceSpecificationEmissiveGeneric ret = new ColorSpaceSpecificationEmissiveGeneric(CxFModulePINVOKE.ColorSpaceEmissiveGenericType_get_ColorSpaceSpecificationEmissiveGeneric__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceSpecificationEmissiveGeneric assign_ColorSpaceSpecificationEmissiveGeneric(ColorSpaceSpecificationEmissiveGeneric a) {
    ColorSpaceSpecificationEmissiveGeneric ret = new ColorSpaceSpecificationEmissiveGeneric(CxFModulePINVOKE.ColorSpaceEmissiveGenericType_assign_ColorSpaceSpecificationEmissiveGeneric(swigCPtr, ColorSpaceSpecificationEmissiveGeneric.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Zero-based index into the axes, valid from 0 to size_Axis() minus 1; the returned wrapper is
  /// non-owning.
  /// </summary>
  public AxisType get_Axis(uint a_index) {
    AxisType ret = new AxisType(CxFModulePINVOKE.ColorSpaceEmissiveGenericType_get_Axis__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  /// <summary>
  /// Adds an axis at the end; retrieve it with back_Axis to fill it in.
  /// </summary>
  public elmx_error append_Axis() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceEmissiveGenericType_append_Axis(swigCPtr);
    return ret;
  }

  public AxisType back_Axis() {
    AxisType ret = new AxisType(CxFModulePINVOKE.ColorSpaceEmissiveGenericType_back_Axis(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_Axis(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceEmissiveGenericType_insert_Axis(swigCPtr, a_index);
    return ret;
  }

  public void delete_Axis(uint a_index) {
    CxFModulePINVOKE.ColorSpaceEmissiveGenericType_delete_Axis(swigCPtr, a_index);
  }

  public void clear_Axis() {
    CxFModulePINVOKE.ColorSpaceEmissiveGenericType_clear_Axis(swigCPtr);
  }

  /// <summary>
  /// Copies the axis into the slot at the index and returns a non-owning wrapper over the stored
  /// copy.
  /// </summary>
  public AxisType assign_Axis(uint a_index, AxisType a) {
    AxisType ret = new AxisType(CxFModulePINVOKE.ColorSpaceEmissiveGenericType_assign_Axis(swigCPtr, a_index, AxisType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Count of axes, the upper bound, not included, for the indexed accessors.
  /// </summary>
  public uint size_Axis() {
    uint ret = CxFModulePINVOKE.ColorSpaceEmissiveGenericType_size_Axis(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The check runs natively over this object, and its result is passed through unchanged.
  /// </summary>
  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorSpaceEmissiveGenericType_is_occurs_ok(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Calls the native reset on this object in place, with no return value or exception check.
  /// </summary>
  public void reset() {
    CxFModulePINVOKE.ColorSpaceEmissiveGenericType_reset(swigCPtr);
  }

}

}
