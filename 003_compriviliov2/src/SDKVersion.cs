/*
 * Wraps one native SDK version object behind a P/Invoke handle. The public constructors create a
 * native object that this wrapper owns, each accessor forwards the call with that handle, and
 * Dispose or the finalizer releases the native object once. String values cross as BSTRs, which
 * the getter copies and then frees. Calls that take a string or another wrapper check whether the
 * native side recorded an exception.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;
    public class SDKVersion : IDisposable {
        /// <summary>
        /// Native pointer paired with this wrapper, so the GC keeps the wrapper reachable while a
        /// P/Invoke call using the pointer runs.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object; false for wrappers that only
        /// borrow a pointer.
        /// </summary>
        protected bool swigCMemOwn;

        internal SDKVersion(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

        internal static HandleRef getCPtr(SDKVersion obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

        ~SDKVersion() {
        Dispose();
    }

        public virtual void Dispose() {
        lock(this) {
            if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
            swigCMemOwn = false;
                CxFModulePINVOKE.delete_SDKVersion(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
            GC.SuppressFinalize(this);
        }
    }

    public SDKVersion() : this(CxFModulePINVOKE.new_SDKVersion__SWIG_0(), true) {
    }

    public SDKVersion(SDKVersion ar_rhs) : this(CxFModulePINVOKE.new_SDKVersion__SWIG_1(SDKVersion.getCPtr(ar_rhs)), true) {
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void swap(SDKVersion ar_rhs) {
            CxFModulePINVOKE.SDKVersion_swap(swigCPtr, SDKVersion.getCPtr(ar_rhs));
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void setnil_SDKVersion() {
        CxFModulePINVOKE.SDKVersion_setnil_SDKVersion(swigCPtr);
    }

    public bool isnil_SDKVersion() {
        bool ret = CxFModulePINVOKE.SDKVersion_isnil_SDKVersion(swigCPtr);
        return ret;
    }

    public string get_SDKVersion() {
        IntPtr ret = CxFModulePINVOKE.SDKVersion_get_SDKVersion(swigCPtr);
        // The native call hands over a BSTR, which is copied into a managed string and freed here,
        // so the result does not depend on native memory.
        string ret2 = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ret);
				System.Runtime.InteropServices.Marshal.FreeBSTR(ret);
				return ret2;
    }

    public elmx_error set_SDKVersion(string a) {
        elmx_error ret = (elmx_error)CxFModulePINVOKE.SDKVersion_set_SDKVersion(swigCPtr, a);
        if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        
        return ret;
    }

    public bool is_occurs_ok() {
        bool ret = CxFModulePINVOKE.SDKVersion_is_occurs_ok(swigCPtr);
        return ret;
    }

    public void reset() {
        CxFModulePINVOKE.SDKVersion_reset(swigCPtr);
    }

}

}
