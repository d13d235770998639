/*
 * Wraps a native choice object that holds one of 28 colour-space alternatives, identified by the
 * elmx_chosen value that getchosen returns, and forwards every call through CxFModulePINVOKE. Each
 * alternative has a get_ accessor and an assign_ method, and both return a fresh wrapper built
 * with cMemoryOwn false, so Dispose only ever deletes this object's own handle. The enum's member
 * order must match the native integer codes, because getchosen converts by plain cast. Assign,
 * copy and swap rethrow a pending native exception. The get_ accessors, getchosen, is_occurs_ok
 * and reset do not check for one.
 */
using System;
using System.Runtime.InteropServices;
namespace com.privilio.v2 {

public class sg_ColorSpace : IDisposable {
  /// <summary>
  /// Pointer to the native object. Dispose zeroes it, after which every forwarding call passes
  /// IntPtr.Zero to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper created the native object and must delete it. Every alternative
  /// wrapper returned by this class is built with this flag false.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Both public constructors chain here with true, so an instance that is default-built or copied
  /// owns its pointer.
  /// </summary>
  internal sg_ColorSpace(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so copy, swap and the assign_
  /// methods pass a null argument straight to the native call.
  /// </summary>
  internal static HandleRef getCPtr(sg_ColorSpace obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// On the finalizer path, Dispose suppresses further finalization, so the native delete runs at
  /// most once, whether the caller disposes the object or the collector does.
  /// </summary>
  ~sg_ColorSpace() {
    Dispose();
  }

  /// <summary>
  /// Locking on the instance keeps two concurrent Dispose calls from both seeing the owned flag
  /// set.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_sg_ColorSpace(swigCPtr);
      }
      // The handle is cleared even for a borrowed pointer, so a disposed non-owning wrapper stops
      // reaching the native object without freeing it.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public sg_ColorSpace() : this(CxFModulePINVOKE.new_sg_ColorSpace__SWIG_0(), true) {
  }

  /// <summary>
  /// The native copy runs before the pending-exception check, so if the copy fails, this wrapper
  /// still holds whatever pointer the native call returned.
  /// </summary>
  public sg_ColorSpace(sg_ColorSpace ar_rhs) : this(CxFModulePINVOKE.new_sg_ColorSpace__SWIG_1(sg_ColorSpace.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the native objects are touched. Neither wrapper's handle nor its ownership flag changes,
  /// so each still deletes the pointer it started with.
  /// </summary>
  public void swap(sg_ColorSpace ar_rhs) {
    CxFModulePINVOKE.sg_ColorSpace_swap(swigCPtr, sg_ColorSpace.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Order is significant, because getchosen casts the native integer straight to this enum and
  /// members map by position: 0 to EColorSpaceRecipe, 12 to EColorSpaceCIELab and 27 to
  /// EColorSpaceMunsell. The last two members, 28 and 29, are the only ones with no get_ or assign_
  /// pair.
  /// </summary>
  public enum elmx_chosen {
    EColorSpaceRecipe, 
    EColorSpaceZENVIRA, 
    EColorSpaceGeneric, 
    EColorSpaceEmissiveGeneric, 
    EColorSpaceDensity, 
    EColorSpaceRGB, 
    EColorSpaceSRGB, 
    EColorSpaceAdobeRGB, 
    EColorSpaceCMYKPlusN, 
    EColorSpaceAdobeWideGamutRGB, 
    EColorSpaceSpectral, 
    EColorSpaceEmissiveSpectral, 
    EColorSpaceCIELab, 
    EColorSpaceCIELCh, 
    EColorSpaceCIEXYZ, 
    EColorSpaceEmissiveCIEXYZ, 
    EColorSpaceCIExyY, 
    EColorSpaceEmissiveCIExyY, 
    EColorSpaceCIELuv, 
    EColorSpaceHSL, 
    EColorSpaceHSV, 
    EColorSpaceCMYK, 
    EColorSpaceZENVIRAHexachrome, 
    EColorSpaceYUV, 
    EColorSpaceYIQ, 
    EColorSpaceYBR, 
    EColorSpaceNCS, 
    EColorSpaceMunsell, 
    Echoice_unknown, 
    Echoice_not_set
  }

  /// <summary>
  /// A native code outside 0 to 29 still casts without error and yields an unnamed elmx_chosen
  /// value, so a switch over the result needs a default branch.
  /// </summary>
  public elmx_chosen getchosen() {
    elmx_chosen ret = (elmx_chosen)CxFModulePINVOKE.sg_ColorSpace_getchosen(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper around the native pointer, and builds it even when that pointer
  /// is zero. Unlike the assign_ methods, this getter does not check for a pending native
  /// exception.
  /// </summary>
  public ColorSpaceRecipeType get_ColorSpaceRecipe() {
    ColorSpaceRecipeType ret = new ColorSpaceRecipeType(CxFModulePINVOKE.sg_ColorSpace_get_ColorSpaceRecipe__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Passes the pointer of a, or a zero handle when a is null, and wraps the native result without
  /// ownership. The pending check runs after the call, so a native failure surfaces as an exception
  /// here rather than through the return value.
  /// </summary>
  public ColorSpaceRecipeType assign_ColorSpaceRecipe(ColorSpaceRecipeType a) {
    ColorSpaceRecipeType ret = new ColorSpaceRecipeType(CxFModulePINVOKE.sg_ColorSpace_assign_ColorSpaceRecipe(swigCPtr, ColorSpaceRecipeType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// EColorSpaceZENVIRA, the enum member with this suffix, has ordinal 1. The wrapper is made for
  /// any returned pointer, whatever getchosen reports.
  /// </summary>
  public ColorSpaceZENVIRAType get_ColorSpaceZENVIRA() {
    ColorSpaceZENVIRAType ret = new ColorSpaceZENVIRAType(CxFModulePINVOKE.sg_ColorSpace_get_ColorSpaceZENVIRA__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceZENVIRAType assign_ColorSpaceZENVIRA(ColorSpaceZENVIRAType a) {
    ColorSpaceZENVIRAType ret = new ColorSpaceZENVIRAType(CxFModulePINVOKE.sg_ColorSpace_assign_ColorSpaceZENVIRA(swigCPtr, ColorSpaceZENVIRAType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColorSpaceGenericType get_ColorSpaceGeneric() {
    ColorSpaceGenericType ret = new ColorSpaceGenericType(CxFModulePINVOKE.sg_ColorSpace_get_ColorSpaceGeneric__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// As in the other assign_ methods, the argument keeps its own ownership, since getCPtr only
  /// reads its handle.
  /// </summary>
  public ColorSpaceGenericType assign_ColorSpaceGeneric(ColorSpaceGenericType a) {
    ColorSpaceGenericType ret = new ColorSpaceGenericType(CxFModulePINVOKE.sg_ColorSpace_assign_ColorSpaceGeneric(swigCPtr, ColorSpaceGenericType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// EColorSpaceEmissiveGeneric sits at ordinal 3, so inserting an enum member above it would shift
  /// this mapping and every later one.
  /// </summary>
  public ColorSpaceEmissiveGenericType get_ColorSpaceEmissiveGeneric() {
    ColorSpaceEmissiveGenericType ret = new ColorSpaceEmissiveGenericType(CxFModulePINVOKE.sg_ColorSpace_get_ColorSpaceEmissiveGeneric__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceEmissiveGenericType assign_ColorSpaceEmissiveGeneric(ColorSpaceEmissiveGenericType a) {
    ColorSpaceEmissiveGenericType ret = new ColorSpaceEmissiveGenericType(CxFModulePINVOKE.sg_ColorSpace_assign_ColorSpaceEmissiveGeneric(swigCPtr, ColorSpaceEmissiveGenericType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with every getter here, no exception check follows the native call, so this accessor
  /// returns a wrapper even if the native side left an error pending.
  /// </summary>
  public ColorSpaceDensityType get_ColorSpaceDensity() {
    ColorSpaceDensityType ret = new ColorSpaceDensityType(CxFModulePINVOKE.sg_ColorSpace_get_ColorSpaceDensity__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceDensityType assign_ColorSpaceDensity(ColorSpaceDensityType a) {
    ColorSpaceDensityType ret = new ColorSpaceDensityType(CxFModulePINVOKE.sg_ColorSpace_assign_ColorSpaceDensity(swigCPtr, ColorSpaceDensityType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// EColorSpaceRGB is ordinal 5 and EColorSpaceSRGB is ordinal 6. The two have separate wrapper
  /// types and separate accessor pairs.
  /// </summary>
  public ColorSpaceRGBType get_ColorSpaceRGB() {
    ColorSpaceRGBType ret = new ColorSpaceRGBType(CxFModulePINVOKE.sg_ColorSpace_get_ColorSpaceRGB__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceRGBType assign_ColorSpaceRGB(ColorSpaceRGBType a) {
    ColorSpaceRGBType ret = new ColorSpaceRGBType(CxFModulePINVOKE.sg_ColorSpace_assign_ColorSpaceRGB(swigCPtr, ColorSpaceRGBType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColorSpaceSRGBType get_ColorSpaceSRGB() {
    ColorSpaceSRGBType ret = new ColorSpaceSRGBType(CxFModulePINVOKE.sg_ColorSpace_get_ColorSpaceSRGB__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Each call returns a new borrowed wrapper, so reference equality between two results says
  /// nothing about whether they share a native pointer.
  /// </summary>
  public ColorSpaceSRGBType assign_ColorSpaceSRGB(ColorSpaceSRGBType a) {
    ColorSpaceSRGBType ret = new ColorSpaceSRGBType(CxFModulePINVOKE.sg_ColorSpace_assign_ColorSpaceSRGB(swigCPtr, ColorSpaceSRGBType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColorSpaceAdobeRGBType get_ColorSpaceAdobeRGB() {
    ColorSpaceAdobeRGBType ret = new ColorSpaceAdobeRGBType(CxFModulePINVOKE.sg_ColorSpace_get_ColorSpaceAdobeRGB__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Ordinal 7 in elmx_chosen. Disposing the returned wrapper will not free the native object it
  /// points to.
  /// </summary>
  public ColorSpaceAdobeRGBType assign_ColorSpaceAdobeRGB(ColorSpaceAdobeRGBType a) {
    ColorSpaceAdobeRGBType ret = new ColorSpaceAdobeRGBType(CxFModulePINVOKE.sg_ColorSpace_assign_ColorSpaceAdobeRGB(swigCPtr, ColorSpaceAdobeRGBType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColorSpaceCMYKPlusNType get_ColorSpaceCMYKPlusN() {
    ColorSpaceCMYKPlusNType ret = new ColorSpaceCMYKPlusNType(CxFModulePINVOKE.sg_ColorSpace_get_ColorSpaceCMYKPlusN__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// CMYKPlusN (ordinal 8) and CMYK (ordinal 21) are distinct alternatives, each with its own
  /// wrapper type.
  /// </summary>
  public ColorSpaceCMYKPlusNType assign_ColorSpaceCMYKPlusN(ColorSpaceCMYKPlusNType a) {
    ColorSpaceCMYKPlusNType ret = new ColorSpaceCMYKPlusNType(CxFModulePINVOKE.sg_ColorSpace_assign_ColorSpaceCMYKPlusN(swigCPtr, ColorSpaceCMYKPlusNType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordinal 9. The accessor reads through swigCPtr, which is zero after Dispose, so calling it on
  /// a disposed instance hands a zero handle to native code.
  /// </summary>
  public ColorSpaceAdobeWideGamutRGBType get_ColorSpaceAdobeWideGamutRGB() {
    ColorSpaceAdobeWideGamutRGBType ret = new ColorSpaceAdobeWideGamutRGBType(CxFModulePINVOKE.sg_ColorSpace_get_ColorSpaceAdobeWideGamutRGB__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceAdobeWideGamutRGBType assign_ColorSpaceAdobeWideGamutRGB(ColorSpaceAdobeWideGamutRGBType a) {
    ColorSpaceAdobeWideGamutRGBType ret = new ColorSpaceAdobeWideGamutRGBType(CxFModulePINVOKE.sg_ColorSpace_assign_ColorSpaceAdobeWideGamutRGB(swigCPtr, ColorSpaceAdobeWideGamutRGBType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// EColorSpaceSpectral is 10 and EColorSpaceEmissiveSpectral is 11. In the enum, each emissive
  /// variant directly follows its non-emissive counterpart.
  /// </summary>
  public ColorSpaceSpectralType get_ColorSpaceSpectral() {
    ColorSpaceSpectralType ret = new ColorSpaceSpectralType(CxFModulePINVOKE.sg_ColorSpace_get_ColorSpaceSpectral__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceSpectralType assign_ColorSpaceSpectral(ColorSpaceSpectralType a) {
    ColorSpaceSpectralType ret = new ColorSpaceSpectralType(CxFModulePINVOKE.sg_ColorSpace_assign_ColorSpaceSpectral(swigCPtr, ColorSpaceSpectralType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColorSpaceEmissiveSpectralType get_ColorSpaceEmissiveSpectral() {
    ColorSpaceEmissiveSpectralType ret = new ColorSpaceEmissiveSpectralType(CxFModulePINVOKE.sg_ColorSpace_get_ColorSpaceEmissiveSpectral__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceEmissiveSpectralType assign_ColorSpaceEmissiveSpectral(ColorSpaceEmissiveSpectralType a) {
    ColorSpaceEmissiveSpectralType ret = new ColorSpaceEmissiveSpectralType(CxFModulePINVOKE.sg_ColorSpace_assign_ColorSpaceEmissiveSpectral(swigCPtr, ColorSpaceEmissiveSpectralType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordinal 12, the first of the CIE members, which run through ordinal 18.
  /// </summary>
  public ColorSpaceCIELabType get_ColorSpaceCIELab() {
    ColorSpaceCIELabType ret = new ColorSpaceCIELabType(CxFModulePINVOKE.sg_ColorSpace_get_ColorSpaceCIELab__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceCIELabType assign_ColorSpaceCIELab(ColorSpaceCIELabType a) {
    ColorSpaceCIELabType ret = new ColorSpaceCIELabType(CxFModulePINVOKE.sg_ColorSpace_assign_ColorSpaceCIELab(swigCPtr, ColorSpaceCIELabType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColorSpaceCIELChType get_ColorSpaceCIELCh() {
    ColorSpaceCIELChType ret = new ColorSpaceCIELChType(CxFModulePINVOKE.sg_ColorSpace_get_ColorSpaceCIELCh__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceCIELChType assign_ColorSpaceCIELCh(ColorSpaceCIELChType a) {
    ColorSpaceCIELChType ret = new ColorSpaceCIELChType(CxFModulePINVOKE.sg_ColorSpace_assign_ColorSpaceCIELCh(swigCPtr, ColorSpaceCIELChType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordinals 14 and 15 belong to the CIEXYZ pair, with the emissive form second.
  /// </summary>
  public ColorSpaceCIEXYZType get_ColorSpaceCIEXYZ() {
    ColorSpaceCIEXYZType ret = new ColorSpaceCIEXYZType(CxFModulePINVOKE.sg_ColorSpace_get_ColorSpaceCIEXYZ__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceCIEXYZType assign_ColorSpaceCIEXYZ(ColorSpaceCIEXYZType a) {
    ColorSpaceCIEXYZType ret = new ColorSpaceCIEXYZType(CxFModulePINVOKE.sg_ColorSpace_assign_ColorSpaceCIEXYZ(swigCPtr, ColorSpaceCIEXYZType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColorSpaceEmissiveCIEXYZType get_ColorSpaceEmissiveCIEXYZ() {
    ColorSpaceEmissiveCIEXYZType ret = new ColorSpaceEmissiveCIEXYZType(CxFModulePINVOKE.sg_ColorSpace_get_ColorSpaceEmissiveCIEXYZ__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceEmissiveCIEXYZType assign_ColorSpaceEmissiveCIEXYZ(ColorSpaceEmissiveCIEXYZType a) {
    ColorSpaceEmissiveCIEXYZType ret = new ColorSpaceEmissiveCIEXYZType(CxFModulePINVOKE.sg_ColorSpace_assign_ColorSpaceEmissiveCIEXYZ(swigCPtr, ColorSpaceEmissiveCIEXYZType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The xyY pair sits at ordinals 16 and 17, again with the emissive form second.
  /// </summary>
  public ColorSpaceCIExyYType get_ColorSpaceCIExyY() {
    ColorSpaceCIExyYType ret = new ColorSpaceCIExyYType(CxFModulePINVOKE.sg_ColorSpace_get_ColorSpaceCIExyY__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceCIExyYType assign_ColorSpaceCIExyY(ColorSpaceCIExyYType a) {
    ColorSpaceCIExyYType ret = new ColorSpaceCIExyYType(CxFModulePINVOKE.sg_ColorSpace_assign_ColorSpaceCIExyY(swigCPtr, ColorSpaceCIExyYType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColorSpaceEmissiveCIExyYType get_ColorSpaceEmissiveCIExyY() {
    ColorSpaceEmissiveCIExyYType ret = new ColorSpaceEmissiveCIExyYType(CxFModulePINVOKE.sg_ColorSpace_get_ColorSpaceEmissiveCIExyY__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceEmissiveCIExyYType assign_ColorSpaceEmissiveCIExyY(ColorSpaceEmissiveCIExyYType a) {
    ColorSpaceEmissiveCIExyYType ret = new ColorSpaceEmissiveCIExyYType(CxFModulePINVOKE.sg_ColorSpace_assign_ColorSpaceEmissiveCIExyY(swigCPtr, ColorSpaceEmissiveCIExyYType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordinal 18, the last CIE member before HSL at 19 and HSV at 20.
  /// </summary>
  public ColorSpaceCIELuvType get_ColorSpaceCIELuv() {
    ColorSpaceCIELuvType ret = new ColorSpaceCIELuvType(CxFModulePINVOKE.sg_ColorSpace_get_ColorSpaceCIELuv__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceCIELuvType assign_ColorSpaceCIELuv(ColorSpaceCIELuvType a) {
    ColorSpaceCIELuvType ret = new ColorSpaceCIELuvType(CxFModulePINVOKE.sg_ColorSpace_assign_ColorSpaceCIELuv(swigCPtr, ColorSpaceCIELuvType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColorSpaceHSLType get_ColorSpaceHSL() {
    ColorSpaceHSLType ret = new ColorSpaceHSLType(CxFModulePINVOKE.sg_ColorSpace_get_ColorSpaceHSL__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceHSLType assign_ColorSpaceHSL(ColorSpaceHSLType a) {
    ColorSpaceHSLType ret = new ColorSpaceHSLType(CxFModulePINVOKE.sg_ColorSpace_assign_ColorSpaceHSL(swigCPtr, ColorSpaceHSLType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColorSpaceHSVType get_ColorSpaceHSV() {
    ColorSpaceHSVType ret = new ColorSpaceHSVType(CxFModulePINVOKE.sg_ColorSpace_get_ColorSpaceHSV__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceHSVType assign_ColorSpaceHSV(ColorSpaceHSVType a) {
    ColorSpaceHSVType ret = new ColorSpaceHSVType(CxFModulePINVOKE.sg_ColorSpace_assign_ColorSpaceHSV(swigCPtr, ColorSpaceHSVType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// EColorSpaceCMYK is ordinal 21.
  /// </summary>
  public ColorSpaceCMYKType get_ColorSpaceCMYK() {
    ColorSpaceCMYKType ret = new ColorSpaceCMYKType(CxFModulePINVOKE.sg_ColorSpace_get_ColorSpaceCMYK__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// This is the only assign_ method here whose native entry point carries the __SWIG_0 suffix that
  /// the getters use. The exception check and non-owning wrapper are otherwise the same as in the
  /// other assign_ methods.
  /// </summary>
  public ColorSpaceCMYKType assign_ColorSpaceCMYK(ColorSpaceCMYKType a) {
    ColorSpaceCMYKType ret = new ColorSpaceCMYKType(CxFModulePINVOKE.sg_ColorSpace_assign_ColorSpaceCMYK__SWIG_0(swigCPtr, ColorSpaceCMYKType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordinal 22. Its wrapper type is separate from both the ZENVIRA member at 1 and the two CMYK
  /// members.
  /// </summary>
  public ColorSpaceZENVIRAHexachromeType get_ColorSpaceZENVIRAHexachrome() {
    ColorSpaceZENVIRAHexachromeType ret = new ColorSpaceZENVIRAHexachromeType(CxFModulePINVOKE.sg_ColorSpace_get_ColorSpaceZENVIRAHexachrome__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceZENVIRAHexachromeType assign_ColorSpaceZENVIRAHexachrome(ColorSpaceZENVIRAHexachromeType a) {
    ColorSpaceZENVIRAHexachromeType ret = new ColorSpaceZENVIRAHexachromeType(CxFModulePINVOKE.sg_ColorSpace_assign_ColorSpaceZENVIRAHexachrome(swigCPtr, ColorSpaceZENVIRAHexachromeType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// YUV, YIQ and YBR occupy ordinals 23 to 25, in that order.
  /// </summary>
  public ColorSpaceYUVType get_ColorSpaceYUV() {
    ColorSpaceYUVType ret = new ColorSpaceYUVType(CxFModulePINVOKE.sg_ColorSpace_get_ColorSpaceYUV__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceYUVType assign_ColorSpaceYUV(ColorSpaceYUVType a) {
    ColorSpaceYUVType ret = new ColorSpaceYUVType(CxFModulePINVOKE.sg_ColorSpace_assign_ColorSpaceYUV(swigCPtr, ColorSpaceYUVType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColorSpaceYIQType get_ColorSpaceYIQ() {
    ColorSpaceYIQType ret = new ColorSpaceYIQType(CxFModulePINVOKE.sg_ColorSpace_get_ColorSpaceYIQ__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceYIQType assign_ColorSpaceYIQ(ColorSpaceYIQType a) {
    ColorSpaceYIQType ret = new ColorSpaceYIQType(CxFModulePINVOKE.sg_ColorSpace_assign_ColorSpaceYIQ(swigCPtr, ColorSpaceYIQType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColorSpaceYBRType get_ColorSpaceYBR() {
    ColorSpaceYBRType ret = new ColorSpaceYBRType(CxFModulePINVOKE.sg_ColorSpace_get_ColorSpaceYBR__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceYBRType assign_ColorSpaceYBR(ColorSpaceYBRType a) {
    ColorSpaceYBRType ret = new ColorSpaceYBRType(CxFModulePINVOKE.sg_ColorSpace_assign_ColorSpaceYBR(swigCPtr, ColorSpaceYBRType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// NCS is ordinal 26 and Munsell is 27, the last alternatives before the two marker members.
  /// </summary>
  public ColorSpaceNCSType get_ColorSpaceNCS() {
    ColorSpaceNCSType ret = new ColorSpaceNCSType(CxFModulePINVOKE.sg_ColorSpace_get_ColorSpaceNCS__SWIG_0(swigCPtr), false);
    return ret;
  }

  public ColorSpaceNCSType assign_ColorSpaceNCS(ColorSpaceNCSType a) {
    ColorSpaceNCSType ret = new ColorSpaceNCSType(CxFModulePINVOKE.sg_ColorSpace_assign_ColorSpaceNCS(swigCPtr, ColorSpaceNCSType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColorSpaceMunsellType get_ColorSpaceMunsell() {
    ColorSpaceMunsellType ret = new ColorSpaceMunsellType(CxFModulePINVOKE.sg_ColorSpace_get_ColorSpaceMunsell__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The Munsell assign_ follows the same pending-exception rule. After it, the result of getchosen
  /// comes from the native object, because this wrapper keeps no state beyond its pointer and
  /// ownership flag.
  /// </summary>
  public ColorSpaceMunsellType assign_ColorSpaceMunsell(ColorSpaceMunsellType a) {
    ColorSpaceMunsellType ret = new ColorSpaceMunsellType(CxFModulePINVOKE.sg_ColorSpace_assign_ColorSpaceMunsell(swigCPtr, ColorSpaceMunsellType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answers from native state only. The wrapper adds no checks of its own, so the result reflects
  /// whatever the native object currently holds.
  /// </summary>
  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.sg_ColorSpace_is_occurs_ok(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Acts on the native object in place. The handle and ownership flag are unchanged, so Dispose
  /// still deletes the same pointer.
  /// </summary>
  public void reset() {
    CxFModulePINVOKE.sg_ColorSpace_reset(swigCPtr);
  }

}

}
