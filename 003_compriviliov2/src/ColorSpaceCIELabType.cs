/*
 * Wraps one native CIE Lab colour object, so managed code can create, copy, swap and reset it and
 * read or write L, A and B and the optional name. Every member forwards to CxFModulePINVOKE with
 * swigCPtr. The base keeps the upcast ColorSpaceType pointer to the same object. Public
 * constructors and clone produce owning wrappers that free the native object on Dispose. The
 * tristimulus accessors produce non-owning ones.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class ColorSpaceCIELabType : ColorSpaceType {
  private HandleRef swigCPtr;

  /// <summary>
  /// Two views of one allocation exist: the base gets the converted pointer, and this class keeps
  /// the original. HandleRef keeps the wrapper alive for the length of each native call.
  /// </summary>
  internal ColorSpaceCIELabType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceCIELabTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument is sent as a zero handle rather than raising an error here.
  /// </summary>
  internal static HandleRef getCPtr(ColorSpaceCIELabType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceCIELabType() {
    Dispose();
  }

  /// <summary>
  /// Deletion happens once, and only for an owned object with a live handle. The ownership flag is
  /// cleared before the delete and the handle is zeroed after, so the finalizer or a repeat call
  /// finds nothing to free. The lock serialises concurrent calls.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceCIELabType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceCIELabType() : this(CxFModulePINVOKE.new_ColorSpaceCIELabType__SWIG_0(), true) {
  }

  /// <summary>
  /// The copy is owned by this wrapper. Errors raised by the native copy, for example from a null
  /// source, come back as managed exceptions.
  /// </summary>
  public ColorSpaceCIELabType(ColorSpaceCIELabType ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceCIELabType__SWIG_1(ColorSpaceCIELabType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer gives null. Otherwise the clone is wrapped with ownership, so disposing it
  /// frees the native copy.
  /// </summary>
  public override ColorSpaceType clone() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceCIELabType_clone(swigCPtr);
    ColorSpaceCIELabType ret = (cPtr == IntPtr.Zero) ? null : new ColorSpaceCIELabType(cPtr, true);
    return ret;
  }

  public void swap(ColorSpaceCIELabType ar_rhs) {
    CxFModulePINVOKE.ColorSpaceCIELabType_swap(swigCPtr, ColorSpaceCIELabType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public new static string id { 
    set {
      CxFModulePINVOKE.ColorSpaceCIELabType_id_set(value);
    } 
    get {
      IntPtr cPtr = CxFModulePINVOKE.ColorSpaceCIELabType_id_get();
      return Marshal.PtrToStringAnsi(cPtr);
    } 
  }

  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceCIELabType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(cPtr);
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.ColorSpaceCIELabType_has_id(swigCPtr, a_id);
    return ret;
  }

  /// <summary>
  /// The BSTR is copied into a managed string, then released with FreeBSTR. The release has to come
  /// after the copy.
  /// </summary>
  public string get_Name() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceCIELabType_get_Name(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCIELabType_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Name() {
    bool ret = CxFModulePINVOKE.ColorSpaceCIELabType_isset_Name(swigCPtr);
    return ret;
  }

  public void unset_Name() {
    CxFModulePINVOKE.ColorSpaceCIELabType_unset_Name(swigCPtr);
  }

  public ColorSpaceSpecificationSpectrumTristimulus get_ColorSpaceSpecificationSpectrumTristimulus() {
    ColorSpaceSpecificationSpectrumTristimulus ret = new ColorSpaceSpecificationSpectrumTristimulus(CxFModulePINVOKE.ColorSpaceCIELabType_get_ColorSpaceSpecificationSpectrumTristimulus__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Passes the argument's pointer, or null, to the native assignment. It rethrows any pending
  /// error and returns a non-owning wrapper.
  /// </summary>
  public ColorSpaceSpecificationSpectrumTristimulus assign_ColorSpaceSpecificationSpectrumTristimulus(ColorSpaceSpecificationSpectrumTristimulus a) {
    ColorSpaceSpecificationSpectrumTristimulus ret = new ColorSpaceSpecificationSpectrumTristimulus(CxFModulePINVOKE.ColorSpaceCIELabType_assign_ColorSpaceSpecificationSpectrumTristimulus(swigCPtr, ColorSpaceSpecificationSpectrumTristimulus.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double get_L() {
    double ret = CxFModulePINVOKE.ColorSpaceCIELabType_get_L(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The L, A and B setters return the native status without checking for a pending exception.
  /// </summary>
  public elmx_error set_L(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCIELabType_set_L(swigCPtr, a);
    return ret;
  }

  public double get_A() {
    double ret = CxFModulePINVOKE.ColorSpaceCIELabType_get_A(swigCPtr);
    return ret;
  }

  public elmx_error set_A(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCIELabType_set_A(swigCPtr, a);
    return ret;
  }

  public double get_B() {
    double ret = CxFModulePINVOKE.ColorSpaceCIELabType_get_B(swigCPtr);
    return ret;
  }

  public elmx_error set_B(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCIELabType_set_B(swigCPtr, a);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorSpaceCIELabType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ColorSpaceCIELabType_reset(swigCPtr);
  }

}

}
