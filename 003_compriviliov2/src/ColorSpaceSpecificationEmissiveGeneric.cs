/*
 * Wraps the top-level native emissive generic specification. On top of its type wrapper it adds a
 * nil marker, a static namespace map, and calls that pass a file name, or a string and its size,
 * to native code through marshal and unmarshal. All three of those calls report results only
 * through the returned elmx_error, with no pending-exception check. Ownership and disposal follow
 * the same pattern as the base.
 */
namespace com.privilio.v2 {
    using System.Runtime.InteropServices;

    public class ColorSpaceSpecificationEmissiveGeneric : ColorSpaceSpecificationEmissiveGenericType {
        private HandleRef swigCPtr;

        /// <summary>
        /// The base receives the upcast pointer, while this class keeps the original pointer for
        /// its own native calls.
        /// </summary>
        internal ColorSpaceSpecificationEmissiveGeneric(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(ColorSpaceSpecificationEmissiveGeneric obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~ColorSpaceSpecificationEmissiveGeneric() {
            Dispose();
        }

        public override void Dispose() {
            lock(this) {
                // The flag is cleared before base.Dispose, so the native object is deleted only
                // once along this chain of wrappers.
                if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
                    swigCMemOwn = false;
                    CxFModulePINVOKE.delete_ColorSpaceSpecificationEmissiveGeneric(swigCPtr);
                }
                swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                global::System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        public ColorSpaceSpecificationEmissiveGeneric() : this(CxFModulePINVOKE.new_ColorSpaceSpecificationEmissiveGeneric__SWIG_0(), true) {
        }

        public ColorSpaceSpecificationEmissiveGeneric(ColorSpaceSpecificationEmissiveGeneric ar_rhs) :
            this(CxFModulePINVOKE.new_ColorSpaceSpecificationEmissiveGeneric__SWIG_1(ColorSpaceSpecificationEmissiveGeneric.getCPtr(ar_rhs)), true) {
            // Any error left pending by the native copy is rethrown before the new wrapper is
            // used.
            if(CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public void swap(ColorSpaceSpecificationEmissiveGeneric ar_rhs) {
            CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGeneric_swap(swigCPtr, ColorSpaceSpecificationEmissiveGeneric.getCPtr(ar_rhs));
            // A null argument reaches native code as a zero handle, and any error flagged there is
            // rethrown.
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public void setnil_ColorSpaceSpecificationEmissiveGeneric() {
            CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGeneric_setnil_ColorSpaceSpecificationEmissiveGeneric(swigCPtr);
        }

        public bool isnil_ColorSpaceSpecificationEmissiveGeneric() {
            bool ret = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGeneric_isnil_ColorSpaceSpecificationEmissiveGeneric(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Static, so there is one native map for all instances. A zero pointer yields null;
        /// otherwise the wrapper does not own the map, so disposing it leaves the map in place.
        /// </summary>
        public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
            global::System.IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGeneric_ns_map();
            SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
            return ret;
        }

        public bool is_occurs_ok() {
            bool ret = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGeneric_is_occurs_ok(swigCPtr);
            return ret;
        }

        public elmx_error marshal(string ac_file_name) {
            elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGeneric_marshal__SWIG_0(swigCPtr, ac_file_name);
            return ret;
        }

        public elmx_error unmarshal(string ac_file_name) {
            elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGeneric_unmarshal__SWIG_0(swigCPtr, ac_file_name);
            return ret;
        }

        /// <summary>
        /// a_memory_size is unsigned, so a negative size cannot be passed; the string and the size
        /// go to native code unchanged.
        /// </summary>
        public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
            elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGeneric_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
            return ret;
        }

        public void reset() {
            CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGeneric_reset(swigCPtr);
        }

    }
}
