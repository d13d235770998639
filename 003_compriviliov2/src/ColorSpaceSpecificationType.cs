/*
 * Base of the native colour space specifications. It keeps the handle and the ownership flag
 * shared by every level; clone, getid and has_id are virtual so the subclasses reach their own native
 * versions. The change history is a list of timestamps.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class ColorSpaceSpecificationType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ColorSpaceSpecificationType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceSpecificationType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceSpecificationType() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceSpecificationType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public virtual ColorSpaceSpecificationType clone() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationType_clone(swigCPtr);
    ColorSpaceSpecificationType ret = (cPtr == IntPtr.Zero) ? null : new ColorSpaceSpecificationType(cPtr, true);
    return ret;
  }

  public virtual string getid() {
    IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationType_getid(swigCPtr);
    string ret = Marshal.PtrToStringAnsi(cPtr);
    return ret;
  }

  public virtual bool has_id(string a_id) {
    bool ret = CxFModulePINVOKE.ColorSpaceSpecificationType_has_id(swigCPtr, a_id);
    return ret;
  }

  public elmx_error append_ChangeHistory(c_datetime a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationType_append_ChangeHistory(swigCPtr, c_datetime.getCPtr(a));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
