/*
 * Wraps a native emissive spectral color space specification that can be written to a file and
 * read back from a file or a memory buffer. It derives from a type wrapper, passing that base an
 * upcast pointer, and keeps the original pointer for its own calls. Apart from copying, swapping
 * and resetting, it exposes a nil marker and a static namespace map lookup, each forwarded to
 * native code. Status codes from native calls are returned unchanged.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;
    public class ColorSpaceSpecificationEmissiveSpectral : ColorSpaceSpecificationEmissiveSpectralType {
        private HandleRef swigCPtr;

        /// <summary>
        /// The ownership flag goes to the base; the pointer this class uses is the original, not
        /// the upcast one.
        /// </summary>
        internal ColorSpaceSpecificationEmissiveSpectral(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceSpecificationEmissiveSpectralUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
    }

        internal static HandleRef getCPtr(ColorSpaceSpecificationEmissiveSpectral obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

        ~ColorSpaceSpecificationEmissiveSpectral() {
        Dispose();
    }

        /// <summary>
        /// Deletes the derived native object only if this wrapper owns it, clearing the inherited
        /// flag first. It then zeroes its own handle and calls base.Dispose, all under one lock on
        /// this wrapper.
        /// </summary>
        public override void Dispose() {
        lock(this) {
            if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
            swigCMemOwn = false;
                CxFModulePINVOKE.delete_ColorSpaceSpecificationEmissiveSpectral(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
            GC.SuppressFinalize(this);
            base.Dispose();
        }
    }

    public ColorSpaceSpecificationEmissiveSpectral() : this(CxFModulePINVOKE.new_ColorSpaceSpecificationEmissiveSpectral__SWIG_0(), true) {
    }

    /// <summary>
    /// ar_rhs may be null, in which case getCPtr sends a zero handle; any exception the native copy
    /// records is rethrown.
    /// </summary>
    public ColorSpaceSpecificationEmissiveSpectral(ColorSpaceSpecificationEmissiveSpectral ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceSpecificationEmissiveSpectral__SWIG_1(ColorSpaceSpecificationEmissiveSpectral.getCPtr(ar_rhs)), true) {
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void swap(ColorSpaceSpecificationEmissiveSpectral ar_rhs) {
            CxFModulePINVOKE.ColorSpaceSpecificationEmissiveSpectral_swap(swigCPtr, ColorSpaceSpecificationEmissiveSpectral.getCPtr(ar_rhs));
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void setnil_ColorSpaceSpecificationEmissiveSpectral() {
        CxFModulePINVOKE.ColorSpaceSpecificationEmissiveSpectral_setnil_ColorSpaceSpecificationEmissiveSpectral(swigCPtr);
    }

    public bool isnil_ColorSpaceSpecificationEmissiveSpectral() {
        bool ret = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveSpectral_isnil_ColorSpaceSpecificationEmissiveSpectral(swigCPtr);
        return ret;
    }

    public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
        IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveSpectral_ns_map();
        // A zero native pointer becomes null; otherwise the map is wrapped without ownership.
        SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
        return ret;
    }

    public bool is_occurs_ok() {
        bool ret = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveSpectral_is_occurs_ok(swigCPtr);
        return ret;
    }

    public elmx_error marshal(string ac_file_name) {
        elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationEmissiveSpectral_marshal__SWIG_0(swigCPtr, ac_file_name);
        return ret;
    }

    public elmx_error unmarshal(string ac_file_name) {
        elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationEmissiveSpectral_unmarshal__SWIG_0(swigCPtr, ac_file_name);
        return ret;
    }

    public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
        // Loads from ap_memory instead of a file, with a_memory_size passed unchanged beside it.
        elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationEmissiveSpectral_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
        return ret;
    }

    public void reset() {
        CxFModulePINVOKE.ColorSpaceSpecificationEmissiveSpectral_reset(swigCPtr);
    }

}

}
