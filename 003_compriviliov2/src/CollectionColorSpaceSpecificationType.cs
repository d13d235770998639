/*
 * Wraps a native collection that holds six optional colour space specification elements: spectrum
 * and emissive, each in generic, spectral and tristimulus form. Each element is reached through
 * the same four calls: get, assign, isset and unset. Every call passes the handle in swigCPtr to a
 * CxFModulePINVOKE entry point. The element wrappers handed back never own their native memory.
 * Native memory is freed by Dispose, called directly or from the finalizer, and only when this
 * wrapper was created as its owner.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class CollectionColorSpaceSpecificationType : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a native call that received the handle is still running. Dispose sets it to zero, after
  /// which calls pass a null native pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before deletion, so a
  /// second Dispose, or a derived Dispose followed by base.Dispose, deletes at most once. It is
  /// protected so derived wrappers share the same flag.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose will free it. Derived
  /// wrappers pass an upcast pointer here.
  /// </summary>
  internal CollectionColorSpaceSpecificationType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle used to pass an object to native code. A null argument becomes a zero
  /// handle, so native code receives a null pointer instead of this method throwing.
  /// </summary>
  internal static HandleRef getCPtr(CollectionColorSpaceSpecificationType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: runs Dispose so an owned native object is freed even when the caller never
  /// disposed it.
  /// </summary>
  ~CollectionColorSpaceSpecificationType() {
    Dispose();
  }

  /// <summary>
  /// Virtual so that derived wrappers can free through their own native deleter first and then call
  /// this one. The lock keeps a concurrent Dispose and finalizer from both seeing ownership set.
  /// The handle is zeroed whether or not anything was deleted, so a non-owning wrapper becomes
  /// inert too.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_CollectionColorSpaceSpecificationType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Once disposed, the finalizer has nothing left to do, so it is suppressed.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native collection that this wrapper owns.
  /// </summary>
  public CollectionColorSpaceSpecificationType() : this(CxFModulePINVOKE.new_CollectionColorSpaceSpecificationType__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy constructor: the native side builds a new owned object from ar_rhs, and any exception
  /// recorded natively during that call is rethrown here.
  /// </summary>
  public CollectionColorSpaceSpecificationType(CollectionColorSpaceSpecificationType ar_rhs) : this(CxFModulePINVOKE.new_CollectionColorSpaceSpecificationType__SWIG_1(CollectionColorSpaceSpecificationType.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exchanges contents with ar_rhs on the native side; both wrappers keep their own handles and
  /// ownership flags.
  /// </summary>
  public void swap(CollectionColorSpaceSpecificationType ar_rhs) {
    CxFModulePINVOKE.CollectionColorSpaceSpecificationType_swap(swigCPtr, CollectionColorSpaceSpecificationType.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created without ownership, so disposing it never frees the element,
  /// which stays part of this collection's native data. No pending-exception check follows this
  /// call.
  /// </summary>
  public ColorSpaceSpecificationSpectrumGenericType get_ColorSpaceSpecificationSpectrumGeneric() {
    ColorSpaceSpecificationSpectrumGenericType ret = new ColorSpaceSpecificationSpectrumGenericType(CxFModulePINVOKE.CollectionColorSpaceSpecificationType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Stores a in the spectrum generic slot natively and returns a non-owning wrapper over the
  /// element the collection now holds. The pending-exception check rethrows any failure recorded by
  /// the native assign.
  /// </summary>
  public ColorSpaceSpecificationSpectrumGenericType assign_ColorSpaceSpecificationSpectrumGeneric(ColorSpaceSpecificationSpectrumGenericType a) {
    ColorSpaceSpecificationSpectrumGenericType ret = new ColorSpaceSpecificationSpectrumGenericType(CxFModulePINVOKE.CollectionColorSpaceSpecificationType_assign_ColorSpaceSpecificationSpectrumGeneric(swigCPtr, ColorSpaceSpecificationSpectrumGenericType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the spectrum generic element is present; unset is its counterpart. The other
  /// five element kinds follow the same get, assign, isset and unset pattern.
  /// </summary>
  public bool isset_ColorSpaceSpecificationSpectrumGeneric() {
    bool ret = CxFModulePINVOKE.CollectionColorSpaceSpecificationType_isset_ColorSpaceSpecificationSpectrumGeneric(swigCPtr);
    return ret;
  }

  public void unset_ColorSpaceSpecificationSpectrumGeneric() {
    CxFModulePINVOKE.CollectionColorSpaceSpecificationType_unset_ColorSpaceSpecificationSpectrumGeneric(swigCPtr);
  }

  /// <summary>
  /// Same pattern as the generic spectrum getter: the wrapper returned does not own the element.
  /// </summary>
  public ColorSpaceSpecificationSpectrumSpectralType get_ColorSpaceSpecificationSpectrumSpectral() {
    ColorSpaceSpecificationSpectrumSpectralType ret = new ColorSpaceSpecificationSpectrumSpectralType(CxFModulePINVOKE.CollectionColorSpaceSpecificationType_get_ColorSpaceSpecificationSpectrumSpectral__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// As with every assign call here, failures surface as a rethrown native exception, not as a
  /// return value.
  /// </summary>
  public ColorSpaceSpecificationSpectrumSpectralType assign_ColorSpaceSpecificationSpectrumSpectral(ColorSpaceSpecificationSpectrumSpectralType a) {
    ColorSpaceSpecificationSpectrumSpectralType ret = new ColorSpaceSpecificationSpectrumSpectralType(CxFModulePINVOKE.CollectionColorSpaceSpecificationType_assign_ColorSpaceSpecificationSpectrumSpectral(swigCPtr, ColorSpaceSpecificationSpectrumSpectralType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_ColorSpaceSpecificationSpectrumSpectral() {
    bool ret = CxFModulePINVOKE.CollectionColorSpaceSpecificationType_isset_ColorSpaceSpecificationSpectrumSpectral(swigCPtr);
    return ret;
  }

  public void unset_ColorSpaceSpecificationSpectrumSpectral() {
    CxFModulePINVOKE.CollectionColorSpaceSpecificationType_unset_ColorSpaceSpecificationSpectrumSpectral(swigCPtr);
  }

  public ColorSpaceSpecificationSpectrumTristimulusType get_ColorSpaceSpecificationSpectrumTristimulus() {
    ColorSpaceSpecificationSpectrumTristimulusType ret = new ColorSpaceSpecificationSpectrumTristimulusType(CxFModulePINVOKE.CollectionColorSpaceSpecificationType_get_ColorSpaceSpecificationSpectrumTristimulus__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceSpecificationSpectrumTristimulusType assign_ColorSpaceSpecificationSpectrumTristimulus(ColorSpaceSpecificationSpectrumTristimulusType a) {
    ColorSpaceSpecificationSpectrumTristimulusType ret = new ColorSpaceSpecificationSpectrumTristimulusType(CxFModulePINVOKE.CollectionColorSpaceSpecificationType_assign_ColorSpaceSpecificationSpectrumTristimulus(swigCPtr, ColorSpaceSpecificationSpectrumTristimulusType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_ColorSpaceSpecificationSpectrumTristimulus() {
    bool ret = CxFModulePINVOKE.CollectionColorSpaceSpecificationType_isset_ColorSpaceSpecificationSpectrumTristimulus(swigCPtr);
    return ret;
  }

  public void unset_ColorSpaceSpecificationSpectrumTristimulus() {
    CxFModulePINVOKE.CollectionColorSpaceSpecificationType_unset_ColorSpaceSpecificationSpectrumTristimulus(swigCPtr);
  }

  /// <summary>
  /// The emissive accessors mirror the three spectrum ones, with the same ownership and exception
  /// handling.
  /// </summary>
  public ColorSpaceSpecificationEmissiveGenericType get_ColorSpaceSpecificationEmissiveGeneric() {
    ColorSpaceSpecificationEmissiveGenericType ret = new ColorSpaceSpecificationEmissiveGenericType(CxFModulePINVOKE.CollectionColorSpaceSpecificationType_get_ColorSpaceSpecificationEmissiveGeneric__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceSpecificationEmissiveGenericType assign_ColorSpaceSpecificationEmissiveGeneric(ColorSpaceSpecificationEmissiveGenericType a) {
    ColorSpaceSpecificationEmissiveGenericType ret = new ColorSpaceSpecificationEmissiveGenericType(CxFModulePINVOKE.CollectionColorSpaceSpecificationType_assign_ColorSpaceSpecificationEmissiveGeneric(swigCPtr, ColorSpaceSpecificationEmissiveGenericType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_ColorSpaceSpecificationEmissiveGeneric() {
    bool ret = CxFModulePINVOKE.CollectionColorSpaceSpecificationType_isset_ColorSpaceSpecificationEmissiveGeneric(swigCPtr);
    return ret;
  }

  public void unset_ColorSpaceSpecificationEmissiveGeneric() {
    CxFModulePINVOKE.CollectionColorSpaceSpecificationType_unset_ColorSpaceSpecificationEmissiveGeneric(swigCPtr);
  }

  public ColorSpaceSpecificationEmissiveSpectralType get_ColorSpaceSpecificationEmissiveSpectral() {
    ColorSpaceSpecificationEmissiveSpectralType ret = new ColorSpaceSpecificationEmissiveSpectralType(CxFModulePINVOKE.CollectionColorSpaceSpecificationType_get_ColorSpaceSpecificationEmissiveSpectral__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceSpecificationEmissiveSpectralType assign_ColorSpaceSpecificationEmissiveSpectral(ColorSpaceSpecificationEmissiveSpectralType a) {
    ColorSpaceSpecificationEmissiveSpectralType ret = new ColorSpaceSpecificationEmissiveSpectralType(CxFModulePINVOKE.CollectionColorSpaceSpecificationType_assign_ColorSpaceSpecificationEmissiveSpectral(swigCPtr, ColorSpaceSpecificationEmissiveSpectralType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_ColorSpaceSpecificationEmissiveSpectral() {
    bool ret = CxFModulePINVOKE.CollectionColorSpaceSpecificationType_isset_ColorSpaceSpecificationEmissiveSpectral(swigCPtr);
    return ret;
  }

  public void unset_ColorSpaceSpecificationEmissiveSpectral() {
    CxFModulePINVOKE.CollectionColorSpaceSpecificationType_unset_ColorSpaceSpecificationEmissiveSpectral(swigCPtr);
  }

  public ColorSpaceSpecificationEmissiveTristimulusType get_ColorSpaceSpecificationEmissiveTristimulus() {
    ColorSpaceSpecificationEmissiveTristimulusType ret = new ColorSpaceSpecificationEmissiveTristimulusType(CxFModulePINVOKE.CollectionColorSpaceSpecificationType_get_ColorSpaceSpecificationEmissiveTristimulus__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceSpecificationEmissiveTristimulusType assign_ColorSpaceSpecificationEmissiveTristimulus(ColorSpaceSpecificationEmissiveTristimulusType a) {
    ColorSpaceSpecificationEmissiveTristimulusType ret = new ColorSpaceSpecificationEmissiveTristimulusType(CxFModulePINVOKE.CollectionColorSpaceSpecificationType_assign_ColorSpaceSpecificationEmissiveTristimulus(swigCPtr, ColorSpaceSpecificationEmissiveTristimulusType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_ColorSpaceSpecificationEmissiveTristimulus() {
    bool ret = CxFModulePINVOKE.CollectionColorSpaceSpecificationType_isset_ColorSpaceSpecificationEmissiveTristimulus(swigCPtr);
    return ret;
  }

  public void unset_ColorSpaceSpecificationEmissiveTristimulus() {
    CxFModulePINVOKE.CollectionColorSpaceSpecificationType_unset_ColorSpaceSpecificationEmissiveTristimulus(swigCPtr);
  }

  /// <summary>
  /// The check is done entirely by the native call; this wrapper adds no logic of its own.
  /// </summary>
  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.CollectionColorSpaceSpecificationType_is_occurs_ok(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Forwards to the native reset. The handle and the ownership flag are left unchanged.
  /// </summary>
  public void reset() {
    CxFModulePINVOKE.CollectionColorSpaceSpecificationType_reset(swigCPtr);
  }
}
}
