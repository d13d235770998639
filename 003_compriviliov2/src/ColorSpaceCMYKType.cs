/*
 * Wraps a native CMYK colour space object holding four double channels, an optional name, a
 * generic spectral specification and an indexed list of spot colours. Channel getters return
 * doubles straight from native code, and setters return an elmx_error status without an exception
 * check. set_Name, the assignments, copying, swapping and factory additionally rethrow any pending
 * native exception. A static factory creates an instance from a namespace id and a local name.
 * Element accessors hand back non-owning wrappers, and only owning instances delete their native
 * object in Dispose.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class ColorSpaceCMYKType : ColorSpaceType {
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn true makes this wrapper responsible for deleting the native object; the base
  /// receives the upcast pointer.
  /// </summary>
  internal ColorSpaceCMYKType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceCMYKTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, which is what swap, the copy constructor and assignments pass for
  /// a null argument.
  /// </summary>
  internal static HandleRef getCPtr(ColorSpaceCMYKType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceCMYKType() {
    Dispose();
  }

  /// <summary>
  /// Clears swigCMemOwn before deleting, so repeated calls are harmless: the second sees a zero
  /// handle and only runs base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceCMYKType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceCMYKType() : this(CxFModulePINVOKE.new_ColorSpaceCMYKType__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates an owning native copy; a recorded native error is thrown from the constructor body.
  /// </summary>
  public ColorSpaceCMYKType(ColorSpaceCMYKType ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceCMYKType__SWIG_1(ColorSpaceCMYKType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null for a zero pointer; the clone's wrapper is created with ownership true.
  /// </summary>
  public override ColorSpaceType clone() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceCMYKType_clone(swigCPtr);
    ColorSpaceCMYKType ret = (cPtr == IntPtr.Zero) ? null : new ColorSpaceCMYKType(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Swaps native contents only; swigCPtr on each wrapper is unchanged.
  /// </summary>
  public void swap(ColorSpaceCMYKType ar_rhs) {
    CxFModulePINVOKE.ColorSpaceCMYKType_swap(swigCPtr, ColorSpaceCMYKType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and shared across the class; the getter yields null for a zero pointer.
  /// </summary>
  public static string id {
    get {
      IntPtr cPtr = CxFModulePINVOKE.ColorSpaceCMYKType_id_get();
      return Marshal.PtrToStringAnsi(cPtr);
    } 
    set {
      CxFModulePINVOKE.ColorSpaceCMYKType_id_set(value);
    } 
  }

  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceCMYKType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(cPtr);
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.ColorSpaceCMYKType_has_id(swigCPtr, a_id);
    return ret;
  }

  /// <summary>
  /// Null when the native factory returns a zero pointer. The result is wrapped with ownership
  /// false, and the pending-exception check comes after the wrapper is built, so a recorded error
  /// throws and the wrapper is dropped.
  /// </summary>
  public static ColorSpaceCMYKType factory(int a_ns_id, string ar_local_name) {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceCMYKType_factory(a_ns_id, ar_local_name);
    ColorSpaceCMYKType ret = (cPtr == IntPtr.Zero) ? null : new ColorSpaceCMYKType(cPtr, false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies the BSTR into a managed string before FreeBSTR releases it.
  /// </summary>
  public string get_Name() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceCMYKType_get_Name(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  /// <summary>
  /// Errors come back as the elmx_error result or as a thrown exception.
  /// </summary>
  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCMYKType_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name is optional: isset_Name reports whether it is present and unset_Name removes it.
  /// </summary>
  public bool isset_Name() {
    bool ret = CxFModulePINVOKE.ColorSpaceCMYKType_isset_Name(swigCPtr);
    return ret;
  }

  public void unset_Name() {
    CxFModulePINVOKE.ColorSpaceCMYKType_unset_Name(swigCPtr);
  }

  public ColorSpaceSpecificationSpectrumGeneric get_ColorSpaceSpecificationSpectrumGeneric() {
    ColorSpaceSpecificationSpectrumGeneric ret = new ColorSpaceSpecificationSpectrumGeneric(CxFModulePINVOKE.ColorSpaceCMYKType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceSpecificationSpectrumGeneric assign_ColorSpaceSpecificationSpectrumGeneric(ColorSpaceSpecificationSpectrumGeneric a) {
    ColorSpaceSpecificationSpectrumGeneric ret = new ColorSpaceSpecificationSpectrumGeneric(CxFModulePINVOKE.ColorSpaceCMYKType_assign_ColorSpaceSpecificationSpectrumGeneric(swigCPtr, ColorSpaceSpecificationSpectrumGeneric.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Values pass through as doubles with no range check on the managed side.
  /// </summary>
  public double get_Cyan() {
    double ret = CxFModulePINVOKE.ColorSpaceCMYKType_get_Cyan(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native status is the only failure signal; no pending-exception check follows.
  /// </summary>
  public elmx_error set_Cyan(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCMYKType_set_Cyan(swigCPtr, a);
    return ret;
  }

  public double get_Magenta() {
    double ret = CxFModulePINVOKE.ColorSpaceCMYKType_get_Magenta(swigCPtr);
    return ret;
  }

  public elmx_error set_Magenta(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCMYKType_set_Magenta(swigCPtr, a);
    return ret;
  }

  public double get_Yellow() {
    double ret = CxFModulePINVOKE.ColorSpaceCMYKType_get_Yellow(swigCPtr);
    return ret;
  }

  public elmx_error set_Yellow(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCMYKType_set_Yellow(swigCPtr, a);
    return ret;
  }

  public double get_Black() {
    double ret = CxFModulePINVOKE.ColorSpaceCMYKType_get_Black(swigCPtr);
    return ret;
  }

  public elmx_error set_Black(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCMYKType_set_Black(swigCPtr, a);
    return ret;
  }

  /// <summary>
  /// a_index is unsigned; the spot colour is wrapped without ownership, so disposing it never
  /// deletes the native element.
  /// </summary>
  public SpotColorType get_SpotColor(uint a_index) {
    SpotColorType ret = new SpotColorType(CxFModulePINVOKE.ColorSpaceCMYKType_get_SpotColor__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  /// <summary>
  /// append and insert report through elmx_error only.
  /// </summary>
  public elmx_error append_SpotColor() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCMYKType_append_SpotColor(swigCPtr);
    return ret;
  }

  public SpotColorType back_SpotColor() {
    SpotColorType ret = new SpotColorType(CxFModulePINVOKE.ColorSpaceCMYKType_back_SpotColor(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_SpotColor(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCMYKType_insert_SpotColor(swigCPtr, a_index);
    return ret;
  }

  public void delete_SpotColor(uint a_index) {
    CxFModulePINVOKE.ColorSpaceCMYKType_delete_SpotColor(swigCPtr, a_index);
  }

  public void clear_SpotColor() {
    CxFModulePINVOKE.ColorSpaceCMYKType_clear_SpotColor(swigCPtr);
  }

  /// <summary>
  /// Passes a's pointer, or a zero handle for null, then checks for a pending exception after
  /// wrapping the returned pointer.
  /// </summary>
  public SpotColorType assign_SpotColor(uint a_index, SpotColorType a) {
    SpotColorType ret = new SpotColorType(CxFModulePINVOKE.ColorSpaceCMYKType_assign_SpotColor(swigCPtr, a_index, SpotColorType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Element count read from the native list.
  /// </summary>
  public uint size_SpotColor() {
    uint ret = CxFModulePINVOKE.ColorSpaceCMYKType_size_SpotColor(swigCPtr);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorSpaceCMYKType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ColorSpaceCMYKType_reset(swigCPtr);
  }

}

}
