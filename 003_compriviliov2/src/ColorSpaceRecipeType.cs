/*
 * Wraps a native recipe colour space: a ColorSpaceType that adds an optional name, a generic
 * spectrum specification, an indexed list of colorant elements and an optional base element.
 * Construction passes an upcast pointer to ColorSpaceType while keeping the derived pointer here,
 * and both wrappers share the base ownership flag so the native object is deleted only once.
 * Colorant elements follow the base class's list pattern: append or insert a default entry, then
 * edit it through back_ColorantElement or get_ColorantElement. Every accessor forwards to
 * CxFModulePINVOKE, and several calls then rethrow a pending native exception.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class ColorSpaceRecipeType : ColorSpaceType {
  /// <summary>
  /// Separate from the base handle: this one points at the recipe object, while ColorSpaceType
  /// holds the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base, which stores it in the shared swigCMemOwn flag.
  /// </summary>
  internal ColorSpaceRecipeType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceRecipeTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceRecipeType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed explicitly.
  /// </summary>
  ~ColorSpaceRecipeType() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Deletes the object as a ColorSpaceRecipeType and clears the shared flag, so base.Dispose
      // only zeroes its own handle.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceRecipeType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceRecipeType() : this(CxFModulePINVOKE.new_ColorSpaceRecipeType__SWIG_0(), true) {
  }

  public ColorSpaceRecipeType(ColorSpaceRecipeType ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceRecipeType__SWIG_1(ColorSpaceRecipeType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Override that returns the recipe wrapper through the base type; the result is owning, or
  /// null for a zero pointer.
  /// </summary>
  public override ColorSpaceType clone() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceRecipeType_clone(swigCPtr);
    ColorSpaceRecipeType ret = (cPtr == IntPtr.Zero) ? null : new ColorSpaceRecipeType(cPtr, true);
    return ret;
  }

  public void swap(ColorSpaceRecipeType ar_rhs) {
    CxFModulePINVOKE.ColorSpaceRecipeType_swap(swigCPtr, ColorSpaceRecipeType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides ColorSpaceType.id with a separate native static value, read as ANSI.
  /// </summary>
  public static string id {
    set {
      CxFModulePINVOKE.ColorSpaceRecipeType_id_set(value);
    } 
    get {
      IntPtr ret = CxFModulePINVOKE.ColorSpaceRecipeType_id_get();
      return Marshal.PtrToStringAnsi(ret);
    } 
  }

  /// <summary>
  /// Virtual override, so calling getid through a ColorSpaceType reference reaches the recipe
  /// implementation.
  /// </summary>
  public override string getid() {
    IntPtr ret = CxFModulePINVOKE.ColorSpaceRecipeType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(ret);
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.ColorSpaceRecipeType_has_id(swigCPtr, a_id);
    return ret;
  }

  public string get_Name() {
    IntPtr ret = CxFModulePINVOKE.ColorSpaceRecipeType_get_Name(swigCPtr);
    // The BSTR is copied into a managed string and freed before returning.
    string s = Marshal.PtrToStringBSTR(ret);
    Marshal.FreeBSTR(ret);
    return s;    
  }

  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceRecipeType_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Name() {
    bool ret = CxFModulePINVOKE.ColorSpaceRecipeType_isset_Name(swigCPtr);
    return ret;
  }

  public void unset_Name() {
    CxFModulePINVOKE.ColorSpaceRecipeType_unset_Name(swigCPtr);
  }

  public ColorSpaceSpecificationSpectrumGeneric get_ColorSpaceSpecificationSpectrumGeneric() {
    // This specification has no isset/unset pair here, and the returned wrapper does not own the
    // native object.
    ColorSpaceSpecificationSpectrumGeneric ret = new ColorSpaceSpecificationSpectrumGeneric(CxFModulePINVOKE.ColorSpaceRecipeType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceSpecificationSpectrumGeneric assign_ColorSpaceSpecificationSpectrumGeneric(ColorSpaceSpecificationSpectrumGeneric a) {
    // Assigns a natively and returns a non-owning wrapper for the stored value.
    ColorSpaceSpecificationSpectrumGeneric ret = new ColorSpaceSpecificationSpectrumGeneric(CxFModulePINVOKE.ColorSpaceRecipeType_assign_ColorSpaceSpecificationSpectrumGeneric(swigCPtr, ColorSpaceSpecificationSpectrumGeneric.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColorantElementType get_ColorantElement(uint a_index) {
    ColorantElementType ret = new ColorantElementType(CxFModulePINVOKE.ColorSpaceRecipeType_get_ColorantElement__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  /// <summary>
  /// Adds a default colorant entry; read it back with back_ColorantElement to fill it in.
  /// </summary>
  public elmx_error append_ColorantElement() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceRecipeType_append_ColorantElement(swigCPtr);
    return ret;
  }

  public ColorantElementType back_ColorantElement() {
    ColorantElementType ret = new ColorantElementType(CxFModulePINVOKE.ColorSpaceRecipeType_back_ColorantElement(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_ColorantElement(uint a_index) {
    // Inserts a default entry at a_index; any failure comes back as an elmx_error.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceRecipeType_insert_ColorantElement(swigCPtr, a_index);
    return ret;
  }

  public void delete_ColorantElement(uint a_index) {
    CxFModulePINVOKE.ColorSpaceRecipeType_delete_ColorantElement(swigCPtr, a_index);
  }

  public void clear_ColorantElement() {
    CxFModulePINVOKE.ColorSpaceRecipeType_clear_ColorantElement(swigCPtr);
  }

  public ColorantElementType assign_ColorantElement(uint a_index, ColorantElementType a) {
    // Assigns a to the entry at a_index and returns a non-owning wrapper for the stored entry.
    ColorantElementType ret = new ColorantElementType(CxFModulePINVOKE.ColorSpaceRecipeType_assign_ColorantElement(swigCPtr, a_index, ColorantElementType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Entry count for the indexed colorant methods above.
  /// </summary>
  public uint size_ColorantElement() {
    uint ret = CxFModulePINVOKE.ColorSpaceRecipeType_size_ColorantElement(swigCPtr);
    return ret;
  }

  public BaseElementType get_BaseElement() {
    BaseElementType ret = new BaseElementType(CxFModulePINVOKE.ColorSpaceRecipeType_get_BaseElement__SWIG_0(swigCPtr), false);
    return ret;
  }

  public BaseElementType assign_BaseElement(BaseElementType a) {
    BaseElementType ret = new BaseElementType(CxFModulePINVOKE.ColorSpaceRecipeType_assign_BaseElement(swigCPtr, BaseElementType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// BaseElement is optional; unset_BaseElement removes it.
  /// </summary>
  public bool isset_BaseElement() {
    bool ret = CxFModulePINVOKE.ColorSpaceRecipeType_isset_BaseElement(swigCPtr);
    return ret;
  }

  public void unset_BaseElement() {
    CxFModulePINVOKE.ColorSpaceRecipeType_unset_BaseElement(swigCPtr);
  }

  /// <summary>
  /// Native check only; the wrapper adds no logic of its own.
  /// </summary>
  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorSpaceRecipeType_is_occurs_ok(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Native reset; the wrapper keeps its handle and its ownership flag.
  /// </summary>
  public void reset() {
    CxFModulePINVOKE.ColorSpaceRecipeType_reset(swigCPtr);
  }
}

}
