/*
 * Wraps a native element that identifies an SDK by a name string and an SDKVersion child. Public
 * constructors create and own a native object, while the internal constructor can wrap a borrowed
 * one without taking ownership. String getters copy and then free the native BSTR. The version
 * getter and assign call return non-owning views of the native child.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class SDKType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SDKType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SDKType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SDKType() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_SDKType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public SDKType() : this(CxFModulePINVOKE.new_SDKType__SWIG_0(), true) {
  }

  public SDKType(SDKType ar_rhs) : this(CxFModulePINVOKE.new_SDKType__SWIG_1(SDKType.getCPtr(ar_rhs)), true) {
    // A null argument reaches native as a zero handle; any error raised by the native copy is
    // rethrown here after the wrapper is built.
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(SDKType ar_rhs) {
    CxFModulePINVOKE.SDKType_swap(swigCPtr, SDKType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_SDKName() {
    IntPtr ptr = CxFModulePINVOKE.SDKType_get_SDKName(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(ptr);
    Marshal.FreeBSTR(ptr);
    return ret;
  }

  public elmx_error set_SDKName(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.SDKType_set_SDKName(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SDKVersion get_SDKVersion() {
    SDKVersion ret = new SDKVersion(CxFModulePINVOKE.SDKType_get_SDKVersion__SWIG_0(swigCPtr), false);
    return ret;
  }

  public SDKVersion assign_SDKVersion(SDKVersion a) {
    // Copies a into the native child and returns a non-owning view of the stored value; a pending
    // native exception is rethrown before it is returned.
    SDKVersion ret = new SDKVersion(CxFModulePINVOKE.SDKType_assign_SDKVersion(swigCPtr, SDKVersion.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.SDKType_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.SDKType_reset(swigCPtr);
  }

}

}
