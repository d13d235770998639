/*
 * Wraps one native emissive spectral point record. The wrapper holds a handle to native memory and
 * exposes two double values through get/set pairs that return native error codes. It deletes the
 * native record on Dispose or finalization, but only when it owns that record. The public
 * constructors create records the wrapper owns, while the internal constructor wraps an existing
 * pointer with whatever ownership the caller passes.
 */
namespace com.privilio.v2 {
    using System.Runtime.InteropServices;

    public class EmissiveSpectralPointType : System.IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// Tells Dispose whether this wrapper must delete the native object; derived wrappers read
        /// and clear this flag too.
        /// </summary>
        protected bool swigCMemOwn;

        internal EmissiveSpectralPointType(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            // HandleRef ties the wrapper to the pointer, so the wrapper cannot be collected while
            // a native call that uses it is still running.
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(EmissiveSpectralPointType obj) {
            // A null wrapper becomes a zero handle, so native functions receive a null pointer
            // instead of the caller getting a managed exception.
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~EmissiveSpectralPointType() {
            Dispose();
        }

        public virtual void Dispose() {
            // The lock stops the finalizer and an explicit call from both deleting the object.
            // Because the flag is cleared before the delete, any second call skips it.
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero &&
                   swigCMemOwn) {
                    swigCMemOwn = false;
                    CxFModulePINVOKE.delete_EmissiveSpectralPointType(swigCPtr);
                }
                // Zeroing the handle means any later call passes a null pointer instead of freed
                // memory.
                swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                global::System.GC.SuppressFinalize(this);
            }
        }

        public EmissiveSpectralPointType() :
            this(CxFModulePINVOKE.new_EmissiveSpectralPointType__SWIG_0(), true) {
        }

        public EmissiveSpectralPointType(EmissiveSpectralPointType ar_rhs) :
            this(CxFModulePINVOKE.new_EmissiveSpectralPointType__SWIG_1(EmissiveSpectralPointType.getCPtr(ar_rhs)), true) {
            // The native copy can hold an error as pending; it is rethrown here as a managed
            // exception before the new wrapper is used.
            if(CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public void swap(EmissiveSpectralPointType ar_rhs) {
            CxFModulePINVOKE.EmissiveSpectralPointType_swap(swigCPtr, EmissiveSpectralPointType.getCPtr(ar_rhs));
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public double get_Wavelength() {
            double ret = CxFModulePINVOKE.EmissiveSpectralPointType_get_Wavelength(swigCPtr);
            return ret;
        }

        public elmx_error set_Wavelength(double ad_new_value) {
            elmx_error ret = (elmx_error)CxFModulePINVOKE.EmissiveSpectralPointType_set_Wavelength(swigCPtr, ad_new_value);
            return ret;
        }

        public double get_EmissiveSpectralPointType() {
            double ret = CxFModulePINVOKE.EmissiveSpectralPointType_get_EmissiveSpectralPointType(swigCPtr);
            return ret;
        }

        public elmx_error set_EmissiveSpectralPointType(double ad_new_value) {
            elmx_error ret = (elmx_error)CxFModulePINVOKE.EmissiveSpectralPointType_set_EmissiveSpectralPointType(swigCPtr, ad_new_value);
            return ret;
        }

        public bool is_occurs_ok() {
            bool ret = CxFModulePINVOKE.EmissiveSpectralPointType_is_occurs_ok(swigCPtr);
            return ret;
        }

        public void reset() {
            CxFModulePINVOKE.EmissiveSpectralPointType_reset(swigCPtr);
        }

    } // EmissiveSpectralPointType
}
