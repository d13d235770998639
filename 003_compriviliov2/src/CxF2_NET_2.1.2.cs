/*
 * Exposes native colour-format objects to .NET: each class holds a HandleRef to its native object
 * and forwards every call through CxFModulePINVOKE, casting returned ints to enums or elmx_error
 * codes. Derived classes pass an upcast pointer to their base constructor and keep their own
 * pointer for their own calls. All wrappers share one inherited ownership flag that decides
 * whether Dispose deletes the native object. Public constructors and clone allocate and own; objects handed
 * back by factory, ns_map and the geometry accessors are wrapped without ownership. Load,
 * save and setters report failure as elmx_error codes, while copy, swap, assign and string setters
 * also rethrow any exception the native layer left pending.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds its own native pointer here and gives an upcast copy to FunctionDE94Type; most behaviour
/// comes from the base.
/// </summary>
public class FunctionDE94 : FunctionDE94Type {
  /// <summary>
  /// Every call in this class passes this pointer, not the upcast one stored by the base.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast converts cPtr into the pointer the base stores, and cMemoryOwn goes to the base,
  /// which keeps the ownership flag that Dispose reads.
  /// </summary>
  internal FunctionDE94(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.FunctionDE94Upcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
  /// managed NullReferenceException being raised here.
  /// </summary>
  internal static HandleRef getCPtr(FunctionDE94 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If Dispose was never called, native memory owned by this wrapper is released when the object
  /// is collected.
  /// </summary>
  ~FunctionDE94() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps a Dispose on one thread and the finalizer or another Dispose from both
    // passing the ownership check and deleting twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Clearing the shared flag before base.Dispose runs means a base Dispose that checks the
        // same flag skips deleting the same native object again.
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_FunctionDE94(swigCPtr);
      }
      // Zeroing the handle makes a repeated Dispose delete nothing and makes later calls pass a
      // null pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // After an explicit Dispose the finalizer has nothing left to do, so it is taken off the
      // finalization queue.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public FunctionDE94() : this(CxFModulePINVOKE.new_FunctionDE94__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy constructor: the native side copies ar_rhs into a new owned object; a null ar_rhs is sent
  /// as a zero pointer, and any error the native call recorded is thrown once construction has run.
  /// </summary>
  public FunctionDE94(FunctionDE94 ar_rhs) : this(CxFModulePINVOKE.new_FunctionDE94__SWIG_1(FunctionDE94.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static accessor; the result does not own the native map, so disposing it frees nothing, and a
  /// zero pointer yields null.
  /// </summary>
  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionDE94_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Writes this object to the named file; failure comes back as the returned elmx_error and is
  /// never thrown.
  /// </summary>
  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionDE94_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// Fills this object from the named file, reporting failure only through the returned code.
  /// </summary>
  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionDE94_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// Reads from a string in memory; a_memory_size is handed to the native reader separately from
  /// the string itself.
  /// </summary>
  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionDE94_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

}

}
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Root wrapper for a native boolean element that can be read, set, marked nil or reset; being a
/// root class, it declares the ownership flag itself.
/// </summary>
public class DevicePolarization : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so every subclass reads and clears the same flag; true only while this wrapper must
  /// delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal DevicePolarization(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DevicePolarization obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DevicePolarization() {
    Dispose();
  }

  /// <summary>
  /// Virtual so subclasses can release their own pointer first and then call down to this one.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_DevicePolarization(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public DevicePolarization() : this(CxFModulePINVOKE.new_DevicePolarization__SWIG_0(), true) {
  }

  public DevicePolarization(DevicePolarization ar_rhs) : this(CxFModulePINVOKE.new_DevicePolarization__SWIG_1(DevicePolarization.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exchanges the two native objects' contents; both wrappers keep their own handles, and a null
  /// ar_rhs is sent as a zero pointer.
  /// </summary>
  public void swap(DevicePolarization ar_rhs) {
    CxFModulePINVOKE.DevicePolarization_swap(swigCPtr, DevicePolarization.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nil is a separate state: setnil_DevicePolarization marks it, isnil_DevicePolarization reports
  /// it, and get_DevicePolarization still returns the stored boolean.
  /// </summary>
  public void setnil_DevicePolarization() {
    CxFModulePINVOKE.DevicePolarization_setnil_DevicePolarization(swigCPtr);
  }

  public bool isnil_DevicePolarization() {
    bool ret = CxFModulePINVOKE.DevicePolarization_isnil_DevicePolarization(swigCPtr);
    return ret;
  }

  public bool get_DevicePolarization() {
    bool ret = CxFModulePINVOKE.DevicePolarization_get_DevicePolarization(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native setter's result as an elmx_error instead of throwing.
  /// </summary>
  public elmx_error set_DevicePolarization(bool a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.DevicePolarization_set_DevicePolarization(swigCPtr, a);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.DevicePolarization_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.DevicePolarization_reset(swigCPtr);
  }

}

}
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Adds an ASTM table selection and a geometry choice to the spectrum specification base.
/// </summary>
public class ColorSpaceSpecificationSpectrumSpectralType : ColorSpaceSpecificationSpectrumType {
  private HandleRef swigCPtr;

  internal ColorSpaceSpecificationSpectrumSpectralType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceSpecificationSpectrumSpectralTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceSpecificationSpectrumSpectralType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceSpecificationSpectrumSpectralType() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceSpecificationSpectrumSpectralType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceSpecificationSpectrumSpectralType() : this(CxFModulePINVOKE.new_ColorSpaceSpecificationSpectrumSpectralType__SWIG_0(), true) {
  }

  public ColorSpaceSpecificationSpectrumSpectralType(ColorSpaceSpecificationSpectrumSpectralType ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceSpecificationSpectrumSpectralType__SWIG_1(ColorSpaceSpecificationSpectrumSpectralType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native copy through the base return type; its wrapper owns the copy,
  /// so its Dispose deletes the copy, and a zero pointer yields null.
  /// </summary>
  public override ColorSpaceSpecificationType clone() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumSpectralType_clone(swigCPtr);
    ColorSpaceSpecificationSpectrumSpectralType ret = (cPtr == IntPtr.Zero) ? null : new ColorSpaceSpecificationSpectrumSpectralType(cPtr, true);
    return ret;
  }

  public void swap(ColorSpaceSpecificationSpectrumSpectralType ar_rhs) {
    CxFModulePINVOKE.ColorSpaceSpecificationSpectrumSpectralType_swap(swigCPtr, ColorSpaceSpecificationSpectrumSpectralType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shared by all instances; get reads the native pointer as an ANSI string and does not free it,
  /// unlike the BSTR getters below.
  /// </summary>
  public static string id {
    set {
      CxFModulePINVOKE.ColorSpaceSpecificationSpectrumSpectralType_id_set(value);
    } 
    get {
      IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumSpectralType_id_get();
      string ret = Marshal.PtrToStringAnsi(cPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Reads the native string the same way as id but through the instance pointer.
  /// </summary>
  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumSpectralType_getid(swigCPtr);
    string ret = Marshal.PtrToStringAnsi(cPtr);
    return ret;
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumSpectralType_has_id(swigCPtr, a_id);
    return ret;
  }

  /// <summary>
  /// Wraps the native geometry choice without ownership, so disposing the result frees nothing;
  /// unlike clone there is no zero-pointer check.
  /// </summary>
  public GeometryChoiceType get_GeometryChoice() {
    GeometryChoiceType ret = new GeometryChoiceType(CxFModulePINVOKE.ColorSpaceSpecificationSpectrumSpectralType_get_GeometryChoice__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Assigns a into the native geometry choice and wraps the returned pointer without ownership; a
  /// null a becomes a zero pointer, and a recorded native error is thrown before returning.
  /// </summary>
  public GeometryChoiceType assign_GeometryChoice(GeometryChoiceType a) {
    GeometryChoiceType ret = new GeometryChoiceType(CxFModulePINVOKE.ColorSpaceSpecificationSpectrumSpectralType_assign_GeometryChoice(swigCPtr, GeometryChoiceType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call hands back a BSTR; it is copied into a managed string first and only then
  /// freed, since freeing first would read released memory.
  /// </summary>
  public string get_ASTM_Table() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumSpectralType_get_ASTM_Table(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
	Marshal.FreeBSTR(cPtr);
    return ret;
  }

  /// <summary>
  /// String form of the setter: a pending native exception is thrown, otherwise the native error
  /// code is returned.
  /// </summary>
  public elmx_error set_ASTM_Table(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationSpectrumSpectralType_set_ASTM_Table(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast directly, so a value with no matching member still converts without
  /// error.
  /// </summary>
  public Eenum_ASTM_Table getenum_ASTM_Table() {
    Eenum_ASTM_Table ret = (Eenum_ASTM_Table)CxFModulePINVOKE.ColorSpaceSpecificationSpectrumSpectralType_getenum_ASTM_Table(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Sends the enum as its int; the bool tells whether the native side accepted it.
  /// </summary>
  public bool setenum_ASTM_Table(Eenum_ASTM_Table a_set) {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumSpectralType_setenum_ASTM_Table(swigCPtr, (int)a_set);
    return ret;
  }

  /// <summary>
  /// Reports whether the optional table value is present; unset_ASTM_Table clears it.
  /// </summary>
  public bool isset_ASTM_Table() {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumSpectralType_isset_ASTM_Table(swigCPtr);
    return ret;
  }

  public void unset_ASTM_Table() {
    CxFModulePINVOKE.ColorSpaceSpecificationSpectrumSpectralType_unset_ASTM_Table(swigCPtr);
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumSpectralType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ColorSpaceSpecificationSpectrumSpectralType_reset(swigCPtr);
  }

  /// <summary>
  /// Members take 0, 1 and 2 in order, the ints passed to and from the native enum calls.
  /// </summary>
  public enum Eenum_ASTM_Table {
    EASTM_Table_unknown,
    EASTM_Table__E308_Table5,
    EASTM_Table__E308_Table6
  }

}

}
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Adds nil handling, a namespace map and load and save to the spectral type; Dispose follows the
/// same ownership pattern as the other wrappers.
/// </summary>
public class ColorSpaceSpecificationSpectrumSpectral : ColorSpaceSpecificationSpectrumSpectralType {
  private HandleRef swigCPtr;

  internal ColorSpaceSpecificationSpectrumSpectral(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceSpecificationSpectrumSpectralUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceSpecificationSpectrumSpectral obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceSpecificationSpectrumSpectral() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceSpecificationSpectrumSpectral(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceSpecificationSpectrumSpectral() : this(CxFModulePINVOKE.new_ColorSpaceSpecificationSpectrumSpectral__SWIG_0(), true) {
  }

  public ColorSpaceSpecificationSpectrumSpectral(ColorSpaceSpecificationSpectrumSpectral ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceSpecificationSpectrumSpectral__SWIG_1(ColorSpaceSpecificationSpectrumSpectral.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(ColorSpaceSpecificationSpectrumSpectral ar_rhs) {
    CxFModulePINVOKE.ColorSpaceSpecificationSpectrumSpectral_swap(swigCPtr, ColorSpaceSpecificationSpectrumSpectral.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marks the element nil; isnil_ColorSpaceSpecificationSpectrumSpectral reports that state.
  /// </summary>
  public void setnil_ColorSpaceSpecificationSpectrumSpectral() {
    CxFModulePINVOKE.ColorSpaceSpecificationSpectrumSpectral_setnil_ColorSpaceSpecificationSpectrumSpectral(swigCPtr);
  }

  public bool isnil_ColorSpaceSpecificationSpectrumSpectral() {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumSpectral_isnil_ColorSpaceSpecificationSpectrumSpectral(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Non-owning wrapper around the native map, or null for a zero pointer.
  /// </summary>
  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumSpectral_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationSpectrumSpectral_is_occurs_ok(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Saves to the named file; the result is an error code, never an exception.
  /// </summary>
  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationSpectrumSpectral_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationSpectrumSpectral_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// Loads from a string in memory, with a_memory_size passed separately.
  /// </summary>
  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationSpectrumSpectral_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ColorSpaceSpecificationSpectrumSpectral_reset(swigCPtr);
  }

}

}
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Emissive colour-space specification whose EmissiveType and EmissiveMode can each be set either
/// as a string or as an enum.
/// </summary>
public class ColorSpaceSpecificationEmissiveType : ColorSpaceSpecificationType {
  private HandleRef swigCPtr;

  internal ColorSpaceSpecificationEmissiveType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceSpecificationEmissiveTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceSpecificationEmissiveType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceSpecificationEmissiveType() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceSpecificationEmissiveType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceSpecificationEmissiveType() : this(CxFModulePINVOKE.new_ColorSpaceSpecificationEmissiveType__SWIG_0(), true) {
  }

  public ColorSpaceSpecificationEmissiveType(ColorSpaceSpecificationEmissiveType ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceSpecificationEmissiveType__SWIG_1(ColorSpaceSpecificationEmissiveType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same owning wrap as the spectral clone: a zero pointer yields null, and disposing the
  /// result deletes the native copy.
  /// </summary>
  public override ColorSpaceSpecificationType clone() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveType_clone(swigCPtr);
    ColorSpaceSpecificationEmissiveType ret = (cPtr == IntPtr.Zero) ? null : new ColorSpaceSpecificationEmissiveType(cPtr, true);
    return ret;
  }

  public void swap(ColorSpaceSpecificationEmissiveType ar_rhs) {
    CxFModulePINVOKE.ColorSpaceSpecificationEmissiveType_swap(swigCPtr, ColorSpaceSpecificationEmissiveType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static id read as an ANSI string from native memory without freeing it.
  /// </summary>
  public static string id {
    set {
      CxFModulePINVOKE.ColorSpaceSpecificationEmissiveType_id_set(value);
    } 
    get {
      IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveType_id_get();
      string ret = Marshal.PtrToStringAnsi(cPtr);
      return ret;
    } 
  }

  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveType_getid(swigCPtr);
    string ret = Marshal.PtrToStringAnsi(cPtr);
    return ret;
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveType_has_id(swigCPtr, a_id);
    return ret;
  }

  /// <summary>
  /// Asks the native side to build an object from a namespace id and local name; a zero pointer
  /// yields null, the wrapper does not own the object, and any pending native error is thrown after
  /// wrapping.
  /// </summary>
  public static ColorSpaceSpecificationEmissiveType factory(int a_ns_id, string ar_local_name) {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveType_factory(a_ns_id, ar_local_name);
    ColorSpaceSpecificationEmissiveType ret = (cPtr == IntPtr.Zero) ? null : new ColorSpaceSpecificationEmissiveType(cPtr, false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies the returned BSTR into a managed string, then frees it.
  /// </summary>
  public string get_EmissiveType() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveType_get_EmissiveType(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
	Marshal.FreeBSTR(cPtr);
    return ret;
  }

  /// <summary>
  /// String setter that throws a pending native exception and otherwise returns the native error
  /// code.
  /// </summary>
  public elmx_error set_EmissiveType(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationEmissiveType_set_EmissiveType(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Direct int-to-enum cast of the native value.
  /// </summary>
  public Eenum_EmissiveType getenum_EmissiveType() {
    Eenum_EmissiveType ret = (Eenum_EmissiveType)CxFModulePINVOKE.ColorSpaceSpecificationEmissiveType_getenum_EmissiveType(swigCPtr);
    return ret;
  }

  public bool setenum_EmissiveType(Eenum_EmissiveType a_set) {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveType_setenum_EmissiveType(swigCPtr, (int)a_set);
    return ret;
  }

  /// <summary>
  /// Same BSTR copy-then-free order as get_EmissiveType.
  /// </summary>
  public string get_EmissiveMode() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveType_get_EmissiveMode(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
	Marshal.FreeBSTR(cPtr);
    return ret;
  }

  /// <summary>
  /// Throws a pending native exception first, otherwise returns the error code.
  /// </summary>
  public elmx_error set_EmissiveMode(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationEmissiveType_set_EmissiveMode(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Eenum_EmissiveMode getenum_EmissiveMode() {
    Eenum_EmissiveMode ret = (Eenum_EmissiveMode)CxFModulePINVOKE.ColorSpaceSpecificationEmissiveType_getenum_EmissiveMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The bool result reports whether the native side accepted the mode.
  /// </summary>
  public bool setenum_EmissiveMode(Eenum_EmissiveMode a_set) {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveType_setenum_EmissiveMode(swigCPtr, (int)a_set);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ColorSpaceSpecificationEmissiveType_reset(swigCPtr);
  }

  /// <summary>
  /// Members take 0 to 2 in order, matching the ints used by the mode accessors.
  /// </summary>
  public enum Eenum_EmissiveMode {
    EEmissiveMode_unknown,
    EEmissiveMode__EmissiveMode_Diffuser,
    EEmissiveMode__EmissiveMode_NA
  }

  /// <summary>
  /// Members take 0 to 3 in order, matching the ints used by the type accessors.
  /// </summary>
  public enum Eenum_EmissiveType {
    EEmissiveType_unknown,
    EEmissiveType__Emissive_Spot,
    EEmissiveType__Emissive_SpotAmbient,
    EEmissiveType__Emissive_ScanningFlash
  }

}

}
