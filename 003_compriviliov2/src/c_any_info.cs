/*
 * Wraps a native record of three strings: a namespace, a name and a value. Constructors let
 * callers give all three, only the name and value, or only the value, and each creates a native
 * object the wrapper owns. Getters and setters forward to native code, and the setters rethrow any
 * exception the native side left pending.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;
    public class c_any_info : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        /// <summary>
        /// Non-public constructor; cMemoryOwn decides whether Dispose deletes cPtr.
        /// </summary>
        internal c_any_info(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

        internal static HandleRef getCPtr(c_any_info obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

        ~c_any_info() {
        Dispose();
    }

        public virtual void Dispose() {
        lock(this) {
            if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
            swigCMemOwn = false;
                CxFModulePINVOKE.delete_c_any_info(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
            GC.SuppressFinalize(this);
        }
    }

    public c_any_info() : this(CxFModulePINVOKE.new_c_any_info__SWIG_0(), true) {
    }

    /// <summary>
    /// Arguments go in namespace, name, value order; the two- and one-argument forms below drop the
    /// leading ones.
    /// </summary>
    public c_any_info(string ar_namespace, string ar_name, string ar_value) : this(CxFModulePINVOKE.new_c_any_info__SWIG_1(ar_namespace, ar_name, ar_value), true) {
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public c_any_info(string ar_name, string ar_value) : this(CxFModulePINVOKE.new_c_any_info__SWIG_2(ar_name, ar_value), true) {
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public c_any_info(string ar_value) : this(CxFModulePINVOKE.new_c_any_info__SWIG_3(ar_value), true) {
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public string get_namespace() {
        // Unlike the BSTR getters elsewhere, the string comes back from the P/Invoke call directly
        // and nothing is freed here.
        string ret = CxFModulePINVOKE.c_any_info_get_namespace(swigCPtr);
        return ret;
    }

    public string get_name() {
        string ret = CxFModulePINVOKE.c_any_info_get_name(swigCPtr);
        return ret;
    }

    public string get_value() {
        string ret = CxFModulePINVOKE.c_any_info_get_value(swigCPtr);
        return ret;
    }

    /// <summary>
    /// Each setter passes the string to native code and then rethrows any pending native exception.
    /// </summary>
    public void set_namespace(string ar_namespace) {
        CxFModulePINVOKE.c_any_info_set_namespace(swigCPtr, ar_namespace);
        if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void set_name(string ar_name) {
        CxFModulePINVOKE.c_any_info_set_name(swigCPtr, ar_name);
        if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void set_value(string ar_value) {
        CxFModulePINVOKE.c_any_info_set_value(swigCPtr, ar_value);
        if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    }

}

}
