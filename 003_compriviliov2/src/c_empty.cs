/*
 * Wraps a native empty-object type. The public constructor creates one that this wrapper owns, and
 * Dispose or the finalizer deletes it at most once.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;
    public class c_empty : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        internal c_empty(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

        internal static HandleRef getCPtr(c_empty obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

        ~c_empty() {
        Dispose();
    }

        /// <summary>
        /// Locked so that two calls cannot both delete the object; the handle is zeroed afterwards,
        /// so repeat calls do nothing.
        /// </summary>
        public virtual void Dispose() {
        lock(this) {
            if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
            swigCMemOwn = false;
                CxFModulePINVOKE.delete_c_empty(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
            GC.SuppressFinalize(this);
        }
    }

    public c_empty() : this(CxFModulePINVOKE.new_c_empty(), true) {
    }

}

}
