/*
 * Forwards calls on a native NCS color space object to CxFModulePINVOKE, in the same way as the
 * RGB wrapper. Instead of channel values it holds a name, a generic spectrum specification and a
 * color name. Ownership decides whether Dispose frees the native object. BSTR strings are copied
 * and then freed, while ANSI ones are only copied, and the string setters rethrow pending native
 * exceptions.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class ColorSpaceNCSType : ColorSpaceType {
  /// <summary>
  /// Native pointer for this class; the base holds the upcast pointer to the same object.
  /// </summary>
  private HandleRef swigCPtr;

  internal ColorSpaceNCSType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceNCSTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceNCSType obj) {
    // Null maps to a zero handle, which reaches the native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceNCSType() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Only an owned, nonzero pointer is deleted; clearing the flag and then the handle makes a
      // repeated Dispose skip the delete.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceNCSType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ColorSpaceNCSType() : this(CxFModulePINVOKE.new_ColorSpaceNCSType__SWIG_0(), true) {
  }

  /// <summary>
  /// Owns the native copy; pending native exceptions are rethrown once construction finishes.
  /// </summary>
  public ColorSpaceNCSType(ColorSpaceNCSType ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceNCSType__SWIG_1(ColorSpaceNCSType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public override ColorSpaceType clone() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceNCSType_clone(swigCPtr);
    // A zero pointer gives null; otherwise the clone is wrapped with ownership, so disposing it
    // frees it natively.
    ColorSpaceNCSType ret = (cPtr == IntPtr.Zero) ? null : new ColorSpaceNCSType(cPtr, true);
    return ret;
  }

  public void swap(ColorSpaceNCSType ar_rhs) {
    CxFModulePINVOKE.ColorSpaceNCSType_swap(swigCPtr, ColorSpaceNCSType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static string id {
    set {
      CxFModulePINVOKE.ColorSpaceNCSType_id_set(value);
    } 
    get {
      IntPtr ret = CxFModulePINVOKE.ColorSpaceNCSType_id_get();
      // The ANSI string is copied, and the native pointer stays unfreed.
      return Marshal.PtrToStringAnsi(ret);
    } 
  }

  public override string getid() {
    IntPtr ret = CxFModulePINVOKE.ColorSpaceNCSType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(ret);
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.ColorSpaceNCSType_has_id(swigCPtr, a_id);
    return ret;
  }

  public string get_Name() {
    IntPtr ret = CxFModulePINVOKE.ColorSpaceNCSType_get_Name(swigCPtr);
    // Copies the BSTR and then frees it, so only the managed copy remains.
    String retPtr = Marshal.PtrToStringBSTR(ret);
    Marshal.FreeBSTR(ret);
    return retPtr;
  }

  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceNCSType_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name is optional, and unset_Name removes it.
  /// </summary>
  public bool isset_Name() {
    bool ret = CxFModulePINVOKE.ColorSpaceNCSType_isset_Name(swigCPtr);
    return ret;
  }

  public void unset_Name() {
    CxFModulePINVOKE.ColorSpaceNCSType_unset_Name(swigCPtr);
  }

  public ColorSpaceSpecificationSpectrumGeneric get_ColorSpaceSpecificationSpectrumGeneric() {
    // Non-owning wrapper: disposing it leaves the native specification in place.
    ColorSpaceSpecificationSpectrumGeneric ret = new ColorSpaceSpecificationSpectrumGeneric(CxFModulePINVOKE.ColorSpaceNCSType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceSpecificationSpectrumGeneric assign_ColorSpaceSpecificationSpectrumGeneric(ColorSpaceSpecificationSpectrumGeneric a) {
    // Passes a's pointer to the native assignment; the returned wrapper is not owned.
    ColorSpaceSpecificationSpectrumGeneric ret = new ColorSpaceSpecificationSpectrumGeneric(CxFModulePINVOKE.ColorSpaceNCSType_assign_ColorSpaceSpecificationSpectrumGeneric(swigCPtr, ColorSpaceSpecificationSpectrumGeneric.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_ColorName() {
    // Unlike Name, ColorName has no isset or unset methods here.
    IntPtr ret = CxFModulePINVOKE.ColorSpaceNCSType_get_ColorName(swigCPtr);
    String retPtr = Marshal.PtrToStringBSTR(ret);
    Marshal.FreeBSTR(ret);
    return retPtr;
  }

  public elmx_error set_ColorName(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceNCSType_set_ColorName(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorSpaceNCSType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    // Resets the native contents; the wrapper and its ownership are unchanged.
    CxFModulePINVOKE.ColorSpaceNCSType_reset(swigCPtr);
  }

}

}
