/*
 * Wraps a native device filter object on top of a DeviceFilterType wrapper. The base wrapper holds
 * the upcast pointer and the ownership flag, while this class keeps the original pointer for its
 * own native calls. Dispose deletes the object through this class's native destructor and then
 * lets the base clear its handle.
 */
namespace com.privilio.v2 {
    using System.Runtime.InteropServices;

    public class DeviceFilter : DeviceFilterType {
        private HandleRef swigCPtr;

        /// <summary>
        /// The base gets the pointer converted by the upcast function, because base methods must
        /// call native code with the base-type pointer. Ownership is recorded once, in the base.
        /// </summary>
        internal DeviceFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.DeviceFilterUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(DeviceFilter obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~DeviceFilter() {
            Dispose();
        }

        public override void Dispose() {
            lock(this) {
                // swigCMemOwn is cleared before base.Dispose runs, so a base that tests the same
                // flag will not delete the object a second time.
                if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
                    swigCMemOwn = false;
                    CxFModulePINVOKE.delete_DeviceFilter(swigCPtr);
                }
                swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                global::System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        public DeviceFilter() : this(CxFModulePINVOKE.new_DeviceFilter__SWIG_0(), true) {
        }

        public DeviceFilter(DeviceFilter ar_rhs) :
            this(CxFModulePINVOKE.new_DeviceFilter__SWIG_1(DeviceFilter.getCPtr(ar_rhs)), true) {
            // Any error the native copy leaves pending is rethrown here as a managed exception.
            if(CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public void swap(DeviceFilter ar_rhs) {
            CxFModulePINVOKE.DeviceFilter_swap(swigCPtr, DeviceFilter.getCPtr(ar_rhs));
            // A null argument reaches native code as a zero handle, and any error flagged there is
            // rethrown.
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public void setnil_DeviceFilter() {
            CxFModulePINVOKE.DeviceFilter_setnil_DeviceFilter(swigCPtr);
        }

        public bool isnil_DeviceFilter() {
            bool ret = CxFModulePINVOKE.DeviceFilter_isnil_DeviceFilter(swigCPtr);
            return ret;
        }

        public bool is_occurs_ok() {
            bool ret = CxFModulePINVOKE.DeviceFilter_is_occurs_ok(swigCPtr);
            return ret;
        }

        public void reset() {
            CxFModulePINVOKE.DeviceFilter_reset(swigCPtr);
        }
    }
}
