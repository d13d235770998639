/*
 * Wraps a native standard-deviation-in-X function as a FunctionType, overriding clone, getid and
 * has_id so callers holding the base type reach this object's native versions. A static id
 * property exposes the type-wide identifier string, while getid asks the object itself. Disposal
 * deletes this level only when it is owned, then passes control to the base.
 */
using System;
using System.Runtime.InteropServices;

namespace com.privilio.v2 {

public class FunctionStdDevXType : FunctionType {
  private HandleRef swigCPtr;

  internal FunctionStdDevXType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.FunctionStdDevXTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FunctionStdDevXType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FunctionStdDevXType() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_FunctionStdDevXType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public FunctionStdDevXType() : this(CxFModulePINVOKE.new_FunctionStdDevXType__SWIG_0(), true) {
  }

  public FunctionStdDevXType(FunctionStdDevXType ar_rhs) : this(CxFModulePINVOKE.new_FunctionStdDevXType__SWIG_1(FunctionStdDevXType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public override FunctionType clone() {
    IntPtr cPtr = CxFModulePINVOKE.FunctionStdDevXType_clone(swigCPtr);
    // Returns null when the native copy is zero; the result is typed as FunctionType but is a
    // FunctionStdDevXType wrapper.
    FunctionStdDevXType ret = (cPtr == IntPtr.Zero) ? null : new FunctionStdDevXType(cPtr, true);
    return ret;
  }

  public void swap(FunctionStdDevXType ar_rhs) {
    CxFModulePINVOKE.FunctionStdDevXType_swap(swigCPtr, FunctionStdDevXType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so reading or writing it affects the type as a whole rather than one instance; the
  /// getter returns null for a zero pointer.
  /// </summary>
  public static string id {
    get {
      IntPtr p = CxFModulePINVOKE.FunctionStdDevXType_id_get();
      string ret = Marshal.PtrToStringAnsi(p);
      return ret;
    } 
    set {
      CxFModulePINVOKE.FunctionStdDevXType_id_set(value);
    } 
  }

  public override string getid() {
    IntPtr p = CxFModulePINVOKE.FunctionStdDevXType_getid(swigCPtr);
    // Reads an ANSI string and frees nothing, unlike the BSTR getters.
    string ret = Marshal.PtrToStringAnsi(p);
    return ret;
  }

  public override bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.FunctionStdDevXType_has_id(swigCPtr, a_id);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.FunctionStdDevXType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.FunctionStdDevXType_reset(swigCPtr);
  }

}

}
