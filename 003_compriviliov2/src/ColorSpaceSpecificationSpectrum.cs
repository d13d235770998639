/*
 * Wraps a native spectrum color space specification. On top of its base wrapper it adds a static
 * namespace map and calls that pass a file name, or a string and a size, to native code. Each of
 * these calls returns the native elmx_error as its only result. Construction, copying and disposal
 * follow the same upcast and ownership pattern as the other derived wrappers.
 */
namespace com.privilio.v2 {
    using System.Runtime.InteropServices;

    public class ColorSpaceSpecificationSpectrum : ColorSpaceSpecificationSpectrumType {
        private HandleRef swigCPtr;

        /// <summary>
        /// The base gets the upcast pointer, while this class keeps the original pointer and the
        /// base holds the ownership flag.
        /// </summary>
        internal ColorSpaceSpecificationSpectrum(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceSpecificationSpectrumUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(ColorSpaceSpecificationSpectrum obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~ColorSpaceSpecificationSpectrum() {
            Dispose();
        }

        public override void Dispose() {
            lock(this) {
                // Clearing the flag first means the base.Dispose call that follows does not delete
                // the object again.
                if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
                    swigCMemOwn = false;
                    CxFModulePINVOKE.delete_ColorSpaceSpecificationSpectrum(swigCPtr);
                }
                swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                global::System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        public ColorSpaceSpecificationSpectrum() : this(CxFModulePINVOKE.new_ColorSpaceSpecificationSpectrum__SWIG_0(), true) {
        }

        public ColorSpaceSpecificationSpectrum(ColorSpaceSpecificationSpectrum ar_rhs) :
            this(CxFModulePINVOKE.new_ColorSpaceSpecificationSpectrum__SWIG_1(ColorSpaceSpecificationSpectrum.getCPtr(ar_rhs)), true) {
            // Any error from the native copy is rethrown here rather than left pending.
            if(CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
            global::System.IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationSpectrum_ns_map();
            // A zero pointer gives null; otherwise the wrapper is non-owning, so disposing it
            // leaves the shared map intact.
            SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
            return ret;
        }

        public elmx_error marshal(string ac_file_name) {
            elmx_error ret = (elmx_error) CxFModulePINVOKE.ColorSpaceSpecificationSpectrum_marshal__SWIG_0(swigCPtr, ac_file_name);
            return ret;
        }

        public elmx_error unmarshal(string ac_file_name) {
            elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationSpectrum_unmarshal__SWIG_0(swigCPtr, ac_file_name);
            return ret;
        }

        /// <summary>
        /// The size is unsigned and is passed to native code unchanged along with the string.
        /// </summary>
        public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
            elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationSpectrum_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
            return ret;
        }
    }
}
