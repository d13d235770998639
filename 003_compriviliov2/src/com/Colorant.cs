/*
 * Wraps a native colorant record: a name, optional manufacturer, part number and density, and an
 * indexed list of CustomAttributes. The list is reached through index-based calls (get, insert,
 * delete, assign), together with append, back, clear and size_CustomAttributes for the count.
 * Every element is returned as a non-owning CustomAttributes wrapper. This class is a root
 * wrapper: it declares the ownership flag itself and its Dispose calls no base.
 */
using System;
using System.Runtime.InteropServices;

namespace com {
namespace privilio {
namespace v2 {

public class Colorant : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that derived wrappers can read and clear the same ownership flag.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Records whether this wrapper must delete the native object; public constructors pass true.
  /// </summary>
  internal Colorant(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Colorant obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Colorant() {
    Dispose();
  }

  /// <summary>
  /// Virtual so that derived wrappers can delete their own native type. Under the lock, the flag is
  /// cleared before delete_Colorant, so a second call or the finalizer never deletes twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_Colorant(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public Colorant() : this(CxFModulePINVOKE.new_Colorant__SWIG_0(), true) {
  }

  /// <summary>
  /// A null ar_rhs reaches the native copy as a zero handle, and errors it queues are rethrown
  /// here.
  /// </summary>
  public Colorant(Colorant ar_rhs) : this(CxFModulePINVOKE.new_Colorant__SWIG_1(Colorant.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Colorant ar_rhs) {
    CxFModulePINVOKE.Colorant_swap(swigCPtr, Colorant.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes a_index as an unsigned value. The element is wrapped non-owning, so disposing it does
  /// not remove it from the list.
  /// </summary>
  public CustomAttributes get_CustomAttributes(uint a_index) {
    CustomAttributes ret = new CustomAttributes(CxFModulePINVOKE.Colorant_get_CustomAttributes__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  /// <summary>
  /// Returns the native status only; no element is returned, and no pending exception is checked.
  /// </summary>
  public elmx_error append_CustomAttributes() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Colorant_append_CustomAttributes(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike clone in the colour space wrappers, there is no zero-pointer check here: whatever
  /// pointer comes back is wrapped.
  /// </summary>
  public CustomAttributes back_CustomAttributes() {
    CustomAttributes ret = new CustomAttributes(CxFModulePINVOKE.Colorant_back_CustomAttributes(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_CustomAttributes(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Colorant_insert_CustomAttributes(swigCPtr, a_index);
    return ret;
  }

  public void delete_CustomAttributes(uint a_index) {
    CxFModulePINVOKE.Colorant_delete_CustomAttributes(swigCPtr, a_index);
  }

  public void clear_CustomAttributes() {
    CxFModulePINVOKE.Colorant_clear_CustomAttributes(swigCPtr);
  }

  /// <summary>
  /// Passes a's handle, or a zero handle for null, for the slot at a_index, rethrows queued errors,
  /// and returns a non-owning wrapper.
  /// </summary>
  public CustomAttributes assign_CustomAttributes(uint a_index, CustomAttributes a) {
    CustomAttributes ret = new CustomAttributes(CxFModulePINVOKE.Colorant_assign_CustomAttributes(swigCPtr, a_index, CustomAttributes.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Valid indices for the calls above run from 0 to this count minus one; a count of 0 means no
  /// element can be read.
  /// </summary>
  public uint size_CustomAttributes() {
    uint ret = CxFModulePINVOKE.Colorant_size_CustomAttributes(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Copies the native BSTR and then frees it; the other string getters in this class do the same.
  /// </summary>
  public string get_Name() {
    IntPtr ptr = CxFModulePINVOKE.Colorant_get_Name(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(ptr);
    Marshal.FreeBSTR(ptr);
    return ret;
  }

  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Colorant_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_Manufacturer() {
    IntPtr ptr = CxFModulePINVOKE.Colorant_get_Manufacturer(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(ptr);
    Marshal.FreeBSTR(ptr);
    return ret;
  }

  public elmx_error set_Manufacturer(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Colorant_set_Manufacturer(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Manufacturer() {
    bool ret = CxFModulePINVOKE.Colorant_isset_Manufacturer(swigCPtr);
    return ret;
  }

  public void unset_Manufacturer() {
    CxFModulePINVOKE.Colorant_unset_Manufacturer(swigCPtr);
  }

  public string get_PartNumber() {
    IntPtr ptr = CxFModulePINVOKE.Colorant_get_PartNumber(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(ptr);
    Marshal.FreeBSTR(ptr);
    return ret;
  }

  public elmx_error set_PartNumber(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Colorant_set_PartNumber(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_PartNumber() {
    bool ret = CxFModulePINVOKE.Colorant_isset_PartNumber(swigCPtr);
    return ret;
  }

  public void unset_PartNumber() {
    CxFModulePINVOKE.Colorant_unset_PartNumber(swigCPtr);
  }

  public double get_Density() {
    double ret = CxFModulePINVOKE.Colorant_get_Density(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native status directly, and isset_Density reports whether a value is present.
  /// </summary>
  public elmx_error set_Density(double a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Colorant_set_Density(swigCPtr, a);
    return ret;
  }

  public bool isset_Density() {
    bool ret = CxFModulePINVOKE.Colorant_isset_Density(swigCPtr);
    return ret;
  }

  public void unset_Density() {
    CxFModulePINVOKE.Colorant_unset_Density(swigCPtr);
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Colorant_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.Colorant_reset(swigCPtr);
  }

}

}
}
}
