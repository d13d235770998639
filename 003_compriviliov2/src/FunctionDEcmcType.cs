/*
 * Wraps a native colour-difference function that has two numeric parameters, read and written as
 * doubles, a class-wide identifier and a per-instance identifier. The class derives from
 * FunctionType and keeps two views of one native object: its own pointer for calls specific to
 * this type, and an upcast pointer handed to the base constructor for inherited calls. The
 * parameter setters report problems only through the returned elmx_error and do not check for a
 * pending native exception.
 */
namespace com.privilio.v2 {

  using System;
  using System.Runtime.InteropServices;

  public class FunctionDEcmcType : FunctionType {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base receives the pointer converted to its own native type, which may differ in address
    /// from cPtr. Each class in the chain therefore keeps the pointer that matches its own native
    /// calls.
    /// </summary>
    internal FunctionDEcmcType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.FunctionDEcmcTypeUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(FunctionDEcmcType obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~FunctionDEcmcType() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
          // The object is deleted through this type's native destructor. The inherited ownership
          // flag is cleared first, so the base.Dispose call below finds it false.
          CxFModulePINVOKE.delete_FunctionDEcmcType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public FunctionDEcmcType() : this(CxFModulePINVOKE.new_FunctionDEcmcType__SWIG_0(), true) {
    }

    public FunctionDEcmcType(FunctionDEcmcType ar_rhs) : this(CxFModulePINVOKE.new_FunctionDEcmcType__SWIG_1(FunctionDEcmcType.getCPtr(ar_rhs)), true) {
      if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public override FunctionType clone() {
      IntPtr cPtr = CxFModulePINVOKE.FunctionDEcmcType_clone(swigCPtr);
      // The clone is wrapped with ownership true, so disposing the returned object deletes the
      // native clone. A zero native pointer gives null.
      FunctionDEcmcType ret = (cPtr == IntPtr.Zero) ? null : new FunctionDEcmcType(cPtr, true);
      return ret;
    }

    public void swap(FunctionDEcmcType ar_rhs) {
      CxFModulePINVOKE.FunctionDEcmcType_swap(swigCPtr, FunctionDEcmcType.getCPtr(ar_rhs));
      if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public static string id {
      set {
        CxFModulePINVOKE.FunctionDEcmcType_id_set(value);
      } 
      get {
        IntPtr cPtr = CxFModulePINVOKE.FunctionDEcmcType_id_get();
        // The class-wide identifier is read as an ANSI C string and is not freed, unlike the BSTR
        // strings elsewhere.
        return Marshal.PtrToStringAnsi(cPtr);
      } 
    }

    public override string getid() {
      IntPtr cPtr = CxFModulePINVOKE.FunctionDEcmcType_getid(swigCPtr);
      return Marshal.PtrToStringAnsi(cPtr);
    }

    public override bool has_id(string a_id) {
      bool ret = CxFModulePINVOKE.FunctionDEcmcType_has_id(swigCPtr, a_id);
      return ret;
    }

    public double get_Param_l() {
      double ret = CxFModulePINVOKE.FunctionDEcmcType_get_Param_l(swigCPtr);
      return ret;
    }

    public elmx_error set_Param_l(double a) {
      elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionDEcmcType_set_Param_l(swigCPtr, a);
      return ret;
    }

    public double get_Param_c() {
      double ret = CxFModulePINVOKE.FunctionDEcmcType_get_Param_c(swigCPtr);
      return ret;
    }

    public elmx_error set_Param_c(double a) {
      elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionDEcmcType_set_Param_c(swigCPtr, a);
      return ret;
    }

    public bool is_occurs_ok() {
      bool ret = CxFModulePINVOKE.FunctionDEcmcType_is_occurs_ok(swigCPtr);
      return ret;
    }

    public void reset() {
      CxFModulePINVOKE.FunctionDEcmcType_reset(swigCPtr);
    }

  }

}
