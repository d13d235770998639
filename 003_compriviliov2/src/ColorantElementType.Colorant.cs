/*
 * Lets .NET code work with a native colorant record that holds an indexed list of custom
 * attributes, Name, Manufacturer and PartNumber text, and a Density element. Unlike the color
 * space wrappers, it has no base class: it declares its own ownership flag, and its Dispose does
 * not chain anywhere. Objects from the public constructors own their native memory. Wrappers
 * returned by the get_, back_ and assign_ methods do not, so disposing them leaves the data inside
 * the colorant. String getters copy and then free a native BSTR, and the string setters, swap, the
 * copy constructor and the assign_ methods rethrow pending native exceptions.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class ColorantElementType_Colorant : IDisposable {
  /// <summary>
  /// Handle to the native colorant. Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when Dispose must delete the native object. It is protected, so subclasses share the same
  /// flag.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// There is no base wrapper, so cPtr is stored as is with no upcast.
  /// </summary>
  internal ColorantElementType_Colorant(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null yields a zero handle, which native calls receive as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(ColorantElementType_Colorant obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorantElementType_Colorant() {
    Dispose();
  }

  /// <summary>
  /// Virtual, so subclasses can add their own cleanup. It deletes only an owned object with a
  /// nonzero handle, and it clears the flag and the handle so that a repeated call does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorantElementType_Colorant(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public ColorantElementType_Colorant() : this(CxFModulePINVOKE.new_ColorantElementType_Colorant__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds an owned native copy of ar_rhs. A native exception raised during the copy is rethrown
  /// here.
  /// </summary>
  public ColorantElementType_Colorant(ColorantElementType_Colorant ar_rhs) : this(CxFModulePINVOKE.new_ColorantElementType_Colorant__SWIG_1(ColorantElementType_Colorant.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(ColorantElementType_Colorant ar_rhs) {
    CxFModulePINVOKE.ColorantElementType_Colorant_swap(swigCPtr, ColorantElementType_Colorant.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the attribute at a_index without ownership. No range check is made on the managed side.
  /// </summary>
  public CustomAttributeType get_CustomAttribute(uint a_index) {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.ColorantElementType_Colorant_get_CustomAttribute__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  /// <summary>
  /// Appends an attribute with no value. It is filled afterwards through back_, get_ or
  /// assign_CustomAttribute.
  /// </summary>
  public elmx_error append_CustomAttribute() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorantElementType_Colorant_append_CustomAttribute(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Non-owning wrapper for the last attribute, for example index 1 when size_CustomAttribute
  /// returns 2.
  /// </summary>
  public CustomAttributeType back_CustomAttribute() {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.ColorantElementType_Colorant_back_CustomAttribute(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_CustomAttribute(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorantElementType_Colorant_insert_CustomAttribute(swigCPtr, a_index);
    return ret;
  }

  public void delete_CustomAttribute(uint a_index) {
    CxFModulePINVOKE.ColorantElementType_Colorant_delete_CustomAttribute(swigCPtr, a_index);
  }

  public void clear_CustomAttribute() {
    CxFModulePINVOKE.ColorantElementType_Colorant_clear_CustomAttribute(swigCPtr);
  }

  /// <summary>
  /// Assigns a into the slot at a_index, with a null a sent as a zero pointer. The returned pointer
  /// is wrapped without ownership.
  /// </summary>
  public CustomAttributeType assign_CustomAttribute(uint a_index, CustomAttributeType a) {
    CustomAttributeType ret = new CustomAttributeType(CxFModulePINVOKE.ColorantElementType_Colorant_assign_CustomAttribute(swigCPtr, a_index, CustomAttributeType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count returned here bounds the indexes used by the other CustomAttribute methods.
  /// </summary>
  public uint size_CustomAttribute() {
    uint ret = CxFModulePINVOKE.ColorantElementType_Colorant_size_CustomAttribute(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The BSTR is copied before being freed, so the managed string outlives the native buffer.
  /// Manufacturer and PartNumber are read the same way.
  /// </summary>
  public string get_Name() {
    IntPtr cPtr = CxFModulePINVOKE.ColorantElementType_Colorant_get_Name(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr); 
    return ret;
  }

  /// <summary>
  /// A pending native exception is rethrown before the status is returned. The Manufacturer and
  /// PartNumber setters behave the same way.
  /// </summary>
  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorantElementType_Colorant_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_Manufacturer() {
    IntPtr cPtr = CxFModulePINVOKE.ColorantElementType_Colorant_get_Manufacturer(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr); 
    return ret;
  }

  public elmx_error set_Manufacturer(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorantElementType_Colorant_set_Manufacturer(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_PartNumber() {
    IntPtr cPtr = CxFModulePINVOKE.ColorantElementType_Colorant_get_PartNumber(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr); 
    return ret;
  }

  public elmx_error set_PartNumber(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorantElementType_Colorant_set_PartNumber(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a wrapper for the Density held inside this colorant that does not own it.
  /// </summary>
  public Density get_Density() {
    Density ret = new Density(CxFModulePINVOKE.ColorantElementType_Colorant_get_Density__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Assigns a into this colorant and wraps the result without ownership, rethrowing any native
  /// exception.
  /// </summary>
  public Density assign_Density(Density a) {
    Density ret = new Density(CxFModulePINVOKE.ColorantElementType_Colorant_assign_Density(swigCPtr, Density.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorantElementType_Colorant_is_occurs_ok(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Resets the native contents through a single call. The handle held here stays unchanged.
  /// </summary>
  public void reset() {
    CxFModulePINVOKE.ColorantElementType_Colorant_reset(swigCPtr);
  }

}

}
