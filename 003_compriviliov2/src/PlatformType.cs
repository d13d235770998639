/*
 * Wraps a native platform record that holds an operating-system name and version, reached through
 * a native pointer kept in a HandleRef. Each accessor passes that pointer to a CxFModulePINVOKE
 * entry point. Setters and the copy operations then rethrow any error the native side recorded in
 * SWIGPendingException, while the getters return without checking. The native object is deleted at
 * most once, by Dispose or the finalizer, and only when this wrapper owns it.
 */
namespace com.privilio.v2 {

  using System;
  using System.Runtime.InteropServices;

  public class PlatformType : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object. The public constructors pass true;
    /// internal callers may pass false to wrap memory that something else owns.
    /// </summary>
    protected bool swigCMemOwn;

    internal PlatformType(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(PlatformType obj) {
      // A null wrapper becomes a zero pointer, so the native call receives a null object and no
      // NullReferenceException is thrown here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~PlatformType() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
          // The flag is cleared under the lock before deleting, so a repeat Dispose or a later
          // finalizer run cannot delete the same native object twice. The pointer is zeroed
          // whether or not a delete happened.
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_PlatformType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        GC.SuppressFinalize(this);
      }
    }

    public PlatformType() : this(CxFModulePINVOKE.new_PlatformType__SWIG_0(), true) {
    }

    public PlatformType(PlatformType ar_rhs) : this(CxFModulePINVOKE.new_PlatformType__SWIG_1(PlatformType.getCPtr(ar_rhs)), true) {
      if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void swap(PlatformType ar_rhs) {
      CxFModulePINVOKE.PlatformType_swap(swigCPtr, PlatformType.getCPtr(ar_rhs));
      if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public string get_OperatingSystem() {
      IntPtr stringPointer = CxFModulePINVOKE.PlatformType_get_OperatingSystem(swigCPtr);
      // The native side returns a BSTR, which is copied into a managed string and then freed, so
      // the caller holds only the copy.
      string returnString = Marshal.PtrToStringBSTR(stringPointer);
      Marshal.FreeBSTR(stringPointer);
      return returnString;
    }

    public elmx_error set_OperatingSystem(string a) {
      elmx_error ret = (elmx_error)CxFModulePINVOKE.PlatformType_set_OperatingSystem(swigCPtr, a);
      if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string get_OperatingSystemVersion() {
      IntPtr stringPointer = CxFModulePINVOKE.PlatformType_get_OperatingSystemVersion(swigCPtr);
      string returnString = Marshal.PtrToStringBSTR(stringPointer);
      Marshal.FreeBSTR(stringPointer);
      return returnString;
    }

    public elmx_error set_OperatingSystemVersion(string a) {
      elmx_error ret = (elmx_error)CxFModulePINVOKE.PlatformType_set_OperatingSystemVersion(swigCPtr, a);
      if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool is_occurs_ok() {
      bool ret = CxFModulePINVOKE.PlatformType_is_occurs_ok(swigCPtr);
      return ret;
    }

    public void reset() {
      CxFModulePINVOKE.PlatformType_reset(swigCPtr);
    }

  }

}
