/*
 * Wraps a native emissive color space specification with six optional fields: geometry choice,
 * illumination options, field of view, ASTM table, gamma and density status. Each field is reached
 * through get, set or assign, isset and unset calls. Text fields come back as native BSTR strings
 * that are copied into managed strings and then freed. Three of these fields also have enum forms
 * whose integer values cross to native code unchanged. Child objects come back as wrappers that
 * do not own their native memory, clones as wrappers that own theirs, and the base wrapper holds
 * the upcast pointer and the ownership flag.
 */
namespace com.privilio.v2 {
    using System.Runtime.InteropServices;

    public class ColorSpaceSpecificationEmissiveGenericType : ColorSpaceSpecificationEmissiveType {
        private HandleRef swigCPtr;

        /// <summary>
        /// The base gets the upcast pointer for base-level native calls, while this class keeps the
        /// original pointer for its own.
        /// </summary>
        internal ColorSpaceSpecificationEmissiveGenericType(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericTypeUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(ColorSpaceSpecificationEmissiveGenericType obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~ColorSpaceSpecificationEmissiveGenericType() {
            Dispose();
        }

        public override void Dispose() {
            lock(this) {
                // The flag is cleared before base.Dispose, so a base that checks the same flag
                // does not delete the object a second time.
                if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
                    swigCMemOwn = false;
                    CxFModulePINVOKE.delete_ColorSpaceSpecificationEmissiveGenericType(swigCPtr);
                }
                swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                global::System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        public ColorSpaceSpecificationEmissiveGenericType() : this(CxFModulePINVOKE.new_ColorSpaceSpecificationEmissiveGenericType__SWIG_0(), true) {
        }

        public ColorSpaceSpecificationEmissiveGenericType(ColorSpaceSpecificationEmissiveGenericType ar_rhs) :
            this(CxFModulePINVOKE.new_ColorSpaceSpecificationEmissiveGenericType__SWIG_1(ColorSpaceSpecificationEmissiveGenericType.getCPtr(ar_rhs)), true) {
            if(CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public override ColorSpaceSpecificationType  clone() {
            // The native side returns the copy; a zero pointer yields null rather than a wrapper
            // around nothing.
            global::System.IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_clone(swigCPtr);
            // The wrapper is created with ownership set to true, so disposing or finalizing it
            // deletes the native copy.
            ColorSpaceSpecificationEmissiveGenericType ret = (cPtr == global::System.IntPtr.Zero) ? null : new ColorSpaceSpecificationEmissiveGenericType(cPtr, true);
            return ret;
        }

        public void swap(ColorSpaceSpecificationEmissiveGenericType ar_rhs) {
            CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_swap(swigCPtr, ColorSpaceSpecificationEmissiveGenericType.getCPtr(ar_rhs));
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Because the property is static, its value is shared by every instance and read from or
        /// written to one native location.
        /// </summary>
        public static string id {
            set {
                CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_id_set(value);
            } 
            get {
                global::System.IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_id_get();
                // Copies the native ANSI text into a managed string; the native buffer is not
                // freed here.
                string ret = Marshal.PtrToStringAnsi(cPtr);
                return ret;
            } 
        }

        /// <summary>
        /// Instance counterpart of the static id. It overrides the base version, so a call through
        /// a base reference still reaches this type's native function.
        /// </summary>
        public override string getid() {
            global::System.IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_getid(swigCPtr);
            string ret = Marshal.PtrToStringAnsi(cPtr);
            return ret;
        }

        /// <summary>
        /// The comparison with a_id is made in native code; this method only passes the string in
        /// and returns the answer.
        /// </summary>
        public override bool has_id(string a_id) {
            bool ret = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_has_id(swigCPtr, a_id);
            return ret;
        }

        public GeometryChoiceType get_GeometryChoice() {
            // The returned wrapper does not own the native object, so disposing it deletes
            // nothing.
            GeometryChoiceType ret = new GeometryChoiceType(CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_get_GeometryChoice__SWIG_0(swigCPtr), false);
            return ret;
        }


        public GeometryChoiceType assign_GeometryChoice(GeometryChoiceType a) {
            // The native assign returns a pointer that is wrapped without ownership, and the
            // argument's own wrapper keeps its ownership unchanged. A null argument reaches native
            // code as a zero handle, and any pending native error is rethrown before the result is
            // returned.
            GeometryChoiceType ret = new GeometryChoiceType(CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_assign_GeometryChoice(swigCPtr, GeometryChoiceType.getCPtr(a)), false);
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool isset_GeometryChoice() {
            bool ret = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_isset_GeometryChoice(swigCPtr);
            return ret;
        }

        public void unset_GeometryChoice() {
            CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_unset_GeometryChoice(swigCPtr);
        }

        public IlluminationOptionsType get_IlluminationOptions() {
            IlluminationOptionsType ret = new IlluminationOptionsType(CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_get_IlluminationOptions__SWIG_0(swigCPtr), false);
            return ret;
        }


        public IlluminationOptionsType assign_IlluminationOptions(IlluminationOptionsType a) {
            IlluminationOptionsType ret = new IlluminationOptionsType(CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_assign_IlluminationOptions(swigCPtr, IlluminationOptionsType.getCPtr(a)), false);
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool isset_IlluminationOptions() {
            bool ret = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_isset_IlluminationOptions(swigCPtr);
            return ret;
        }

        public void unset_IlluminationOptions() {
            CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_unset_IlluminationOptions(swigCPtr);
        }

        public string get_FieldOfView() {
            global::System.IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_get_FieldOfView(swigCPtr);
            // The native call returns a BSTR. It is copied into a managed string first and freed
            // only afterwards, because reading it after FreeBSTR would touch released memory.
            string ret = Marshal.PtrToStringBSTR(cPtr);
            // Freeing here keeps each get call from leaving a native string allocated.
            Marshal.FreeBSTR(cPtr);
            return ret;
        }

        public elmx_error set_FieldOfView(string a) {
            elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_set_FieldOfView(swigCPtr, a);
            // Unlike the numeric setters, the string setters check for a pending native exception
            // and rethrow it. A failure can therefore arrive as an exception as well as through
            // the returned code.
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public ColorSpaceSpecificationEmissiveGenericType.Eenum_FieldOfView getenum_FieldOfView() {
            // The native integer is cast straight to the enum. With members numbered from zero, a
            // native 1 reads as EFieldOfView__FieldOfView_2_Degree.
            ColorSpaceSpecificationEmissiveGenericType.Eenum_FieldOfView ret = (ColorSpaceSpecificationEmissiveGenericType.Eenum_FieldOfView)CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_getenum_FieldOfView(swigCPtr);
            return ret;
        }

        public bool setenum_FieldOfView(ColorSpaceSpecificationEmissiveGenericType.Eenum_FieldOfView a_set) {
            // The enum is sent as its integer value; for example,
            // EFieldOfView__FieldOfView_10_Degree sends 2. The bool result comes from native code.
            bool ret = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_setenum_FieldOfView(swigCPtr, (int)a_set);
            return ret;
        }

        public bool isset_FieldOfView() {
            bool ret = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_isset_FieldOfView(swigCPtr);
            return ret;
        }

        public void unset_FieldOfView() {
            CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_unset_FieldOfView(swigCPtr);
        }

        public string get_ASTM_Table() {
            global::System.IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_get_ASTM_Table(swigCPtr);
            // Uses the same copy-then-free BSTR sequence as get_FieldOfView.
            string ret = Marshal.PtrToStringBSTR(cPtr);
            Marshal.FreeBSTR(cPtr);
            return ret;
        }

        public elmx_error set_ASTM_Table(string a) {
            elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_set_ASTM_Table(swigCPtr, a);
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public ColorSpaceSpecificationEmissiveGenericType.Eenum_ASTM_Table getenum_ASTM_Table() {
            // Numbering follows member position, so a native 2 maps to EASTM_Table__E308_Table6.
            ColorSpaceSpecificationEmissiveGenericType.Eenum_ASTM_Table ret = (ColorSpaceSpecificationEmissiveGenericType.Eenum_ASTM_Table)CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_getenum_ASTM_Table(swigCPtr);
            return ret;
        }

        public bool setenum_ASTM_Table(ColorSpaceSpecificationEmissiveGenericType.Eenum_ASTM_Table a_set) {
            bool ret = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_setenum_ASTM_Table(swigCPtr, (int)a_set);
            return ret;
        }

        public bool isset_ASTM_Table() {
            bool ret = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_isset_ASTM_Table(swigCPtr);
            return ret;
        }

        public void unset_ASTM_Table() {
            CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_unset_ASTM_Table(swigCPtr);
        }

        public double get_Gamma() {
            // Gamma is numeric, so no string copying or freeing is involved.
            double ret = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_get_Gamma(swigCPtr);
            return ret;
        }

        public elmx_error set_Gamma(double a) {
            // No pending-exception check follows this call, so the outcome comes back only as the
            // returned code.
            elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_set_Gamma(swigCPtr, a);
            return ret;
        }

        public bool isset_Gamma() {
            bool ret = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_isset_Gamma(swigCPtr);
            return ret;
        }

        public void unset_Gamma() {
            CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_unset_Gamma(swigCPtr);
        }

        public string get_DensityStatus() {
            global::System.IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_get_DensityStatus(swigCPtr);
            string ret = Marshal.PtrToStringBSTR(cPtr);
            Marshal.FreeBSTR(cPtr);
            return ret;
        }

        public elmx_error set_DensityStatus(string a) {
            elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_set_DensityStatus(swigCPtr, a);
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public ColorSpaceSpecificationEmissiveGenericType.Eenum_DensityStatus getenum_DensityStatus() {
            // Density status has thirteen members, so native values 0 to 12 map to names; for
            // example, 3 reads as EDensityStatus__Status_T. A value outside that range still casts
            // without error.
            ColorSpaceSpecificationEmissiveGenericType.Eenum_DensityStatus ret = (ColorSpaceSpecificationEmissiveGenericType.Eenum_DensityStatus)CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_getenum_DensityStatus(swigCPtr);
            return ret;
        }

        public bool setenum_DensityStatus(ColorSpaceSpecificationEmissiveGenericType.Eenum_DensityStatus a_set) {
            bool ret = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_setenum_DensityStatus(swigCPtr, (int)a_set);
            return ret;
        }

        public bool isset_DensityStatus() {
            bool ret = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_isset_DensityStatus(swigCPtr);
            return ret;
        }

        public void unset_DensityStatus() {
            CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_unset_DensityStatus(swigCPtr);
        }

        public bool is_occurs_ok() {
            bool ret = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_is_occurs_ok(swigCPtr);
            return ret;
        }

        public void reset() {
            CxFModulePINVOKE.ColorSpaceSpecificationEmissiveGenericType_reset(swigCPtr);
        }

        /// <summary>
        /// Members take the implicit values 0, 1 and 2 in order. Because these values cross to
        /// native code as raw integers, reordering or inserting members changes what native code
        /// receives.
        /// </summary>
        public enum Eenum_ASTM_Table {
            EASTM_Table_unknown,
            EASTM_Table__E308_Table5,
            EASTM_Table__E308_Table6
        }

        /// <summary>
        /// Implicit numbering runs from 0 to 12: EDensityStatus_unknown is 0 and
        /// EDensityStatus__Status_DIN_NB is 12.
        /// </summary>
        public enum Eenum_DensityStatus {
            EDensityStatus_unknown,
            EDensityStatus__Status_A,
            EDensityStatus__Status_E,
            EDensityStatus__Status_T,
            EDensityStatus__Status_I,
            EDensityStatus__Status_SpectralX,
            EDensityStatus__Status_Spectral,
            EDensityStatus__Status_HiFi,
            EDensityStatus__Status_Hex,
            EDensityStatus__Status_Txp,
            EDensityStatus__Status_Ex,
            EDensityStatus__Status_DIN,
            EDensityStatus__Status_DIN_NB
        }

        /// <summary>
        /// As with the other enums, position fixes the integer: unknown is 0, 2 degree is 1 and 10
        /// degree is 2.
        /// </summary>
        public enum Eenum_FieldOfView {
            EFieldOfView_unknown,
            EFieldOfView__FieldOfView_2_Degree,
            EFieldOfView__FieldOfView_10_Degree
        }
    } // ColorSpaceSpecificationEmissiveGenericType
}
