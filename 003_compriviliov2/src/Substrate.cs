/*
 * Wraps a native substrate object in a managed class whose public constructors create it natively,
 * either empty or copied from another wrapper, and whose Dispose deletes it once while this
 * wrapper owns it. The raw pointer is kept here, and the base class receives the pointer as
 * converted by SubstrateUpcast.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class Substrate : SubstrateType {
  private HandleRef swigCPtr;

  internal Substrate(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.SubstrateUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Substrate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Substrate() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_Substrate(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Substrate() : this(CxFModulePINVOKE.new_Substrate__SWIG_0(), true) {
  }

  /// <summary>
  /// A null source sends a zero handle to the native copy call; an exception the native side flags
  /// during the copy is thrown from here.
  /// </summary>
  public Substrate(Substrate ar_rhs) : this(CxFModulePINVOKE.new_Substrate__SWIG_1(Substrate.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
