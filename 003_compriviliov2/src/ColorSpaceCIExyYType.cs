/*
 * Wraps one native CIE xyY colour object and forwards each read, write, copy and reset to a
 * CxFModulePINVOKE entry point, passing the stored handle. Ownership is fixed at construction: the
 * public constructors and clone own what they create, while the tristimulus accessors return
 * non-owning wrappers. Most setters report problems only through the returned elmx_error. The copy
 * constructor, swap, set_Name and assign also rethrow exceptions that the native side left
 * pending.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class ColorSpaceCIExyYType : ColorSpaceType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted to its ColorSpaceType part, and this class keeps the
  /// unconverted pointer. HandleRef keeps the wrapper from being collected while a native call is
  /// still using the pointer.
  /// </summary>
  internal ColorSpaceCIExyYType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceCIExyYTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
  /// this code throwing here.
  /// </summary>
  internal static HandleRef getCPtr(ColorSpaceCIExyYType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceCIExyYType() {
    Dispose();
  }

  /// <summary>
  /// The native object is deleted only when the handle is live and this wrapper owns it. The flag
  /// is cleared first and the handle zeroed, so a later call from user code or the finalizer
  /// deletes nothing. The lock stops two threads from both deleting.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceCIExyYType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceCIExyYType() : this(CxFModulePINVOKE.new_ColorSpaceCIExyYType__SWIG_0(), true) {
  }

  /// <summary>
  /// The copy is a new native object owned by this wrapper. A null source reaches the native side
  /// as a null pointer, and any error raised there is rethrown as a managed exception.
  /// </summary>
  public ColorSpaceCIExyYType(ColorSpaceCIExyYType ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceCIExyYType__SWIG_1(ColorSpaceCIExyYType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The clone is wrapped with ownership on, so disposing the returned object deletes the
  /// native copy. A zero pointer gives null.
  /// </summary>
  public override ColorSpaceType clone() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceCIExyYType_clone(swigCPtr);
    ColorSpaceCIExyYType ret = (cPtr == IntPtr.Zero) ? null : new ColorSpaceCIExyYType(cPtr, true);
    return ret;
  }

  public void swap(ColorSpaceCIExyYType ar_rhs) {
    CxFModulePINVOKE.ColorSpaceCIExyYType_swap(swigCPtr, ColorSpaceCIExyYType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This value is shared by the whole class. It is read as an ANSI string, and unlike get_Name the
  /// pointer is not freed here.
  /// </summary>
  public new static string id { 
    set {
      CxFModulePINVOKE.ColorSpaceCIExyYType_id_set(value);
    } 
    get {
      IntPtr cPtr = CxFModulePINVOKE.ColorSpaceCIExyYType_id_get();
      return Marshal.PtrToStringAnsi(cPtr);
    } 
  }

  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceCIExyYType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(cPtr);
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.ColorSpaceCIExyYType_has_id(swigCPtr, a_id);
    return ret;
  }

  /// <summary>
  /// The name arrives as a BSTR. It is copied into a managed string before FreeBSTR releases it, so
  /// each call takes over a fresh native allocation.
  /// </summary>
  public string get_Name() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceCIExyYType_get_Name(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCIExyYType_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Name() {
    bool ret = CxFModulePINVOKE.ColorSpaceCIExyYType_isset_Name(swigCPtr);
    return ret;
  }

  public void unset_Name() {
    CxFModulePINVOKE.ColorSpaceCIExyYType_unset_Name(swigCPtr);
  }

  /// <summary>
  /// Returns a non-owning view onto the native member with no null check, so disposing the view
  /// leaves this object's data alone.
  /// </summary>
  public ColorSpaceSpecificationSpectrumTristimulus get_ColorSpaceSpecificationSpectrumTristimulus() {
    ColorSpaceSpecificationSpectrumTristimulus ret = new ColorSpaceSpecificationSpectrumTristimulus(CxFModulePINVOKE.ColorSpaceCIExyYType_get_ColorSpaceSpecificationSpectrumTristimulus__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceSpecificationSpectrumTristimulus assign_ColorSpaceSpecificationSpectrumTristimulus(ColorSpaceSpecificationSpectrumTristimulus a) {
    ColorSpaceSpecificationSpectrumTristimulus ret = new ColorSpaceSpecificationSpectrumTristimulus(CxFModulePINVOKE.ColorSpaceCIExyYType_assign_ColorSpaceSpecificationSpectrumTristimulus(swigCPtr, ColorSpaceSpecificationSpectrumTristimulus.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double get_X() {
    double ret = CxFModulePINVOKE.ColorSpaceCIExyYType_get_X(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like set_Y and set_CapY, this passes on the native status without checking for a pending
  /// exception, unlike set_Name.
  /// </summary>
  public elmx_error set_X(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCIExyYType_set_X(swigCPtr, a);
    return ret;
  }

  public double get_Y() {
    double ret = CxFModulePINVOKE.ColorSpaceCIExyYType_get_Y(swigCPtr);
    return ret;
  }

  public elmx_error set_Y(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCIExyYType_set_Y(swigCPtr, a);
    return ret;
  }

  public double get_CapY() {
    double ret = CxFModulePINVOKE.ColorSpaceCIExyYType_get_CapY(swigCPtr);
    return ret;
  }

  public elmx_error set_CapY(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCIExyYType_set_CapY(swigCPtr, a);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorSpaceCIExyYType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ColorSpaceCIExyYType_reset(swigCPtr);
  }

}

}
