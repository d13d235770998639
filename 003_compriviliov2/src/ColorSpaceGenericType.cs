/*
 * Wraps a native generic colour space object that carries a name, a generic spectral specification
 * and an indexed list of axes. Each method forwards this object's HandleRef to a matching
 * CxFModulePINVOKE entry point and converts the result. Strings are copied out of native memory,
 * status values are cast to elmx_error, and child objects come back as non-owning AxisType or
 * ColorSpaceSpecificationSpectrumGeneric wrappers. Native errors recorded while copying, swapping,
 * naming or assigning are rethrown after the call. Instances from the public constructors own
 * their native object and delete it on Dispose.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class ColorSpaceGenericType : ColorSpaceType {
  private HandleRef swigCPtr;

  /// <summary>
  /// Keeps the typed pointer here and hands the upcast one to ColorSpaceType, so both levels refer
  /// to the same native object.
  /// </summary>
  internal ColorSpaceGenericType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceGenericTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument turns into a zero handle rather than failing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(ColorSpaceGenericType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceGenericType() {
    Dispose();
  }

  /// <summary>
  /// The delete runs only when the handle is non-zero and this wrapper owns it. For example, the
  /// first Dispose on an owning wrapper deletes and clears swigCMemOwn, so a later call or the
  /// finalizer skips straight to zeroing and base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceGenericType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceGenericType() : this(CxFModulePINVOKE.new_ColorSpaceGenericType__SWIG_0(), true) {
  }

  /// <summary>
  /// Any error recorded by the native copy is rethrown here, after the new wrapper has already been
  /// set up.
  /// </summary>
  public ColorSpaceGenericType(ColorSpaceGenericType ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceGenericType__SWIG_1(ColorSpaceGenericType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null for a zero native pointer; otherwise an owning ColorSpaceGenericType returned as
  /// ColorSpaceType.
  /// </summary>
  public override ColorSpaceType clone() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceGenericType_clone(swigCPtr);
    ColorSpaceGenericType ret = (cPtr == IntPtr.Zero) ? null : new ColorSpaceGenericType(cPtr, true);
    return ret;
  }

  public void swap(ColorSpaceGenericType ar_rhs) {
    CxFModulePINVOKE.ColorSpaceGenericType_swap(swigCPtr, ColorSpaceGenericType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Class-wide value, read from an ANSI pointer and set without any status being returned.
  /// </summary>
  public static string id {
    get {
      IntPtr cPtr = CxFModulePINVOKE.ColorSpaceGenericType_id_get();
      return Marshal.PtrToStringAnsi(cPtr);
    } 
    set {
      CxFModulePINVOKE.ColorSpaceGenericType_id_set(value);
    } 
  }

  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceGenericType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(cPtr);
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.ColorSpaceGenericType_has_id(swigCPtr, a_id);
    return ret;
  }

  /// <summary>
  /// The native BSTR is copied into a managed string, then freed, in that order.
  /// </summary>
  public string get_Name() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceGenericType_get_Name(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceGenericType_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColorSpaceSpecificationSpectrumGeneric get_ColorSpaceSpecificationSpectrumGeneric() {
    ColorSpaceSpecificationSpectrumGeneric ret = new ColorSpaceSpecificationSpectrumGeneric(CxFModulePINVOKE.ColorSpaceGenericType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The returned wrapper does not own the native specification, and any pending native exception
  /// is thrown after it is built.
  /// </summary>
  public ColorSpaceSpecificationSpectrumGeneric assign_ColorSpaceSpecificationSpectrumGeneric(ColorSpaceSpecificationSpectrumGeneric a) {
    ColorSpaceSpecificationSpectrumGeneric ret = new ColorSpaceSpecificationSpectrumGeneric(CxFModulePINVOKE.ColorSpaceGenericType_assign_ColorSpaceSpecificationSpectrumGeneric(swigCPtr, ColorSpaceSpecificationSpectrumGeneric.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsigned index; the axis comes back as a non-owning wrapper, so disposing it does not delete
  /// the native axis.
  /// </summary>
  public AxisType get_Axis(uint a_index) {
    AxisType ret = new AxisType(CxFModulePINVOKE.ColorSpaceGenericType_get_Axis__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  public elmx_error append_Axis() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceGenericType_append_Axis(swigCPtr);
    return ret;
  }

  public AxisType back_Axis() {
    AxisType ret = new AxisType(CxFModulePINVOKE.ColorSpaceGenericType_back_Axis(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Returns the native status only; no pending-exception check follows, unlike assign_Axis.
  /// </summary>
  public elmx_error insert_Axis(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceGenericType_insert_Axis(swigCPtr, a_index);
    return ret;
  }

  public void delete_Axis(uint a_index) {
    CxFModulePINVOKE.ColorSpaceGenericType_delete_Axis(swigCPtr, a_index);
  }

  public void clear_Axis() {
    CxFModulePINVOKE.ColorSpaceGenericType_clear_Axis(swigCPtr);
  }

  /// <summary>
  /// Passes a's pointer, or a zero handle for null, to the native assignment, then wraps the
  /// returned pointer without ownership.
  /// </summary>
  public AxisType assign_Axis(uint a_index, AxisType a) {
    AxisType ret = new AxisType(CxFModulePINVOKE.ColorSpaceGenericType_assign_Axis(swigCPtr, a_index, AxisType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Count read from the native list as an unsigned value.
  /// </summary>
  public uint size_Axis() {
    uint ret = CxFModulePINVOKE.ColorSpaceGenericType_size_Axis(swigCPtr);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorSpaceGenericType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ColorSpaceGenericType_reset(swigCPtr);
  }

}

}
