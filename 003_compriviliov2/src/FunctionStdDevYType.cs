/*
 * Wraps a native standard-deviation-in-Y function as a FunctionType; the base class receives the
 * upcast pointer. Disposal deletes this level only when it is owned, then passes control to the base.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class FunctionStdDevYType : FunctionType {
  private HandleRef swigCPtr;

  internal FunctionStdDevYType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.FunctionStdDevYTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FunctionStdDevYType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FunctionStdDevYType() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_FunctionStdDevYType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
