/*
 * Wraps a native measurement function that derives from FunctionType and overrides its clone,
 * getid and has_id calls, so code holding a FunctionType can copy and identify it. A static id
 * property reads and writes a string on the native side for the type as a whole, while getid asks
 * one particular object for its id.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class FunctionAverageStdDevBType : FunctionType {
  private HandleRef swigCPtr;

  internal FunctionAverageStdDevBType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.FunctionAverageStdDevBTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FunctionAverageStdDevBType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FunctionAverageStdDevBType() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_FunctionAverageStdDevBType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      // base.Dispose runs last, inside the same lock as this type's cleanup.
      base.Dispose();
    }
  }

  public FunctionAverageStdDevBType() : this(CxFModulePINVOKE.new_FunctionAverageStdDevBType__SWIG_0(), true) {
  }

  public FunctionAverageStdDevBType(FunctionAverageStdDevBType ar_rhs) : this(CxFModulePINVOKE.new_FunctionAverageStdDevBType__SWIG_1(FunctionAverageStdDevBType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public override FunctionType clone() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionAverageStdDevBType_clone(swigCPtr);
    // A zero native pointer becomes null; otherwise the result is wrapped as this type and
    // returned through the FunctionType signature.
    FunctionAverageStdDevBType ret = (cPtr == IntPtr.Zero) ? null : new FunctionAverageStdDevBType(cPtr, true);
    return ret;
  }

  public void swap(FunctionAverageStdDevBType ar_rhs) {
    CxFModulePINVOKE.FunctionAverageStdDevBType_swap(swigCPtr, FunctionAverageStdDevBType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static string id { 
    set {
      CxFModulePINVOKE.FunctionAverageStdDevBType_id_set(value);
    } 
    get {
      IntPtr cPtr = CxFModulePINVOKE.FunctionAverageStdDevBType_id_get();
      // The ANSI string is copied from native memory, and the pointer is not freed here, unlike
      // the BSTR getters elsewhere in these wrappers.
      return Marshal.PtrToStringAnsi(cPtr);
    } 
  }

  public override string getid() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionAverageStdDevBType_getid(swigCPtr);
    return Marshal.PtrToStringAnsi(cPtr);
  }

  public override bool has_id(string a_id) {
    // a_id is passed as a string, and the native answer is returned unchanged.
    bool ret = CxFModulePINVOKE.FunctionAverageStdDevBType_has_id(swigCPtr, a_id);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.FunctionAverageStdDevBType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.FunctionAverageStdDevBType_reset(swigCPtr);
  }

}

}
