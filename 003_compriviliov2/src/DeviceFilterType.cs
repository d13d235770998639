/*
 * Wraps a native measurement-filter record. Its filter kind can be handled either as text or as
 * the nested Eenum_DeviceFilterType, and it has an optional custom-or-partial description. The
 * text getters copy and free BSTR strings, and the text setters rethrow any pending native
 * exception; the enum accessors pass plain integers. isset_CustomOrPartial tests whether the
 * optional description is present, and unset_CustomOrPartial clears it. The native object is
 * deleted once, and only if this wrapper owns it.
 */
namespace com.privilio.v2 {

  using System;
  using System.Runtime.InteropServices;

  public class DeviceFilterType : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal DeviceFilterType(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(DeviceFilterType obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~DeviceFilterType() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_DeviceFilterType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Values cross to native code as ints, so their numbers must match the native enumeration; 0
    /// is the unknown value.
    /// </summary>
    public enum Eenum_DeviceFilterType {
      EDeviceFilterType_unknown = 0,
      EDeviceFilterType__Filter_None = 1,
      EDeviceFilterType__Filter_UVExcluded = 2,
      EDeviceFilterType__Filter_UVD65 = 3,
      EDeviceFilterType__Filter_Partial = 4,
      EDeviceFilterType__Filter_Custom = 5
    }

    public DeviceFilterType() : this(CxFModulePINVOKE.new_DeviceFilterType__SWIG_0(), true) {
    }

    public DeviceFilterType(DeviceFilterType ar_rhs) : this(CxFModulePINVOKE.new_DeviceFilterType__SWIG_1(DeviceFilterType.getCPtr(ar_rhs)), true) {
      if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void swap(DeviceFilterType ar_rhs) {
      CxFModulePINVOKE.DeviceFilterType_swap(swigCPtr, DeviceFilterType.getCPtr(ar_rhs));
      if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public string get_CustomOrPartial() {
      IntPtr stringPointer = CxFModulePINVOKE.DeviceFilterType_get_CustomOrPartial(swigCPtr);
      string returnString = Marshal.PtrToStringBSTR(stringPointer);
      Marshal.FreeBSTR(stringPointer);
      return returnString;
    }

    public elmx_error set_CustomOrPartial(string a) {
      elmx_error ret = (elmx_error)CxFModulePINVOKE.DeviceFilterType_set_CustomOrPartial(swigCPtr, a);
      if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Apart from get_CustomOrPartial, this tells whether the optional description is present at
    /// all.
    /// </summary>
    public bool isset_CustomOrPartial() {
      bool ret = CxFModulePINVOKE.DeviceFilterType_isset_CustomOrPartial(swigCPtr);
      return ret;
    }

    public void unset_CustomOrPartial() {
      CxFModulePINVOKE.DeviceFilterType_unset_CustomOrPartial(swigCPtr);
    }

    public string get_DeviceFilterType() {
      IntPtr stringPointer = CxFModulePINVOKE.DeviceFilterType_get_DeviceFilterType(swigCPtr);
      string returnString = Marshal.PtrToStringBSTR(stringPointer);
      Marshal.FreeBSTR(stringPointer);
      return returnString;
    }

    public elmx_error set_DeviceFilterType(string a) {
      elmx_error ret = (elmx_error)CxFModulePINVOKE.DeviceFilterType_set_DeviceFilterType(swigCPtr, a);
      if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public DeviceFilterType.Eenum_DeviceFilterType getenum_DeviceFilterType() {
      // The native integer is cast directly to the enum, so a number outside 0 to 5 arrives as an
      // unnamed enum value.
      DeviceFilterType.Eenum_DeviceFilterType ret = (DeviceFilterType.Eenum_DeviceFilterType)CxFModulePINVOKE.DeviceFilterType_getenum_DeviceFilterType(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Reports success as a bool instead of an elmx_error and does not check for a pending native
    /// exception, unlike set_DeviceFilterType.
    /// </summary>
    public bool setenum_DeviceFilterType(DeviceFilterType.Eenum_DeviceFilterType a_set) {
      bool ret = CxFModulePINVOKE.DeviceFilterType_setenum_DeviceFilterType(swigCPtr, (int)a_set);
      return ret;
    }

    public bool is_occurs_ok() {
      bool ret = CxFModulePINVOKE.DeviceFilterType_is_occurs_ok(swigCPtr);
      return ret;
    }

    public void reset() {
      CxFModulePINVOKE.DeviceFilterType_reset(swigCPtr);
    }

  }

}
