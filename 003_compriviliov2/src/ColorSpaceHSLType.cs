/*
 * Wraps a native HSL color space: a hue, saturation and lightness triple of doubles, an optional
 * name and a generic spectrum specification. It derives from ColorSpaceType and overrides clone,
 * getid and has_id, so code holding a base reference reaches the HSL versions. Number setters
 * return the native status code directly, while the name and specification calls also rethrow any
 * pending native exception. A static id property reads and writes one native value without any
 * instance handle.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;
    public class ColorSpaceHSLType : ColorSpaceType {
        private HandleRef swigCPtr;

        /// <summary>
        /// As with the other derived wrappers, the base gets the upcast pointer and this class
        /// keeps the original.
        /// </summary>
        internal ColorSpaceHSLType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceHSLTypeUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
    }

        internal static HandleRef getCPtr(ColorSpaceHSLType obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

        ~ColorSpaceHSLType() {
        Dispose();
    }

        /// <summary>
        /// Deletes the HSL native object if owned, clears the inherited flag before base.Dispose
        /// runs, and zeroes the handle, all under a lock.
        /// </summary>
        public override void Dispose() {
        lock(this) {
            if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
            swigCMemOwn = false;
                CxFModulePINVOKE.delete_ColorSpaceHSLType(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
            GC.SuppressFinalize(this);
            base.Dispose();
        }
    }

    public ColorSpaceHSLType() : this(CxFModulePINVOKE.new_ColorSpaceHSLType__SWIG_0(), true) {
    }

    public ColorSpaceHSLType(ColorSpaceHSLType ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceHSLType__SWIG_1(ColorSpaceHSLType.getCPtr(ar_rhs)), true) {
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns null if the native clone gives a zero pointer. Otherwise the result is typed as
    /// ColorSpaceHSLType and wrapped with ownership true, so disposing the returned wrapper
    /// deletes the native clone.
    /// </summary>
    public override ColorSpaceType clone() {
        IntPtr cPtr = CxFModulePINVOKE.ColorSpaceHSLType_clone(swigCPtr);
        ColorSpaceHSLType ret = (cPtr == IntPtr.Zero) ? null : new ColorSpaceHSLType(cPtr, true);
        return ret;
    }

    public void swap(ColorSpaceHSLType ar_rhs) {
            CxFModulePINVOKE.ColorSpaceHSLType_swap(swigCPtr, ColorSpaceHSLType.getCPtr(ar_rhs));
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// No instance handle is passed, so get and set reach one native value; the getter reads an
    /// ANSI string in place and leaves that memory to native code.
    /// </summary>
    public static string id {
        set {
            CxFModulePINVOKE.ColorSpaceHSLType_id_set(value);
        } 
        get {
            IntPtr ret = CxFModulePINVOKE.ColorSpaceHSLType_id_get();
            return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(ret);
        } 
    }

    /// <summary>
    /// Reads the ANSI string in place without freeing it, unlike the BSTR that get_Name copies and
    /// frees.
    /// </summary>
    public override string getid() {
        IntPtr ret = CxFModulePINVOKE.ColorSpaceHSLType_getid(swigCPtr);
        return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(ret);
    }

    public override bool has_id(string a_id) {
        bool ret = CxFModulePINVOKE.ColorSpaceHSLType_has_id(swigCPtr, a_id);
        return ret;
    }

    public string get_Name() {
        IntPtr ret = CxFModulePINVOKE.ColorSpaceHSLType_get_Name(swigCPtr);
        // The BSTR is copied into a managed string and freed at once.
        string ret2 = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ret);
				System.Runtime.InteropServices.Marshal.FreeBSTR(ret);
				return ret2;
    }

    public elmx_error set_Name(string a) {
        elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceHSLType_set_Name(swigCPtr, a);
        if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        
        return ret;
    }

    /// <summary>
    /// The name is optional: isset_Name reports whether it is present, and unset_Name removes it.
    /// </summary>
    public bool isset_Name() {
        bool ret = CxFModulePINVOKE.ColorSpaceHSLType_isset_Name(swigCPtr);
        return ret;
    }

    public void unset_Name() {
        CxFModulePINVOKE.ColorSpaceHSLType_unset_Name(swigCPtr);
    }

    public ColorSpaceSpecificationSpectrumGeneric get_ColorSpaceSpecificationSpectrumGeneric() {
        // Wrapped with ownership false, so this wrapper will not delete the specification.
        ColorSpaceSpecificationSpectrumGeneric ret = new ColorSpaceSpecificationSpectrumGeneric(CxFModulePINVOKE.ColorSpaceHSLType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0(swigCPtr), false);
        return ret;
    }

    public ColorSpaceSpecificationSpectrumGeneric assign_ColorSpaceSpecificationSpectrumGeneric(ColorSpaceSpecificationSpectrumGeneric a) {
        ColorSpaceSpecificationSpectrumGeneric ret = new ColorSpaceSpecificationSpectrumGeneric(CxFModulePINVOKE.ColorSpaceHSLType_assign_ColorSpaceSpecificationSpectrumGeneric(swigCPtr, ColorSpaceSpecificationSpectrumGeneric.getCPtr(a)), false);
        if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public double get_Hue() {
        double ret = CxFModulePINVOKE.ColorSpaceHSLType_get_Hue(swigCPtr);
        return ret;
    }

    /// <summary>
    /// No range check happens here; the native status code is the only result, and no pending
    /// exception is checked for double arguments.
    /// </summary>
    public elmx_error set_Hue(double a) {
        elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceHSLType_set_Hue(swigCPtr, a);
        return ret;
    }

    public double get_Saturation() {
        double ret = CxFModulePINVOKE.ColorSpaceHSLType_get_Saturation(swigCPtr);
        return ret;
    }

    public elmx_error set_Saturation(double a) {
        elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceHSLType_set_Saturation(swigCPtr, a);
        return ret;
    }

    public double get_Lightness() {
        double ret = CxFModulePINVOKE.ColorSpaceHSLType_get_Lightness(swigCPtr);
        return ret;
    }

    public elmx_error set_Lightness(double a) {
        elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceHSLType_set_Lightness(swigCPtr, a);
        return ret;
    }

    public bool is_occurs_ok() {
        bool ret = CxFModulePINVOKE.ColorSpaceHSLType_is_occurs_ok(swigCPtr);
        return ret;
    }

    public void reset() {
        CxFModulePINVOKE.ColorSpaceHSLType_reset(swigCPtr);
    }

}

}
