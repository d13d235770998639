/*
 * Managed handle for one color space entry holding Y, B and R values, an optional name and a
 * spectrum specification, extending ColorSpaceType. It keeps its own pointer typed for the derived
 * native object and passes an upcast pointer to the base, so each level addresses the same object
 * through its own pointer. Disposal runs from this class down to the base through the shared
 * swigCMemOwn flag. clone, getid and has_id override base members, so code that holds only a
 * ColorSpaceType reference reaches this type's behavior.
 */
namespace com {
namespace privilio {
namespace v2 {
using System;
using System.Runtime.InteropServices;

public class ColorSpaceYBRType : ColorSpaceType {
  /// <summary>
  /// Derived-typed pointer; the base keeps the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  internal ColorSpaceYBRType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceYBRTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceYBRType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceYBRType() {
    Dispose();
  }

  /// <summary>
  /// Deletes through the derived native delete while owning, and clears the shared swigCMemOwn
  /// first so base.Dispose sees the object as not owned. It then calls base.Dispose to handle the
  /// base handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceYBRType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceYBRType() : this(CxFModulePINVOKE.new_ColorSpaceYBRType__SWIG_0(), true) {
  }

  public ColorSpaceYBRType(ColorSpaceYBRType ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceYBRType__SWIG_1(ColorSpaceYBRType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native clone yields a zero pointer. Otherwise the wrapper is created
  /// with ownership true, so disposing it deletes the native clone.
  /// </summary>
  public override ColorSpaceType clone() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceYBRType_clone(swigCPtr);
    ColorSpaceYBRType ret = (cPtr == IntPtr.Zero) ? null : new ColorSpaceYBRType(cPtr, true);
    return ret;
  }

  public void swap(ColorSpaceYBRType ar_rhs) {
    CxFModulePINVOKE.ColorSpaceYBRType_swap(swigCPtr, ColorSpaceYBRType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Class-wide value shared by every instance. It is read as an ANSI string that is not freed
  /// here, and the setter writes the native static value directly.
  /// </summary>
  public static string id {
    set {
      CxFModulePINVOKE.ColorSpaceYBRType_id_set(value);
    } 
    get {
      IntPtr cPtr = CxFModulePINVOKE.ColorSpaceYBRType_id_get();
      return Marshal.PtrToStringAnsi(cPtr);
    } 
  }

  /// <summary>
  /// Instance-level id read through the object, so it is reachable through a ColorSpaceType
  /// reference; the text is not freed here.
  /// </summary>
  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceYBRType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(cPtr);
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.ColorSpaceYBRType_has_id(swigCPtr, a_id);
    return ret;
  }

  public string get_Name() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceYBRType_get_Name(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceYBRType_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Name() {
    bool ret = CxFModulePINVOKE.ColorSpaceYBRType_isset_Name(swigCPtr);
    return ret;
  }

  public void unset_Name() {
    CxFModulePINVOKE.ColorSpaceYBRType_unset_Name(swigCPtr);
  }

  /// <summary>
  /// Returns a non-owning view of the nested specification, and assign_ leaves ownership of a with
  /// the caller.
  /// </summary>
  public ColorSpaceSpecificationSpectrumGeneric get_ColorSpaceSpecificationSpectrumGeneric() {
    ColorSpaceSpecificationSpectrumGeneric ret = new ColorSpaceSpecificationSpectrumGeneric(CxFModulePINVOKE.ColorSpaceYBRType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceSpecificationSpectrumGeneric assign_ColorSpaceSpecificationSpectrumGeneric(ColorSpaceSpecificationSpectrumGeneric a) {
    ColorSpaceSpecificationSpectrumGeneric ret = new ColorSpaceSpecificationSpectrumGeneric(CxFModulePINVOKE.ColorSpaceYBRType_assign_ColorSpaceSpecificationSpectrumGeneric(swigCPtr, ColorSpaceSpecificationSpectrumGeneric.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Components are plain doubles. The setters return an elmx_error and do not check for a pending
  /// native exception.
  /// </summary>
  public Double get_Y() {
    Double ret = CxFModulePINVOKE.ColorSpaceYBRType_get_Y(swigCPtr);
    return ret;
  }

  public elmx_error set_Y(Double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceYBRType_set_Y(swigCPtr, a);
    return ret;
  }

  public Double get_B() {
    Double ret = CxFModulePINVOKE.ColorSpaceYBRType_get_B(swigCPtr);
    return ret;
  }

  public elmx_error set_B(Double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceYBRType_set_B(swigCPtr, a);
    return ret;
  }

  public Double get_R() {
    Double ret = CxFModulePINVOKE.ColorSpaceYBRType_get_R(swigCPtr);
    return ret;
  }

  public elmx_error set_R(Double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceYBRType_set_R(swigCPtr, a);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorSpaceYBRType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ColorSpaceYBRType_reset(swigCPtr);
  }

}

}
}
}
