namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;
    public class OwnerType : IDisposable {
        /// <summary>
        /// Handle pairing the native pointer with this wrapper, so the wrapper stays reachable
        /// during each native call that uses it.
        /// </summary>
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        internal OwnerType(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

        /// <summary>
        /// A null argument yields a zero handle, so null reaches native code as a null pointer
        /// rather than throwing in managed code.
        /// </summary>
        internal static HandleRef getCPtr(OwnerType obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

        ~OwnerType() {
        Dispose();
    }

        /// <summary>
        /// Runs under a lock on this wrapper. The ownership flag is cleared before the delete and
        /// the handle is zeroed afterwards, so a second call, including the one from the finalizer,
        /// deletes nothing. SuppressFinalize stops the finalizer once the wrapper is disposed.
        /// </summary>
        public virtual void Dispose() {
        lock(this) {
            if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
            swigCMemOwn = false;
                CxFModulePINVOKE.delete_OwnerType(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
            GC.SuppressFinalize(this);
        }
    }

    public OwnerType() : this(CxFModulePINVOKE.new_OwnerType__SWIG_0(), true) {
    }

    /// <summary>
    /// Builds a separate native copy of ar_rhs that the new wrapper owns, then rethrows any
    /// exception the native copy left pending.
    /// </summary>
    public OwnerType(OwnerType ar_rhs) : this(CxFModulePINVOKE.new_OwnerType__SWIG_1(OwnerType.getCPtr(ar_rhs)), true) {
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes both native pointers to the native swap; a null ar_rhs becomes a zero handle, and any
    /// pending native exception is rethrown.
    /// </summary>
    public void swap(OwnerType ar_rhs) {
            CxFModulePINVOKE.OwnerType_swap(swigCPtr, OwnerType.getCPtr(ar_rhs));
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public CustomAttributeType get_CustomAttribute(uint a_index) {
        // The wrapper is built with ownership false, so it is not responsible for deleting what it
        // points to; the index is not checked in managed code.
        CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.OwnerType_get_CustomAttribute__SWIG_0(swigCPtr, a_index), false);
        return ret;
    }

    /// <summary>
    /// Returns only the native status code, not the new element.
    /// </summary>
    public elmx_error append_CustomAttribute() {
        elmx_error ret = (elmx_error)CxFModulePINVOKE.OwnerType_append_CustomAttribute(swigCPtr);
        return ret;
    }

    public CustomAttributeType back_CustomAttribute() {
        CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.OwnerType_back_CustomAttribute(swigCPtr), false);
        return ret;
    }

    public elmx_error insert_CustomAttribute(uint a_index) {
        elmx_error ret = (elmx_error)CxFModulePINVOKE.OwnerType_insert_CustomAttribute(swigCPtr, a_index);
        return ret;
    }

    public void delete_CustomAttribute(uint a_index) {
        CxFModulePINVOKE.OwnerType_delete_CustomAttribute(swigCPtr, a_index);
    }

    public void clear_CustomAttribute() {
        CxFModulePINVOKE.OwnerType_clear_CustomAttribute(swigCPtr);
    }

    public CustomAttributeType assign_CustomAttribute(uint a_index, CustomAttributeType a) {
        // Hands a's native pointer and a_index to native code, rethrows any exception left
        // pending, and wraps the returned pointer without taking ownership.
        CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.OwnerType_assign_CustomAttribute(swigCPtr, a_index, CustomAttributeType.getCPtr(a)), false);
        if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public uint size_CustomAttribute() {
        uint ret = CxFModulePINVOKE.OwnerType_size_CustomAttribute(swigCPtr);
        return ret;
    }

    /// <summary>
    /// Uses the same non-owning wrapping as the custom attribute accessors, here over the person
    /// list.
    /// </summary>
    public Person get_Person(uint a_index) {
        Person ret = new Person(CxFModulePINVOKE.OwnerType_get_Person__SWIG_0(swigCPtr, a_index), false);
        return ret;
    }

    public elmx_error append_Person() {
        elmx_error ret = (elmx_error)CxFModulePINVOKE.OwnerType_append_Person(swigCPtr);
        return ret;
    }

    public Person back_Person() {
        Person ret = new Person(CxFModulePINVOKE.OwnerType_back_Person(swigCPtr), false);
        return ret;
    }

    public elmx_error insert_Person(uint a_index) {
        elmx_error ret = (elmx_error)CxFModulePINVOKE.OwnerType_insert_Person(swigCPtr, a_index);
        return ret;
    }

    public void delete_Person(uint a_index) {
        CxFModulePINVOKE.OwnerType_delete_Person(swigCPtr, a_index);
    }

    public void clear_Person() {
        CxFModulePINVOKE.OwnerType_clear_Person(swigCPtr);
    }

    public Person assign_Person(uint a_index, Person a) {
        Person ret = new Person(CxFModulePINVOKE.OwnerType_assign_Person(swigCPtr, a_index, Person.getCPtr(a)), false);
        if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public uint size_Person() {
        uint ret = CxFModulePINVOKE.OwnerType_size_Person(swigCPtr);
        return ret;
    }

    public string get_Copyright(uint a_index) {
        IntPtr ret = CxFModulePINVOKE.OwnerType_get_Copyright(swigCPtr, a_index);
        // The native side returns a BSTR, which is copied into a managed string and freed at once,
        // so the caller gets an independent string and no native buffer is left allocated.
        string ret2 = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ret);
				System.Runtime.InteropServices.Marshal.FreeBSTR(ret);
				return ret2;
    }

    public elmx_error set_Copyright(uint a_index, string a) {
        // Unlike the plain index calls, the string-taking calls check for a pending native
        // exception and rethrow it before returning the status code.
        elmx_error ret = (elmx_error)CxFModulePINVOKE.OwnerType_set_Copyright(swigCPtr, a_index, a);
        if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        
        return ret;
    }

    public elmx_error append_Copyright(string a) {
        elmx_error ret = (elmx_error)CxFModulePINVOKE.OwnerType_append_Copyright(swigCPtr, a);
        if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        
        return ret;
    }

    public elmx_error insert_Copyright(uint a_index, string a) {
        elmx_error ret = (elmx_error)CxFModulePINVOKE.OwnerType_insert_Copyright(swigCPtr, a_index, a);
        if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        
        return ret;
    }

    public void delete_Copyright(uint a_index) {
        CxFModulePINVOKE.OwnerType_delete_Copyright(swigCPtr, a_index);
    }

    public void clear_Copyright() {
        CxFModulePINVOKE.OwnerType_clear_Copyright(swigCPtr);
    }

    public uint size_Copyright() {
        uint ret = CxFModulePINVOKE.OwnerType_size_Copyright(swigCPtr);
        return ret;
    }

    /// <summary>
    /// Uses the same BSTR copy-and-free as get_Copyright, here over the company list.
    /// </summary>
    public string get_Company(uint a_index) {
        IntPtr ret = CxFModulePINVOKE.OwnerType_get_Company(swigCPtr, a_index);
        string ret2 = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ret);
				System.Runtime.InteropServices.Marshal.FreeBSTR(ret);
				return ret2;
    }

    public elmx_error set_Company(uint a_index, string a) {
        elmx_error ret = (elmx_error)CxFModulePINVOKE.OwnerType_set_Company(swigCPtr, a_index, a);
        if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        
        return ret;
    }

    public elmx_error append_Company(string a) {
        elmx_error ret = (elmx_error)CxFModulePINVOKE.OwnerType_append_Company(swigCPtr, a);
        if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        
        return ret;
    }

    public elmx_error insert_Company(uint a_index, string a) {
        elmx_error ret = (elmx_error)CxFModulePINVOKE.OwnerType_insert_Company(swigCPtr, a_index, a);
        if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        
        return ret;
    }

    public void delete_Company(uint a_index) {
        CxFModulePINVOKE.OwnerType_delete_Company(swigCPtr, a_index);
    }

    public void clear_Company() {
        CxFModulePINVOKE.OwnerType_clear_Company(swigCPtr);
    }

    public uint size_Company() {
        uint ret = CxFModulePINVOKE.OwnerType_size_Company(swigCPtr);
        return ret;
    }

    /// <summary>
    /// The result comes straight from the native call; no managed state is consulted.
    /// </summary>
    public bool is_occurs_ok() {
        bool ret = CxFModulePINVOKE.OwnerType_is_occurs_ok(swigCPtr);
        return ret;
    }

    public void reset() {
        CxFModulePINVOKE.OwnerType_reset(swigCPtr);
    }

}

}
