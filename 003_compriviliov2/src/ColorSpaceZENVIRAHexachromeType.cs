/*
 * Lets .NET code work with a native six-ink color space record. Each wrapper holds a handle to a
 * native object, and every getter, setter and list operation forwards to a CxFModulePINVOKE call
 * on that handle. Objects made by the public constructors and by clone own their native memory
 * and free it in Dispose or the finalizer. Wrappers returned by the get_, back_ and assign_ methods
 * are made with ownership false, so disposing them never deletes native data. Setters report
 * status as an elmx_error, and the copy constructor, swap, set_Name and the assign_ methods also
 * rethrow any pending native exception.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class ColorSpaceZENVIRAHexachromeType :  ColorSpaceType {
  /// <summary>
  /// Pointer to the native object as this type. The base class gets its own pointer from the upcast
  /// call in the constructor, so the two values can differ.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Converts cPtr to the base-type pointer for the base constructor and keeps the original pointer
  /// here for this type's calls. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal ColorSpaceZENVIRAHexachromeType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceZENVIRAHexachromeTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so a null argument reaches native code as a null
  /// pointer instead of throwing here.
  /// </summary>
  internal new static HandleRef getCPtr(ColorSpaceZENVIRAHexachromeType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs Dispose when it was never called explicitly. Dispose then suppresses
  /// finalization.
  /// </summary>
  ~ColorSpaceZENVIRAHexachromeType() {
    Dispose();
  }

  /// <summary>
  /// Under a lock on this object, deletes the native object only when the handle is nonzero and the
  /// ownership flag is set. It then zeroes the handle and chains to the base. The flag is cleared
  /// before the delete, so the base Dispose and any repeated call skip a second delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceZENVIRAHexachromeType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it.
  /// </summary>
  public ColorSpaceZENVIRAHexachromeType() : this(CxFModulePINVOKE.new_ColorSpaceZENVIRAHexachromeType__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds an owned native copy of ar_rhs, which is sent as a zero pointer if it is null. An
  /// exception raised in native code during the copy is rethrown after the call.
  /// </summary>
  public ColorSpaceZENVIRAHexachromeType(ColorSpaceZENVIRAHexachromeType ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceZENVIRAHexachromeType__SWIG_1(ColorSpaceZENVIRAHexachromeType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native clone yields a zero pointer. The wrapper is made with ownership
  /// true, so its Dispose calls the native delete.
  /// </summary>
  public override ColorSpaceType clone() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceZENVIRAHexachromeType_clone(swigCPtr);
    ColorSpaceZENVIRAHexachromeType ret = (cPtr == IntPtr.Zero) ? null : new ColorSpaceZENVIRAHexachromeType(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Exchanges the native contents of the two objects and rethrows any pending native exception.
  /// </summary>
  public void swap(ColorSpaceZENVIRAHexachromeType ar_rhs) {
    CxFModulePINVOKE.ColorSpaceZENVIRAHexachromeType_swap(swigCPtr, ColorSpaceZENVIRAHexachromeType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The class-wide identifier is kept in native memory. The getter reads it as an ANSI string and
  /// does not free the native buffer.
  /// </summary>
  public static string id {
    set {
      CxFModulePINVOKE.ColorSpaceZENVIRAHexachromeType_id_set(value);
    } 
    get {
      IntPtr cPtr = CxFModulePINVOKE.ColorSpaceZENVIRAHexachromeType_id_get();
      return Marshal.PtrToStringAnsi(cPtr);
    } 
  }

  /// <summary>
  /// Overrides the base so that a ColorSpaceType reference reports this concrete type's identifier.
  /// It is read as ANSI without freeing, like the static id.
  /// </summary>
  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceZENVIRAHexachromeType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(cPtr);
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.ColorSpaceZENVIRAHexachromeType_has_id(swigCPtr, a_id);
    return ret;
  }

  /// <summary>
  /// Copies the returned BSTR into a managed string and then frees it. The result stays valid after
  /// the call, and no native buffer is left behind.
  /// </summary>
  public string get_Name() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceZENVIRAHexachromeType_get_Name(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr); 
    return ret;
  }

  /// <summary>
  /// Returns the native status code. An exception raised while passing or storing the string is
  /// rethrown instead.
  /// </summary>
  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceZENVIRAHexachromeType_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Name() {
    bool ret = CxFModulePINVOKE.ColorSpaceZENVIRAHexachromeType_isset_Name(swigCPtr);
    return ret;
  }

  public void unset_Name() {
    CxFModulePINVOKE.ColorSpaceZENVIRAHexachromeType_unset_Name(swigCPtr);
  }

  /// <summary>
  /// Returns a wrapper that does not own the specification held inside this object. Disposing it
  /// leaves that native data in place.
  /// </summary>
  public ColorSpaceSpecificationSpectrumGeneric get_ColorSpaceSpecificationSpectrumGeneric() {
    ColorSpaceSpecificationSpectrumGeneric ret = new ColorSpaceSpecificationSpectrumGeneric(CxFModulePINVOKE.ColorSpaceZENVIRAHexachromeType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Sends a's pointer, or a zero pointer for null, for assignment into this object. The returned
  /// pointer is wrapped without ownership.
  /// </summary>
  public ColorSpaceSpecificationSpectrumGeneric assign_ColorSpaceSpecificationSpectrumGeneric(ColorSpaceSpecificationSpectrumGeneric a) {
    ColorSpaceSpecificationSpectrumGeneric ret = new ColorSpaceSpecificationSpectrumGeneric(CxFModulePINVOKE.ColorSpaceZENVIRAHexachromeType_assign_ColorSpaceSpecificationSpectrumGeneric(swigCPtr, ColorSpaceSpecificationSpectrumGeneric.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double get_Cyan() {
    double ret = CxFModulePINVOKE.ColorSpaceZENVIRAHexachromeType_get_Cyan(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The ink setters return the native status directly. Unlike set_Name, they make no
  /// pending-exception check.
  /// </summary>
  public elmx_error set_Cyan(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceZENVIRAHexachromeType_set_Cyan(swigCPtr, a);
    return ret;
  }

  public double get_Magenta() {
    double ret = CxFModulePINVOKE.ColorSpaceZENVIRAHexachromeType_get_Magenta(swigCPtr);
    return ret;
  }

  public elmx_error set_Magenta(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceZENVIRAHexachromeType_set_Magenta(swigCPtr, a);
    return ret;
  }

  public double get_Yellow() {
    double ret = CxFModulePINVOKE.ColorSpaceZENVIRAHexachromeType_get_Yellow(swigCPtr);
    return ret;
  }

  public elmx_error set_Yellow(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceZENVIRAHexachromeType_set_Yellow(swigCPtr, a);
    return ret;
  }

  public double get_Black() {
    double ret = CxFModulePINVOKE.ColorSpaceZENVIRAHexachromeType_get_Black(swigCPtr);
    return ret;
  }

  public elmx_error set_Black(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceZENVIRAHexachromeType_set_Black(swigCPtr, a);
    return ret;
  }

  public double get_Orange() {
    double ret = CxFModulePINVOKE.ColorSpaceZENVIRAHexachromeType_get_Orange(swigCPtr);
    return ret;
  }

  public elmx_error set_Orange(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceZENVIRAHexachromeType_set_Orange(swigCPtr, a);
    return ret;
  }

  public double get_Green() {
    double ret = CxFModulePINVOKE.ColorSpaceZENVIRAHexachromeType_get_Green(swigCPtr);
    return ret;
  }

  public elmx_error set_Green(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceZENVIRAHexachromeType_set_Green(swigCPtr, a);
    return ret;
  }

  /// <summary>
  /// Returns a wrapper for the spot color at a_index that does not own it. No range check is made
  /// on the managed side.
  /// </summary>
  public SpotColorType get_SpotColor(uint a_index) {
    SpotColorType ret = new SpotColorType(CxFModulePINVOKE.ColorSpaceZENVIRAHexachromeType_get_SpotColor__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  /// <summary>
  /// Adds an element without a value. The new entry is filled afterwards through back_SpotColor,
  /// get_SpotColor or assign_SpotColor.
  /// </summary>
  public elmx_error append_SpotColor() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceZENVIRAHexachromeType_append_SpotColor(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the last list element without ownership. For example, after an append that brings the
  /// size to 3, this is the element at index 2.
  /// </summary>
  public SpotColorType back_SpotColor() {
    SpotColorType ret = new SpotColorType(CxFModulePINVOKE.ColorSpaceZENVIRAHexachromeType_back_SpotColor(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_SpotColor(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceZENVIRAHexachromeType_insert_SpotColor(swigCPtr, a_index);
    return ret;
  }

  public void delete_SpotColor(uint a_index) {
    CxFModulePINVOKE.ColorSpaceZENVIRAHexachromeType_delete_SpotColor(swigCPtr, a_index);
  }

  public void clear_SpotColor() {
    CxFModulePINVOKE.ColorSpaceZENVIRAHexachromeType_clear_SpotColor(swigCPtr);
  }

  public SpotColorType assign_SpotColor(uint a_index, SpotColorType a) {
    SpotColorType ret = new SpotColorType(CxFModulePINVOKE.ColorSpaceZENVIRAHexachromeType_assign_SpotColor(swigCPtr, a_index, SpotColorType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count returned here bounds the indexes passed to get_, insert_, delete_ and
  /// assign_SpotColor.
  /// </summary>
  public uint size_SpotColor() {
    uint ret = CxFModulePINVOKE.ColorSpaceZENVIRAHexachromeType_size_SpotColor(swigCPtr);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorSpaceZENVIRAHexachromeType_is_occurs_ok(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Resets the native object's contents in one native call. The handle held by this wrapper is not
  /// changed.
  /// </summary>
  public void reset() {
    CxFModulePINVOKE.ColorSpaceZENVIRAHexachromeType_reset(swigCPtr);
  }

}

}
