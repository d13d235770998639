/*
 * Wraps a native standard deviation function object that can be saved to a file and loaded from a
 * file or a memory buffer, each call returning the native status code. The wrapper keeps its own
 * pointer and gives its base class an upcast pointer. Dispose releases the derived object before
 * handing over to the base.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;
    public class FunctionStdDevX : FunctionStdDevXType {
        private HandleRef swigCPtr;

        /// <summary>
        /// The base receives the pointer converted by the native upcast, while this class keeps the
        /// original for its own calls.
        /// </summary>
        internal FunctionStdDevX(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.FunctionStdDevXUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
    }

        internal static HandleRef getCPtr(FunctionStdDevX obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

        ~FunctionStdDevX() {
        Dispose();
    }

        public override void Dispose() {
        lock(this) {
            // swigCMemOwn is inherited from the base, so clearing it here is already seen by
            // base.Dispose when that runs at the end.
            if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
            swigCMemOwn = false;
                CxFModulePINVOKE.delete_FunctionStdDevX(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
            GC.SuppressFinalize(this);
            base.Dispose();
        }
    }

    public FunctionStdDevX() : this(CxFModulePINVOKE.new_FunctionStdDevX__SWIG_0(), true) {
    }

    public FunctionStdDevX(FunctionStdDevX ar_rhs) : this(CxFModulePINVOKE.new_FunctionStdDevX__SWIG_1(FunctionStdDevX.getCPtr(ar_rhs)), true) {
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
        IntPtr cPtr = CxFModulePINVOKE.FunctionStdDevX_ns_map();
        // A zero native pointer becomes null; otherwise the map is wrapped without ownership.
        SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
        return ret;
    }

    public elmx_error marshal(string ac_file_name) {
        elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionStdDevX_marshal__SWIG_0(swigCPtr, ac_file_name);
        return ret;
    }

    public elmx_error unmarshal(string ac_file_name) {
        elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionStdDevX_unmarshal__SWIG_0(swigCPtr, ac_file_name);
        return ret;
    }

    public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
        // Reads from ap_memory instead of a file; a_memory_size is passed unchanged beside the
        // buffer.
        elmx_error ret = (elmx_error)CxFModulePINVOKE.FunctionStdDevX_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
        return ret;
    }

}

}
