/*
 * Wraps a native spectral colour space object so .NET code can set its name, read or replace its
 * spectral specification, and edit an indexed list of reflectance points. Each call passes the
 * HandleRef in swigCPtr to a matching CxFModulePINVOKE function. Calls that can record a
 * native-side error are followed by a SWIGPendingException check, which rethrows it in managed
 * code. Objects built with the public constructors own their native memory and free it in Dispose,
 * which the finalizer also runs, while child wrappers handed out by getters are created without
 * ownership.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class ColorSpaceSpectralType : ColorSpaceType {
  /// <summary>
  /// Typed native pointer for this class; the base class is given its own upcast view of the same
  /// object, and Dispose zeroes this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; the pointer is upcast before it
  /// reaches the base constructor so base-class calls see the base-type view.
  /// </summary>
  internal ColorSpaceSpectralType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceSpectralTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so the native function receives a null pointer instead
  /// of this line throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ColorSpaceSpectralType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only runs if Dispose was never called, because Dispose calls GC.SuppressFinalize.
  /// </summary>
  ~ColorSpaceSpectralType() {
    Dispose();
  }

  /// <summary>
  /// lock(this) keeps an explicit call and the finalizer from both deleting. The ownership flag is
  /// cleared before the native delete and the handle is zeroed afterwards, so a second call finds
  /// Handle == IntPtr.Zero and skips the delete. A wrapper built with cMemoryOwn false never
  /// deletes.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceSpectralType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceSpectralType() : this(CxFModulePINVOKE.new_ColorSpaceSpectralType__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds an owned native copy of ar_rhs; if the native copy recorded an error, the exception is
  /// thrown from the constructor body after the chained constructor has already run.
  /// </summary>
  public ColorSpaceSpectralType(ColorSpaceSpectralType ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceSpectralType__SWIG_1(ColorSpaceSpectralType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native clone yields a zero pointer; otherwise the result is a
  /// ColorSpaceSpectralType typed as ColorSpaceType and built with ownership true.
  /// </summary>
  public override ColorSpaceType clone() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpectralType_clone(swigCPtr);
    ColorSpaceSpectralType ret = (cPtr == IntPtr.Zero) ? null : new ColorSpaceSpectralType(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Exchanges contents in native memory only; both managed wrappers keep their own swigCPtr
  /// values.
  /// </summary>
  public void swap(ColorSpaceSpectralType ar_rhs) {
    CxFModulePINVOKE.ColorSpaceSpectralType_swap(swigCPtr, ColorSpaceSpectralType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so one value is shared by the class rather than held per instance; PtrToStringAnsi
  /// gives null when the native side returns a zero pointer.
  /// </summary>
  public static string id {
    get {
      IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpectralType_id_get();
      return Marshal.PtrToStringAnsi(cPtr);
    } 
    set {
      CxFModulePINVOKE.ColorSpaceSpectralType_id_set(value);
    } 
  }

  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpectralType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(cPtr);
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.ColorSpaceSpectralType_has_id(swigCPtr, a_id);
    return ret;
  }

  /// <summary>
  /// The BSTR is copied into a managed string before it is freed; reversing these two steps would
  /// read freed memory.
  /// </summary>
  public string get_Name() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpectralType_get_Name(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  /// <summary>
  /// Failure can show up two ways: as the returned elmx_error, or as an exception if the native
  /// call left one pending.
  /// </summary>
  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpectralType_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Name() {
    bool ret = CxFModulePINVOKE.ColorSpaceSpectralType_isset_Name(swigCPtr);
    return ret;
  }

  public void unset_Name() {
    CxFModulePINVOKE.ColorSpaceSpectralType_unset_Name(swigCPtr);
  }

  /// <summary>
  /// Created with ownership false, so disposing the returned wrapper never deletes the native
  /// specification it points to.
  /// </summary>
  public ColorSpaceSpecificationSpectrumSpectral get_ColorSpaceSpecificationSpectrumSpectral() {
    ColorSpaceSpecificationSpectrumSpectral ret = new ColorSpaceSpecificationSpectrumSpectral(CxFModulePINVOKE.ColorSpaceSpectralType_get_ColorSpaceSpecificationSpectrumSpectral__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The wrapper over the returned pointer is built before the pending-exception check, so an error
  /// still throws and that wrapper is dropped.
  /// </summary>
  public ColorSpaceSpecificationSpectrumSpectral assign_ColorSpaceSpecificationSpectrumSpectral(ColorSpaceSpecificationSpectrumSpectral a) {
    ColorSpaceSpecificationSpectrumSpectral ret = new ColorSpaceSpecificationSpectrumSpectral(CxFModulePINVOKE.ColorSpaceSpectralType_assign_ColorSpaceSpecificationSpectrumSpectral(swigCPtr, ColorSpaceSpecificationSpectrumSpectral.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// a_index is unsigned, so negative indices cannot be passed; the element comes back in a
  /// non-owning wrapper.
  /// </summary>
  public ReflectancePointType get_ReflectancePoint(uint a_index) {
    ReflectancePointType ret = new ReflectancePointType(CxFModulePINVOKE.ColorSpaceSpectralType_get_ReflectancePoint__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  /// <summary>
  /// append and insert report only through elmx_error and do no pending-exception check.
  /// </summary>
  public elmx_error append_ReflectancePoint() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpectralType_append_ReflectancePoint(swigCPtr);
    return ret;
  }

  public ReflectancePointType back_ReflectancePoint() {
    ReflectancePointType ret = new ReflectancePointType(CxFModulePINVOKE.ColorSpaceSpectralType_back_ReflectancePoint(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_ReflectancePoint(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpectralType_insert_ReflectancePoint(swigCPtr, a_index);
    return ret;
  }

  public void delete_ReflectancePoint(uint a_index) {
    CxFModulePINVOKE.ColorSpaceSpectralType_delete_ReflectancePoint(swigCPtr, a_index);
  }

  public void clear_ReflectancePoint() {
    CxFModulePINVOKE.ColorSpaceSpectralType_clear_ReflectancePoint(swigCPtr);
  }

  public ReflectancePointType assign_ReflectancePoint(uint a_index, ReflectancePointType a) {
    ReflectancePointType ret = new ReflectancePointType(CxFModulePINVOKE.ColorSpaceSpectralType_assign_ReflectancePoint(swigCPtr, a_index, ReflectancePointType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size_ReflectancePoint() {
    uint ret = CxFModulePINVOKE.ColorSpaceSpectralType_size_ReflectancePoint(swigCPtr);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorSpaceSpectralType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ColorSpaceSpectralType_reset(swigCPtr);
  }

}

}
