/*
 * Wraps the native preamble of a document, which holds its header. A wrapper built with the public
 * constructor owns its native object; the one handed out by the document does not.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class Preamble : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Preamble(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Preamble obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Preamble() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_Preamble(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public Preamble() : this(CxFModulePINVOKE.new_Preamble__SWIG_0(), true) {
  }

  public Header get_Header() {
    Header ret = new Header(CxFModulePINVOKE.Preamble_get_Header__SWIG_0(swigCPtr), false);
    return ret;
  }

  public Header assign_Header(Header a) {
    Header ret = new Header(CxFModulePINVOKE.Preamble_assign_Header(swigCPtr, Header.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Preamble_is_occurs_ok(swigCPtr);
    return ret;
  }

}

}
