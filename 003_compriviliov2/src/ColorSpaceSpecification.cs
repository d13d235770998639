/*
 * Wraps a native color space specification on top of the ColorSpaceSpecificationType wrapper,
 * adding only construction, copying and disposal.
 */
namespace com.privilio.v2 {
    using System.Runtime.InteropServices;

    public class ColorSpaceSpecification : ColorSpaceSpecificationType {
        private HandleRef swigCPtr;

        /// <summary>
        /// The base receives the upcast pointer and records ownership, while this class keeps the
        /// original pointer for its own delete.
        /// </summary>
        internal ColorSpaceSpecification(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceSpecificationUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(ColorSpaceSpecification obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~ColorSpaceSpecification() {
            Dispose();
        }

        public override void Dispose() {
            lock(this) {
                // The flag is cleared before base.Dispose runs, so the native object is deleted
                // only once.
                if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
                    swigCMemOwn = false;
                    CxFModulePINVOKE.delete_ColorSpaceSpecification(swigCPtr);
                }
                swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                global::System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        public ColorSpaceSpecification() : this(CxFModulePINVOKE.new_ColorSpaceSpecification__SWIG_0(), true) {
        }

        public ColorSpaceSpecification(ColorSpaceSpecification ar_rhs) :
            this(CxFModulePINVOKE.new_ColorSpaceSpecification__SWIG_1(ColorSpaceSpecification.getCPtr(ar_rhs)), true) {
            // A native error from the copy is rethrown here as a managed exception.
            if(CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        }

    }
}
