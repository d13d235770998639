/*
 * Wraps one native CIE Luv colour object and forwards every getter, setter, copy and reset to
 * CxFModulePINVOKE through the handle kept in swigCPtr. The base class holds the same object
 * through the pointer upcast to ColorSpaceType, so two handles refer to one allocation. Objects
 * made by the public constructors and by clone own their native memory. Tristimulus results do not.
 * Errors come back as elmx_error, and a few calls also rethrow pending native exceptions.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class ColorSpaceCIELuvType : ColorSpaceType {
  private HandleRef swigCPtr;

  /// <summary>
  /// Each level of the hierarchy keeps its own view of the same object. This level keeps the Luv
  /// pointer, and the base is given the converted pointer.
  /// </summary>
  internal ColorSpaceCIELuvType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceCIELuvTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns null into a zero handle, which the native calls receive as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(ColorSpaceCIELuvType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceCIELuvType() {
    Dispose();
  }

  /// <summary>
  /// Only an owning wrapper with a non-zero handle frees native memory. Clearing swigCMemOwn before
  /// the delete and zeroing the handle afterwards mean repeated calls, including the one from the
  /// finalizer, free nothing more.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceCIELuvType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceCIELuvType() : this(CxFModulePINVOKE.new_ColorSpaceCIELuvType__SWIG_0(), true) {
  }

  /// <summary>
  /// The new native copy belongs to this wrapper. A failure on the native side, such as a null
  /// source, is raised here as an exception.
  /// </summary>
  public ColorSpaceCIELuvType(ColorSpaceCIELuvType ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceCIELuvType__SWIG_1(ColorSpaceCIELuvType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result owns its native object, so disposing it frees the clone. A zero
  /// pointer gives null.
  /// </summary>
  public override ColorSpaceType clone() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceCIELuvType_clone(swigCPtr);
    ColorSpaceCIELuvType ret = (cPtr == IntPtr.Zero) ? null : new ColorSpaceCIELuvType(cPtr, true);
    return ret;
  }

  public void swap(ColorSpaceCIELuvType ar_rhs) {
    CxFModulePINVOKE.ColorSpaceCIELuvType_swap(swigCPtr, ColorSpaceCIELuvType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public new static string id { 
    set {
      CxFModulePINVOKE.ColorSpaceCIELuvType_id_set(value);
    } 
    get {
      IntPtr cPtr = CxFModulePINVOKE.ColorSpaceCIELuvType_id_get();
      return Marshal.PtrToStringAnsi(cPtr);
    } 
  }

  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceCIELuvType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(cPtr);
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.ColorSpaceCIELuvType_has_id(swigCPtr, a_id);
    return ret;
  }

  /// <summary>
  /// The BSTR is turned into a managed string and then released with FreeBSTR. The copy must come
  /// first, because the released memory can no longer be read.
  /// </summary>
  public string get_Name() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceCIELuvType_get_Name(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCIELuvType_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Name() {
    bool ret = CxFModulePINVOKE.ColorSpaceCIELuvType_isset_Name(swigCPtr);
    return ret;
  }

  public void unset_Name() {
    CxFModulePINVOKE.ColorSpaceCIELuvType_unset_Name(swigCPtr);
  }

  /// <summary>
  /// The wrapper is built with ownership off and is not checked for a zero pointer. Disposing it
  /// does not touch the data inside this object.
  /// </summary>
  public ColorSpaceSpecificationSpectrumTristimulus get_ColorSpaceSpecificationSpectrumTristimulus() {
    ColorSpaceSpecificationSpectrumTristimulus ret = new ColorSpaceSpecificationSpectrumTristimulus(CxFModulePINVOKE.ColorSpaceCIELuvType_get_ColorSpaceSpecificationSpectrumTristimulus__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceSpecificationSpectrumTristimulus assign_ColorSpaceSpecificationSpectrumTristimulus(ColorSpaceSpecificationSpectrumTristimulus a) {
    ColorSpaceSpecificationSpectrumTristimulus ret = new ColorSpaceSpecificationSpectrumTristimulus(CxFModulePINVOKE.ColorSpaceCIELuvType_assign_ColorSpaceSpecificationSpectrumTristimulus(swigCPtr, ColorSpaceSpecificationSpectrumTristimulus.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double get_L() {
    double ret = CxFModulePINVOKE.ColorSpaceCIELuvType_get_L(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The L, U and V setters return the native status unchecked. Unlike set_Name, they do not look
  /// for a pending exception.
  /// </summary>
  public elmx_error set_L(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCIELuvType_set_L(swigCPtr, a);
    return ret;
  }

  public double get_U() {
    double ret = CxFModulePINVOKE.ColorSpaceCIELuvType_get_U(swigCPtr);
    return ret;
  }

  public elmx_error set_U(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCIELuvType_set_U(swigCPtr, a);
    return ret;
  }

  public double get_V() {
    double ret = CxFModulePINVOKE.ColorSpaceCIELuvType_get_V(swigCPtr);
    return ret;
  }

  public elmx_error set_V(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCIELuvType_set_V(swigCPtr, a);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorSpaceCIELuvType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ColorSpaceCIELuvType_reset(swigCPtr);
  }

}

}
