/*
 * The one class through which every wrapper reaches the native CxF library (libCxF2_native; the
 * stand-in in stubs/cxf builds it here). Each extern below is the native function
 * "CSharp_" + its name. Wrapper handles go in as HandleRef, native objects come back as IntPtr,
 * strings go in as UTF-8 and come back as BSTRs that the wrappers convert and free. Native code
 * reports an exception through the callbacks registered in the static helpers below; it is kept
 * as pending and the wrapper rethrows it after the call.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

class CxFModulePINVOKE {
  const string LIB = "CxF2_native";

  protected class SWIGExceptionHelper {
    public delegate void ExceptionDelegate([MarshalAs(UnmanagedType.LPUTF8Str)] string message);
    public delegate void ExceptionArgumentDelegate([MarshalAs(UnmanagedType.LPUTF8Str)] string message, [MarshalAs(UnmanagedType.LPUTF8Str)] string paramName);

    static ExceptionDelegate applicationDelegate = new ExceptionDelegate(SetPendingApplicationException);
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);

    [DllImport(LIB, EntryPoint="SWIGRegisterExceptionCallbacks_CxFModule")]
    public static extern void SWIGRegisterExceptionCallbacks_CxFModule(ExceptionDelegate applicationDelegate, ExceptionArgumentDelegate argumentNullDelegate);

    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new ApplicationException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingArgumentNullException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_CxFModule(applicationDelegate, argumentNullDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  public class SWIGPendingException {
    [ThreadStatic]
    private static Exception pendingException = null;
    private static int numExceptionsPending = 0;
    private static object exceptionsLock = new object();

    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }

  protected class SWIGStringHelper {
    public delegate IntPtr SWIGStringDelegate([MarshalAs(UnmanagedType.LPUTF8Str)] string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport(LIB, EntryPoint="SWIGRegisterStringCallback_CxFModule")]
    public static extern void SWIGRegisterStringCallback_CxFModule(SWIGStringDelegate stringDelegate);

    // Makes the BSTR that a native string getter returns; the wrapper frees it after copying.
    static IntPtr CreateString(string cString) {
      return Marshal.StringToBSTR(cString);
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_CxFModule(stringDelegate);
    }
  }

  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  // Explicit, so the helpers above register their callbacks before the first native call.
  static CxFModulePINVOKE() {
  }

  [DllImport(LIB, EntryPoint="CSharp_AxisType_assign_AxisValueChoice")]
  public static extern IntPtr AxisType_assign_AxisValueChoice(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_AxisType_get_AxisName")]
  public static extern IntPtr AxisType_get_AxisName(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_AxisType_get_AxisValueChoice__SWIG_0")]
  public static extern IntPtr AxisType_get_AxisValueChoice__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_AxisType_is_occurs_ok")]
  public static extern bool AxisType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_AxisType_reset")]
  public static extern void AxisType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_AxisType_set_AxisName")]
  public static extern int AxisType_set_AxisName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_AxisType_swap")]
  public static extern void AxisType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_AxisValueChoice_get_AxisStringValue")]
  public static extern IntPtr AxisValueChoice_get_AxisStringValue(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_AxisValueChoice_is_occurs_ok")]
  public static extern bool AxisValueChoice_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_AxisValueChoice_set_AxisStringValue")]
  public static extern int AxisValueChoice_set_AxisStringValue(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Azimuth_is_occurs_ok")]
  public static extern bool Azimuth_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Azimuth_reset")]
  public static extern void Azimuth_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Azimuth_swap")]
  public static extern void Azimuth_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_BSDFAngle_get_Aspecular")]
  public static extern double BSDFAngle_get_Aspecular(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_BSDFAngle_get_IlluminantAngle")]
  public static extern double BSDFAngle_get_IlluminantAngle(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_BSDFAngle_is_occurs_ok")]
  public static extern bool BSDFAngle_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_BSDFAngle_reset")]
  public static extern void BSDFAngle_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_BSDFAngle_set_Aspecular")]
  public static extern int BSDFAngle_set_Aspecular(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_BSDFAngle_set_IlluminantAngle")]
  public static extern int BSDFAngle_set_IlluminantAngle(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_BSDFAngle_swap")]
  public static extern void BSDFAngle_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Base_append_CustomAttribute")]
  public static extern int Base_append_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Base_assign_CustomAttribute")]
  public static extern IntPtr Base_assign_CustomAttribute(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_Base_back_CustomAttribute")]
  public static extern IntPtr Base_back_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Base_clear_CustomAttribute")]
  public static extern void Base_clear_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Base_delete_CustomAttribute")]
  public static extern void Base_delete_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Base_get_CustomAttribute__SWIG_0")]
  public static extern IntPtr Base_get_CustomAttribute__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Base_get_Density")]
  public static extern double Base_get_Density(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Base_get_Manufacturer")]
  public static extern IntPtr Base_get_Manufacturer(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Base_get_Name")]
  public static extern IntPtr Base_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Base_get_PartNumber")]
  public static extern IntPtr Base_get_PartNumber(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Base_insert_CustomAttribute")]
  public static extern int Base_insert_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Base_is_occurs_ok")]
  public static extern bool Base_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Base_isset_Density")]
  public static extern bool Base_isset_Density(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Base_reset")]
  public static extern void Base_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Base_set_Density")]
  public static extern int Base_set_Density(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Base_set_Manufacturer")]
  public static extern int Base_set_Manufacturer(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Base_set_Name")]
  public static extern int Base_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Base_set_PartNumber")]
  public static extern int Base_set_PartNumber(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Base_size_CustomAttribute")]
  public static extern uint Base_size_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Base_swap")]
  public static extern void Base_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Base_unset_Density")]
  public static extern void Base_unset_Density(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CalibrationStateType_get_CalibrationDateTime")]
  public static extern IntPtr CalibrationStateType_get_CalibrationDateTime(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CalibrationStateType_get_CalibrationStateType")]
  public static extern IntPtr CalibrationStateType_get_CalibrationStateType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CalibrationStateType_getenum_CalibrationStateType")]
  public static extern int CalibrationStateType_getenum_CalibrationStateType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CalibrationStateType_is_occurs_ok")]
  public static extern bool CalibrationStateType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CalibrationStateType_isset_CalibrationDateTime")]
  public static extern bool CalibrationStateType_isset_CalibrationDateTime(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CalibrationStateType_reset")]
  public static extern void CalibrationStateType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CalibrationStateType_set_CalibrationDateTime")]
  public static extern int CalibrationStateType_set_CalibrationDateTime(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CalibrationStateType_set_CalibrationStateType")]
  public static extern int CalibrationStateType_set_CalibrationStateType(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CalibrationStateType_setenum_CalibrationStateType")]
  public static extern bool CalibrationStateType_setenum_CalibrationStateType(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CalibrationStateType_swap")]
  public static extern void CalibrationStateType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CalibrationStateType_unset_CalibrationDateTime")]
  public static extern void CalibrationStateType_unset_CalibrationDateTime(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CollectionColorSpaceSpecificationType_assign_ColorSpaceSpecificationEmissiveGeneric")]
  public static extern IntPtr CollectionColorSpaceSpecificationType_assign_ColorSpaceSpecificationEmissiveGeneric(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CollectionColorSpaceSpecificationType_assign_ColorSpaceSpecificationEmissiveSpectral")]
  public static extern IntPtr CollectionColorSpaceSpecificationType_assign_ColorSpaceSpecificationEmissiveSpectral(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CollectionColorSpaceSpecificationType_assign_ColorSpaceSpecificationEmissiveTristimulus")]
  public static extern IntPtr CollectionColorSpaceSpecificationType_assign_ColorSpaceSpecificationEmissiveTristimulus(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CollectionColorSpaceSpecificationType_assign_ColorSpaceSpecificationSpectrumGeneric")]
  public static extern IntPtr CollectionColorSpaceSpecificationType_assign_ColorSpaceSpecificationSpectrumGeneric(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CollectionColorSpaceSpecificationType_assign_ColorSpaceSpecificationSpectrumSpectral")]
  public static extern IntPtr CollectionColorSpaceSpecificationType_assign_ColorSpaceSpecificationSpectrumSpectral(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CollectionColorSpaceSpecificationType_assign_ColorSpaceSpecificationSpectrumTristimulus")]
  public static extern IntPtr CollectionColorSpaceSpecificationType_assign_ColorSpaceSpecificationSpectrumTristimulus(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CollectionColorSpaceSpecificationType_get_ColorSpaceSpecificationEmissiveGeneric__SWIG_0")]
  public static extern IntPtr CollectionColorSpaceSpecificationType_get_ColorSpaceSpecificationEmissiveGeneric__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CollectionColorSpaceSpecificationType_get_ColorSpaceSpecificationEmissiveSpectral__SWIG_0")]
  public static extern IntPtr CollectionColorSpaceSpecificationType_get_ColorSpaceSpecificationEmissiveSpectral__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CollectionColorSpaceSpecificationType_get_ColorSpaceSpecificationEmissiveTristimulus__SWIG_0")]
  public static extern IntPtr CollectionColorSpaceSpecificationType_get_ColorSpaceSpecificationEmissiveTristimulus__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CollectionColorSpaceSpecificationType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0")]
  public static extern IntPtr CollectionColorSpaceSpecificationType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CollectionColorSpaceSpecificationType_get_ColorSpaceSpecificationSpectrumSpectral__SWIG_0")]
  public static extern IntPtr CollectionColorSpaceSpecificationType_get_ColorSpaceSpecificationSpectrumSpectral__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CollectionColorSpaceSpecificationType_get_ColorSpaceSpecificationSpectrumTristimulus__SWIG_0")]
  public static extern IntPtr CollectionColorSpaceSpecificationType_get_ColorSpaceSpecificationSpectrumTristimulus__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CollectionColorSpaceSpecificationType_is_occurs_ok")]
  public static extern bool CollectionColorSpaceSpecificationType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CollectionColorSpaceSpecificationType_isset_ColorSpaceSpecificationEmissiveGeneric")]
  public static extern bool CollectionColorSpaceSpecificationType_isset_ColorSpaceSpecificationEmissiveGeneric(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CollectionColorSpaceSpecificationType_isset_ColorSpaceSpecificationEmissiveSpectral")]
  public static extern bool CollectionColorSpaceSpecificationType_isset_ColorSpaceSpecificationEmissiveSpectral(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CollectionColorSpaceSpecificationType_isset_ColorSpaceSpecificationEmissiveTristimulus")]
  public static extern bool CollectionColorSpaceSpecificationType_isset_ColorSpaceSpecificationEmissiveTristimulus(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CollectionColorSpaceSpecificationType_isset_ColorSpaceSpecificationSpectrumGeneric")]
  public static extern bool CollectionColorSpaceSpecificationType_isset_ColorSpaceSpecificationSpectrumGeneric(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CollectionColorSpaceSpecificationType_isset_ColorSpaceSpecificationSpectrumSpectral")]
  public static extern bool CollectionColorSpaceSpecificationType_isset_ColorSpaceSpecificationSpectrumSpectral(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CollectionColorSpaceSpecificationType_isset_ColorSpaceSpecificationSpectrumTristimulus")]
  public static extern bool CollectionColorSpaceSpecificationType_isset_ColorSpaceSpecificationSpectrumTristimulus(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CollectionColorSpaceSpecificationType_reset")]
  public static extern void CollectionColorSpaceSpecificationType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CollectionColorSpaceSpecificationType_swap")]
  public static extern void CollectionColorSpaceSpecificationType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CollectionColorSpaceSpecificationType_unset_ColorSpaceSpecificationEmissiveGeneric")]
  public static extern void CollectionColorSpaceSpecificationType_unset_ColorSpaceSpecificationEmissiveGeneric(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CollectionColorSpaceSpecificationType_unset_ColorSpaceSpecificationEmissiveSpectral")]
  public static extern void CollectionColorSpaceSpecificationType_unset_ColorSpaceSpecificationEmissiveSpectral(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CollectionColorSpaceSpecificationType_unset_ColorSpaceSpecificationEmissiveTristimulus")]
  public static extern void CollectionColorSpaceSpecificationType_unset_ColorSpaceSpecificationEmissiveTristimulus(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CollectionColorSpaceSpecificationType_unset_ColorSpaceSpecificationSpectrumGeneric")]
  public static extern void CollectionColorSpaceSpecificationType_unset_ColorSpaceSpecificationSpectrumGeneric(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CollectionColorSpaceSpecificationType_unset_ColorSpaceSpecificationSpectrumSpectral")]
  public static extern void CollectionColorSpaceSpecificationType_unset_ColorSpaceSpecificationSpectrumSpectral(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CollectionColorSpaceSpecificationType_unset_ColorSpaceSpecificationSpectrumTristimulus")]
  public static extern void CollectionColorSpaceSpecificationType_unset_ColorSpaceSpecificationSpectrumTristimulus(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CollectionColorSpaceSpecificationUpcast")]
  public static extern IntPtr CollectionColorSpaceSpecificationUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CollectionColorSpaceSpecification_marshal__SWIG_0")]
  public static extern int CollectionColorSpaceSpecification_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CollectionColorSpaceSpecification_ns_map")]
  public static extern IntPtr CollectionColorSpaceSpecification_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_CollectionColorSpaceSpecification_unmarshal__SWIG_0")]
  public static extern int CollectionColorSpaceSpecification_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CollectionColorSpaceSpecification_unmarshal__SWIG_1")]
  public static extern int CollectionColorSpaceSpecification_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorAndFinish_assign_ColorSpaceSpectral")]
  public static extern IntPtr ColorAndFinish_assign_ColorSpaceSpectral(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorAndFinish_get_ColorSpaceSpectral__SWIG_0")]
  public static extern IntPtr ColorAndFinish_get_ColorSpaceSpectral__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorAndFinish_get_Finish")]
  public static extern IntPtr ColorAndFinish_get_Finish(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorAndFinish_getenum_Finish")]
  public static extern int ColorAndFinish_getenum_Finish(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorAndFinish_is_occurs_ok")]
  public static extern bool ColorAndFinish_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorAndFinish_reset")]
  public static extern void ColorAndFinish_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorAndFinish_set_Finish")]
  public static extern int ColorAndFinish_set_Finish(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorAndFinish_setenum_Finish")]
  public static extern bool ColorAndFinish_setenum_Finish(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorAndFinish_swap")]
  public static extern void ColorAndFinish_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorName_get_BaseName")]
  public static extern IntPtr ColorName_get_BaseName(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorName_get_PrefixName")]
  public static extern IntPtr ColorName_get_PrefixName(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorName_get_SuffixName")]
  public static extern IntPtr ColorName_get_SuffixName(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorName_is_occurs_ok")]
  public static extern bool ColorName_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorName_reset")]
  public static extern void ColorName_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorName_set_BaseName")]
  public static extern int ColorName_set_BaseName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorName_set_PrefixName")]
  public static extern int ColorName_set_PrefixName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorName_set_SuffixName")]
  public static extern int ColorName_set_SuffixName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorName_swap")]
  public static extern void ColorName_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_append_ChangeHistory")]
  public static extern int ColorSetType_append_ChangeHistory(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_append_Color")]
  public static extern int ColorSetType_append_Color(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_append_CustomAttribute")]
  public static extern int ColorSetType_append_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_append_SemanticAssociation")]
  public static extern int ColorSetType_append_SemanticAssociation(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_assign_CollectionColorSpaceSpecification")]
  public static extern IntPtr ColorSetType_assign_CollectionColorSpaceSpecification(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_assign_Color")]
  public static extern IntPtr ColorSetType_assign_Color(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_assign_CustomAttribute")]
  public static extern IntPtr ColorSetType_assign_CustomAttribute(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_assign_Owner")]
  public static extern IntPtr ColorSetType_assign_Owner(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_assign_Substrate")]
  public static extern IntPtr ColorSetType_assign_Substrate(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_back_Color")]
  public static extern IntPtr ColorSetType_back_Color(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_back_CustomAttribute")]
  public static extern IntPtr ColorSetType_back_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_clear_ChangeHistory")]
  public static extern void ColorSetType_clear_ChangeHistory(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_clear_Color")]
  public static extern void ColorSetType_clear_Color(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_clear_CustomAttribute")]
  public static extern void ColorSetType_clear_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_clear_SemanticAssociation")]
  public static extern void ColorSetType_clear_SemanticAssociation(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_delete_ChangeHistory")]
  public static extern void ColorSetType_delete_ChangeHistory(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_delete_Color")]
  public static extern void ColorSetType_delete_Color(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_delete_CustomAttribute")]
  public static extern void ColorSetType_delete_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_delete_SemanticAssociation")]
  public static extern void ColorSetType_delete_SemanticAssociation(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_get_ChangeHistory")]
  public static extern IntPtr ColorSetType_get_ChangeHistory(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_get_CollectionColorSpaceSpecification__SWIG_0")]
  public static extern IntPtr ColorSetType_get_CollectionColorSpaceSpecification__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_get_ColorSetName")]
  public static extern IntPtr ColorSetType_get_ColorSetName(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_get_Color__SWIG_0")]
  public static extern IntPtr ColorSetType_get_Color__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_get_Comments")]
  public static extern IntPtr ColorSetType_get_Comments(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_get_CustomAttribute__SWIG_0")]
  public static extern IntPtr ColorSetType_get_CustomAttribute__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_get_Owner__SWIG_0")]
  public static extern IntPtr ColorSetType_get_Owner__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_get_PartNumber")]
  public static extern IntPtr ColorSetType_get_PartNumber(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_get_SemanticAssociation")]
  public static extern IntPtr ColorSetType_get_SemanticAssociation(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_get_Substrate__SWIG_0")]
  public static extern IntPtr ColorSetType_get_Substrate__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_get_UniqueID")]
  public static extern IntPtr ColorSetType_get_UniqueID(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_insert_ChangeHistory")]
  public static extern int ColorSetType_insert_ChangeHistory(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_insert_Color")]
  public static extern int ColorSetType_insert_Color(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_insert_CustomAttribute")]
  public static extern int ColorSetType_insert_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_insert_SemanticAssociation")]
  public static extern int ColorSetType_insert_SemanticAssociation(HandleRef jarg1, uint jarg2, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_is_occurs_ok")]
  public static extern bool ColorSetType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_isset_CollectionColorSpaceSpecification")]
  public static extern bool ColorSetType_isset_CollectionColorSpaceSpecification(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_isset_Comments")]
  public static extern bool ColorSetType_isset_Comments(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_isset_Owner")]
  public static extern bool ColorSetType_isset_Owner(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_isset_PartNumber")]
  public static extern bool ColorSetType_isset_PartNumber(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_isset_Substrate")]
  public static extern bool ColorSetType_isset_Substrate(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_isset_UniqueID")]
  public static extern bool ColorSetType_isset_UniqueID(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_reset")]
  public static extern void ColorSetType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_set_ChangeHistory")]
  public static extern int ColorSetType_set_ChangeHistory(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_set_ColorSetName")]
  public static extern int ColorSetType_set_ColorSetName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_set_Comments")]
  public static extern int ColorSetType_set_Comments(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_set_PartNumber")]
  public static extern int ColorSetType_set_PartNumber(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_set_SemanticAssociation")]
  public static extern int ColorSetType_set_SemanticAssociation(HandleRef jarg1, uint jarg2, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_set_UniqueID")]
  public static extern int ColorSetType_set_UniqueID(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_size_ChangeHistory")]
  public static extern uint ColorSetType_size_ChangeHistory(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_size_Color")]
  public static extern uint ColorSetType_size_Color(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_size_CustomAttribute")]
  public static extern uint ColorSetType_size_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_size_SemanticAssociation")]
  public static extern uint ColorSetType_size_SemanticAssociation(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_swap")]
  public static extern void ColorSetType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_unset_CollectionColorSpaceSpecification")]
  public static extern void ColorSetType_unset_CollectionColorSpaceSpecification(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_unset_Comments")]
  public static extern void ColorSetType_unset_Comments(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_unset_Owner")]
  public static extern void ColorSetType_unset_Owner(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_unset_PartNumber")]
  public static extern void ColorSetType_unset_PartNumber(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_unset_Substrate")]
  public static extern void ColorSetType_unset_Substrate(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSetType_unset_UniqueID")]
  public static extern void ColorSetType_unset_UniqueID(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeRGBTypeUpcast")]
  public static extern IntPtr ColorSpaceAdobeRGBTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeRGBType_assign_ColorSpaceSpecificationSpectrumTristimulus")]
  public static extern IntPtr ColorSpaceAdobeRGBType_assign_ColorSpaceSpecificationSpectrumTristimulus(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeRGBType_clone")]
  public static extern IntPtr ColorSpaceAdobeRGBType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeRGBType_get_Alpha")]
  public static extern double ColorSpaceAdobeRGBType_get_Alpha(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeRGBType_get_Blue")]
  public static extern double ColorSpaceAdobeRGBType_get_Blue(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeRGBType_get_ColorDepth")]
  public static extern IntPtr ColorSpaceAdobeRGBType_get_ColorDepth(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeRGBType_get_ColorSpaceSpecificationSpectrumTristimulus__SWIG_0")]
  public static extern IntPtr ColorSpaceAdobeRGBType_get_ColorSpaceSpecificationSpectrumTristimulus__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeRGBType_get_Green")]
  public static extern double ColorSpaceAdobeRGBType_get_Green(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeRGBType_get_Name")]
  public static extern IntPtr ColorSpaceAdobeRGBType_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeRGBType_get_Red")]
  public static extern double ColorSpaceAdobeRGBType_get_Red(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeRGBType_getenum_ColorDepth")]
  public static extern int ColorSpaceAdobeRGBType_getenum_ColorDepth(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeRGBType_getid")]
  public static extern IntPtr ColorSpaceAdobeRGBType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeRGBType_has_id")]
  public static extern bool ColorSpaceAdobeRGBType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeRGBType_id_get")]
  public static extern IntPtr ColorSpaceAdobeRGBType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeRGBType_id_set")]
  public static extern void ColorSpaceAdobeRGBType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeRGBType_is_occurs_ok")]
  public static extern bool ColorSpaceAdobeRGBType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeRGBType_isset_Alpha")]
  public static extern bool ColorSpaceAdobeRGBType_isset_Alpha(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeRGBType_isset_Name")]
  public static extern bool ColorSpaceAdobeRGBType_isset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeRGBType_reset")]
  public static extern void ColorSpaceAdobeRGBType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeRGBType_set_Alpha")]
  public static extern int ColorSpaceAdobeRGBType_set_Alpha(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeRGBType_set_Blue")]
  public static extern int ColorSpaceAdobeRGBType_set_Blue(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeRGBType_set_ColorDepth")]
  public static extern int ColorSpaceAdobeRGBType_set_ColorDepth(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeRGBType_set_Green")]
  public static extern int ColorSpaceAdobeRGBType_set_Green(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeRGBType_set_Name")]
  public static extern int ColorSpaceAdobeRGBType_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeRGBType_set_Red")]
  public static extern int ColorSpaceAdobeRGBType_set_Red(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeRGBType_setenum_ColorDepth")]
  public static extern bool ColorSpaceAdobeRGBType_setenum_ColorDepth(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeRGBType_swap")]
  public static extern void ColorSpaceAdobeRGBType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeRGBType_unset_Alpha")]
  public static extern void ColorSpaceAdobeRGBType_unset_Alpha(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeRGBType_unset_Name")]
  public static extern void ColorSpaceAdobeRGBType_unset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeRGBUpcast")]
  public static extern IntPtr ColorSpaceAdobeRGBUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeRGB_marshal__SWIG_0")]
  public static extern int ColorSpaceAdobeRGB_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeRGB_ns_map")]
  public static extern IntPtr ColorSpaceAdobeRGB_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeRGB_unmarshal__SWIG_0")]
  public static extern int ColorSpaceAdobeRGB_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeRGB_unmarshal__SWIG_1")]
  public static extern int ColorSpaceAdobeRGB_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeWideGamutRGBTypeUpcast")]
  public static extern IntPtr ColorSpaceAdobeWideGamutRGBTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeWideGamutRGBType_assign_ColorSpaceSpecificationSpectrumTristimulus")]
  public static extern IntPtr ColorSpaceAdobeWideGamutRGBType_assign_ColorSpaceSpecificationSpectrumTristimulus(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeWideGamutRGBType_clone")]
  public static extern IntPtr ColorSpaceAdobeWideGamutRGBType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeWideGamutRGBType_get_Alpha")]
  public static extern double ColorSpaceAdobeWideGamutRGBType_get_Alpha(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeWideGamutRGBType_get_Blue")]
  public static extern double ColorSpaceAdobeWideGamutRGBType_get_Blue(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeWideGamutRGBType_get_ColorDepth")]
  public static extern IntPtr ColorSpaceAdobeWideGamutRGBType_get_ColorDepth(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeWideGamutRGBType_get_ColorSpaceSpecificationSpectrumTristimulus__SWIG_0")]
  public static extern IntPtr ColorSpaceAdobeWideGamutRGBType_get_ColorSpaceSpecificationSpectrumTristimulus__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeWideGamutRGBType_get_Green")]
  public static extern double ColorSpaceAdobeWideGamutRGBType_get_Green(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeWideGamutRGBType_get_Name")]
  public static extern IntPtr ColorSpaceAdobeWideGamutRGBType_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeWideGamutRGBType_get_Red")]
  public static extern double ColorSpaceAdobeWideGamutRGBType_get_Red(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeWideGamutRGBType_getenum_ColorDepth")]
  public static extern int ColorSpaceAdobeWideGamutRGBType_getenum_ColorDepth(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeWideGamutRGBType_getid")]
  public static extern IntPtr ColorSpaceAdobeWideGamutRGBType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeWideGamutRGBType_has_id")]
  public static extern bool ColorSpaceAdobeWideGamutRGBType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeWideGamutRGBType_id_get")]
  public static extern IntPtr ColorSpaceAdobeWideGamutRGBType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeWideGamutRGBType_id_set")]
  public static extern void ColorSpaceAdobeWideGamutRGBType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeWideGamutRGBType_is_occurs_ok")]
  public static extern bool ColorSpaceAdobeWideGamutRGBType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeWideGamutRGBType_isset_Alpha")]
  public static extern bool ColorSpaceAdobeWideGamutRGBType_isset_Alpha(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeWideGamutRGBType_isset_Name")]
  public static extern bool ColorSpaceAdobeWideGamutRGBType_isset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeWideGamutRGBType_reset")]
  public static extern void ColorSpaceAdobeWideGamutRGBType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeWideGamutRGBType_set_Alpha")]
  public static extern int ColorSpaceAdobeWideGamutRGBType_set_Alpha(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeWideGamutRGBType_set_Blue")]
  public static extern int ColorSpaceAdobeWideGamutRGBType_set_Blue(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeWideGamutRGBType_set_ColorDepth")]
  public static extern int ColorSpaceAdobeWideGamutRGBType_set_ColorDepth(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeWideGamutRGBType_set_Green")]
  public static extern int ColorSpaceAdobeWideGamutRGBType_set_Green(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeWideGamutRGBType_set_Name")]
  public static extern int ColorSpaceAdobeWideGamutRGBType_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeWideGamutRGBType_set_Red")]
  public static extern int ColorSpaceAdobeWideGamutRGBType_set_Red(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeWideGamutRGBType_setenum_ColorDepth")]
  public static extern bool ColorSpaceAdobeWideGamutRGBType_setenum_ColorDepth(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeWideGamutRGBType_swap")]
  public static extern void ColorSpaceAdobeWideGamutRGBType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeWideGamutRGBType_unset_Alpha")]
  public static extern void ColorSpaceAdobeWideGamutRGBType_unset_Alpha(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeWideGamutRGBType_unset_Name")]
  public static extern void ColorSpaceAdobeWideGamutRGBType_unset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeWideGamutRGBUpcast")]
  public static extern IntPtr ColorSpaceAdobeWideGamutRGBUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeWideGamutRGB_marshal__SWIG_0")]
  public static extern int ColorSpaceAdobeWideGamutRGB_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeWideGamutRGB_ns_map")]
  public static extern IntPtr ColorSpaceAdobeWideGamutRGB_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeWideGamutRGB_unmarshal__SWIG_0")]
  public static extern int ColorSpaceAdobeWideGamutRGB_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceAdobeWideGamutRGB_unmarshal__SWIG_1")]
  public static extern int ColorSpaceAdobeWideGamutRGB_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELChTypeUpcast")]
  public static extern IntPtr ColorSpaceCIELChTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELChType_assign_ColorSpaceSpecificationSpectrumTristimulus")]
  public static extern IntPtr ColorSpaceCIELChType_assign_ColorSpaceSpecificationSpectrumTristimulus(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELChType_clone")]
  public static extern IntPtr ColorSpaceCIELChType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELChType_get_C")]
  public static extern double ColorSpaceCIELChType_get_C(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELChType_get_ColorSpaceSpecificationSpectrumTristimulus__SWIG_0")]
  public static extern IntPtr ColorSpaceCIELChType_get_ColorSpaceSpecificationSpectrumTristimulus__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELChType_get_H")]
  public static extern double ColorSpaceCIELChType_get_H(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELChType_get_L")]
  public static extern double ColorSpaceCIELChType_get_L(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELChType_get_Name")]
  public static extern IntPtr ColorSpaceCIELChType_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELChType_getid")]
  public static extern IntPtr ColorSpaceCIELChType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELChType_has_id")]
  public static extern bool ColorSpaceCIELChType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELChType_id_get")]
  public static extern IntPtr ColorSpaceCIELChType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELChType_id_set")]
  public static extern void ColorSpaceCIELChType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELChType_is_occurs_ok")]
  public static extern bool ColorSpaceCIELChType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELChType_isset_Name")]
  public static extern bool ColorSpaceCIELChType_isset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELChType_reset")]
  public static extern void ColorSpaceCIELChType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELChType_set_C")]
  public static extern int ColorSpaceCIELChType_set_C(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELChType_set_H")]
  public static extern int ColorSpaceCIELChType_set_H(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELChType_set_L")]
  public static extern int ColorSpaceCIELChType_set_L(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELChType_set_Name")]
  public static extern int ColorSpaceCIELChType_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELChType_swap")]
  public static extern void ColorSpaceCIELChType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELChType_unset_Name")]
  public static extern void ColorSpaceCIELChType_unset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELChUpcast")]
  public static extern IntPtr ColorSpaceCIELChUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELCh_marshal__SWIG_0")]
  public static extern int ColorSpaceCIELCh_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELCh_ns_map")]
  public static extern IntPtr ColorSpaceCIELCh_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELCh_unmarshal__SWIG_0")]
  public static extern int ColorSpaceCIELCh_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELCh_unmarshal__SWIG_1")]
  public static extern int ColorSpaceCIELCh_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELabTypeUpcast")]
  public static extern IntPtr ColorSpaceCIELabTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELabType_assign_ColorSpaceSpecificationSpectrumTristimulus")]
  public static extern IntPtr ColorSpaceCIELabType_assign_ColorSpaceSpecificationSpectrumTristimulus(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELabType_clone")]
  public static extern IntPtr ColorSpaceCIELabType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELabType_get_A")]
  public static extern double ColorSpaceCIELabType_get_A(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELabType_get_B")]
  public static extern double ColorSpaceCIELabType_get_B(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELabType_get_ColorSpaceSpecificationSpectrumTristimulus__SWIG_0")]
  public static extern IntPtr ColorSpaceCIELabType_get_ColorSpaceSpecificationSpectrumTristimulus__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELabType_get_L")]
  public static extern double ColorSpaceCIELabType_get_L(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELabType_get_Name")]
  public static extern IntPtr ColorSpaceCIELabType_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELabType_getid")]
  public static extern IntPtr ColorSpaceCIELabType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELabType_has_id")]
  public static extern bool ColorSpaceCIELabType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELabType_id_get")]
  public static extern IntPtr ColorSpaceCIELabType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELabType_id_set")]
  public static extern void ColorSpaceCIELabType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELabType_is_occurs_ok")]
  public static extern bool ColorSpaceCIELabType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELabType_isset_Name")]
  public static extern bool ColorSpaceCIELabType_isset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELabType_reset")]
  public static extern void ColorSpaceCIELabType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELabType_set_A")]
  public static extern int ColorSpaceCIELabType_set_A(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELabType_set_B")]
  public static extern int ColorSpaceCIELabType_set_B(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELabType_set_L")]
  public static extern int ColorSpaceCIELabType_set_L(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELabType_set_Name")]
  public static extern int ColorSpaceCIELabType_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELabType_swap")]
  public static extern void ColorSpaceCIELabType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELabType_unset_Name")]
  public static extern void ColorSpaceCIELabType_unset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELabUpcast")]
  public static extern IntPtr ColorSpaceCIELabUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELab_marshal__SWIG_0")]
  public static extern int ColorSpaceCIELab_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELab_ns_map")]
  public static extern IntPtr ColorSpaceCIELab_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELab_unmarshal__SWIG_0")]
  public static extern int ColorSpaceCIELab_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELab_unmarshal__SWIG_1")]
  public static extern int ColorSpaceCIELab_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELuvTypeUpcast")]
  public static extern IntPtr ColorSpaceCIELuvTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELuvType_assign_ColorSpaceSpecificationSpectrumTristimulus")]
  public static extern IntPtr ColorSpaceCIELuvType_assign_ColorSpaceSpecificationSpectrumTristimulus(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELuvType_clone")]
  public static extern IntPtr ColorSpaceCIELuvType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELuvType_get_ColorSpaceSpecificationSpectrumTristimulus__SWIG_0")]
  public static extern IntPtr ColorSpaceCIELuvType_get_ColorSpaceSpecificationSpectrumTristimulus__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELuvType_get_L")]
  public static extern double ColorSpaceCIELuvType_get_L(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELuvType_get_Name")]
  public static extern IntPtr ColorSpaceCIELuvType_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELuvType_get_U")]
  public static extern double ColorSpaceCIELuvType_get_U(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELuvType_get_V")]
  public static extern double ColorSpaceCIELuvType_get_V(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELuvType_getid")]
  public static extern IntPtr ColorSpaceCIELuvType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELuvType_has_id")]
  public static extern bool ColorSpaceCIELuvType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELuvType_id_get")]
  public static extern IntPtr ColorSpaceCIELuvType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELuvType_id_set")]
  public static extern void ColorSpaceCIELuvType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELuvType_is_occurs_ok")]
  public static extern bool ColorSpaceCIELuvType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELuvType_isset_Name")]
  public static extern bool ColorSpaceCIELuvType_isset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELuvType_reset")]
  public static extern void ColorSpaceCIELuvType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELuvType_set_L")]
  public static extern int ColorSpaceCIELuvType_set_L(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELuvType_set_Name")]
  public static extern int ColorSpaceCIELuvType_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELuvType_set_U")]
  public static extern int ColorSpaceCIELuvType_set_U(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELuvType_set_V")]
  public static extern int ColorSpaceCIELuvType_set_V(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELuvType_swap")]
  public static extern void ColorSpaceCIELuvType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELuvType_unset_Name")]
  public static extern void ColorSpaceCIELuvType_unset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELuvUpcast")]
  public static extern IntPtr ColorSpaceCIELuvUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELuv_marshal__SWIG_0")]
  public static extern int ColorSpaceCIELuv_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELuv_ns_map")]
  public static extern IntPtr ColorSpaceCIELuv_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELuv_unmarshal__SWIG_0")]
  public static extern int ColorSpaceCIELuv_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIELuv_unmarshal__SWIG_1")]
  public static extern int ColorSpaceCIELuv_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIEXYZTypeUpcast")]
  public static extern IntPtr ColorSpaceCIEXYZTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIEXYZType_assign_ColorSpaceSpecificationSpectrumTristimulus")]
  public static extern IntPtr ColorSpaceCIEXYZType_assign_ColorSpaceSpecificationSpectrumTristimulus(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIEXYZType_clone")]
  public static extern IntPtr ColorSpaceCIEXYZType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIEXYZType_get_ColorSpaceSpecificationSpectrumTristimulus__SWIG_0")]
  public static extern IntPtr ColorSpaceCIEXYZType_get_ColorSpaceSpecificationSpectrumTristimulus__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIEXYZType_get_Name")]
  public static extern IntPtr ColorSpaceCIEXYZType_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIEXYZType_get_X")]
  public static extern double ColorSpaceCIEXYZType_get_X(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIEXYZType_get_Y")]
  public static extern double ColorSpaceCIEXYZType_get_Y(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIEXYZType_get_Z")]
  public static extern double ColorSpaceCIEXYZType_get_Z(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIEXYZType_getid")]
  public static extern IntPtr ColorSpaceCIEXYZType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIEXYZType_has_id")]
  public static extern bool ColorSpaceCIEXYZType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIEXYZType_id_get")]
  public static extern IntPtr ColorSpaceCIEXYZType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIEXYZType_id_set")]
  public static extern void ColorSpaceCIEXYZType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIEXYZType_is_occurs_ok")]
  public static extern bool ColorSpaceCIEXYZType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIEXYZType_isset_Name")]
  public static extern bool ColorSpaceCIEXYZType_isset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIEXYZType_reset")]
  public static extern void ColorSpaceCIEXYZType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIEXYZType_set_Name")]
  public static extern int ColorSpaceCIEXYZType_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIEXYZType_set_X")]
  public static extern int ColorSpaceCIEXYZType_set_X(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIEXYZType_set_Y")]
  public static extern int ColorSpaceCIEXYZType_set_Y(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIEXYZType_set_Z")]
  public static extern int ColorSpaceCIEXYZType_set_Z(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIEXYZType_swap")]
  public static extern void ColorSpaceCIEXYZType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIEXYZType_unset_Name")]
  public static extern void ColorSpaceCIEXYZType_unset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIEXYZUpcast")]
  public static extern IntPtr ColorSpaceCIEXYZUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIEXYZ_marshal__SWIG_0")]
  public static extern int ColorSpaceCIEXYZ_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIEXYZ_ns_map")]
  public static extern IntPtr ColorSpaceCIEXYZ_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIEXYZ_unmarshal__SWIG_0")]
  public static extern int ColorSpaceCIEXYZ_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIEXYZ_unmarshal__SWIG_1")]
  public static extern int ColorSpaceCIEXYZ_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIExyYTypeUpcast")]
  public static extern IntPtr ColorSpaceCIExyYTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIExyYType_assign_ColorSpaceSpecificationSpectrumTristimulus")]
  public static extern IntPtr ColorSpaceCIExyYType_assign_ColorSpaceSpecificationSpectrumTristimulus(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIExyYType_clone")]
  public static extern IntPtr ColorSpaceCIExyYType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIExyYType_get_CapY")]
  public static extern double ColorSpaceCIExyYType_get_CapY(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIExyYType_get_ColorSpaceSpecificationSpectrumTristimulus__SWIG_0")]
  public static extern IntPtr ColorSpaceCIExyYType_get_ColorSpaceSpecificationSpectrumTristimulus__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIExyYType_get_Name")]
  public static extern IntPtr ColorSpaceCIExyYType_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIExyYType_get_X")]
  public static extern double ColorSpaceCIExyYType_get_X(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIExyYType_get_Y")]
  public static extern double ColorSpaceCIExyYType_get_Y(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIExyYType_getid")]
  public static extern IntPtr ColorSpaceCIExyYType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIExyYType_has_id")]
  public static extern bool ColorSpaceCIExyYType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIExyYType_id_get")]
  public static extern IntPtr ColorSpaceCIExyYType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIExyYType_id_set")]
  public static extern void ColorSpaceCIExyYType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIExyYType_is_occurs_ok")]
  public static extern bool ColorSpaceCIExyYType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIExyYType_isset_Name")]
  public static extern bool ColorSpaceCIExyYType_isset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIExyYType_reset")]
  public static extern void ColorSpaceCIExyYType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIExyYType_set_CapY")]
  public static extern int ColorSpaceCIExyYType_set_CapY(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIExyYType_set_Name")]
  public static extern int ColorSpaceCIExyYType_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIExyYType_set_X")]
  public static extern int ColorSpaceCIExyYType_set_X(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIExyYType_set_Y")]
  public static extern int ColorSpaceCIExyYType_set_Y(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIExyYType_swap")]
  public static extern void ColorSpaceCIExyYType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIExyYType_unset_Name")]
  public static extern void ColorSpaceCIExyYType_unset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIExyYUpcast")]
  public static extern IntPtr ColorSpaceCIExyYUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIExyY_marshal__SWIG_0")]
  public static extern int ColorSpaceCIExyY_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIExyY_ns_map")]
  public static extern IntPtr ColorSpaceCIExyY_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIExyY_unmarshal__SWIG_0")]
  public static extern int ColorSpaceCIExyY_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCIExyY_unmarshal__SWIG_1")]
  public static extern int ColorSpaceCIExyY_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKPlusNTypeUpcast")]
  public static extern IntPtr ColorSpaceCMYKPlusNTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKPlusNType_append_Color")]
  public static extern int ColorSpaceCMYKPlusNType_append_Color(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKPlusNType_assign_Color")]
  public static extern IntPtr ColorSpaceCMYKPlusNType_assign_Color(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKPlusNType_back_Color")]
  public static extern IntPtr ColorSpaceCMYKPlusNType_back_Color(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKPlusNType_clear_Color")]
  public static extern void ColorSpaceCMYKPlusNType_clear_Color(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKPlusNType_clone")]
  public static extern IntPtr ColorSpaceCMYKPlusNType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKPlusNType_delete_Color")]
  public static extern void ColorSpaceCMYKPlusNType_delete_Color(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKPlusNType_get_ColorSpaceName")]
  public static extern IntPtr ColorSpaceCMYKPlusNType_get_ColorSpaceName(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKPlusNType_get_Color__SWIG_0")]
  public static extern IntPtr ColorSpaceCMYKPlusNType_get_Color__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKPlusNType_getid")]
  public static extern IntPtr ColorSpaceCMYKPlusNType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKPlusNType_has_id")]
  public static extern bool ColorSpaceCMYKPlusNType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKPlusNType_id_get")]
  public static extern IntPtr ColorSpaceCMYKPlusNType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKPlusNType_id_set")]
  public static extern void ColorSpaceCMYKPlusNType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKPlusNType_insert_Color")]
  public static extern int ColorSpaceCMYKPlusNType_insert_Color(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKPlusNType_is_occurs_ok")]
  public static extern bool ColorSpaceCMYKPlusNType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKPlusNType_isset_ColorSpaceName")]
  public static extern bool ColorSpaceCMYKPlusNType_isset_ColorSpaceName(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKPlusNType_reset")]
  public static extern void ColorSpaceCMYKPlusNType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKPlusNType_set_ColorSpaceName")]
  public static extern int ColorSpaceCMYKPlusNType_set_ColorSpaceName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKPlusNType_size_Color")]
  public static extern uint ColorSpaceCMYKPlusNType_size_Color(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKPlusNType_swap")]
  public static extern void ColorSpaceCMYKPlusNType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKPlusNType_unset_ColorSpaceName")]
  public static extern void ColorSpaceCMYKPlusNType_unset_ColorSpaceName(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKPlusNUpcast")]
  public static extern IntPtr ColorSpaceCMYKPlusNUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKPlusN_marshal__SWIG_0")]
  public static extern int ColorSpaceCMYKPlusN_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKPlusN_ns_map")]
  public static extern IntPtr ColorSpaceCMYKPlusN_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKPlusN_unmarshal__SWIG_0")]
  public static extern int ColorSpaceCMYKPlusN_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKPlusN_unmarshal__SWIG_1")]
  public static extern int ColorSpaceCMYKPlusN_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKTypeUpcast")]
  public static extern IntPtr ColorSpaceCMYKTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKType_append_SpotColor")]
  public static extern int ColorSpaceCMYKType_append_SpotColor(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKType_assign_ColorSpaceSpecificationSpectrumGeneric")]
  public static extern IntPtr ColorSpaceCMYKType_assign_ColorSpaceSpecificationSpectrumGeneric(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKType_assign_SpotColor")]
  public static extern IntPtr ColorSpaceCMYKType_assign_SpotColor(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKType_back_SpotColor")]
  public static extern IntPtr ColorSpaceCMYKType_back_SpotColor(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKType_clear_SpotColor")]
  public static extern void ColorSpaceCMYKType_clear_SpotColor(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKType_clone")]
  public static extern IntPtr ColorSpaceCMYKType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKType_delete_SpotColor")]
  public static extern void ColorSpaceCMYKType_delete_SpotColor(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKType_factory")]
  public static extern IntPtr ColorSpaceCMYKType_factory(int jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKType_get_Black")]
  public static extern double ColorSpaceCMYKType_get_Black(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0")]
  public static extern IntPtr ColorSpaceCMYKType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKType_get_Cyan")]
  public static extern double ColorSpaceCMYKType_get_Cyan(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKType_get_Magenta")]
  public static extern double ColorSpaceCMYKType_get_Magenta(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKType_get_Name")]
  public static extern IntPtr ColorSpaceCMYKType_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKType_get_SpotColor__SWIG_0")]
  public static extern IntPtr ColorSpaceCMYKType_get_SpotColor__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKType_get_Yellow")]
  public static extern double ColorSpaceCMYKType_get_Yellow(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKType_getid")]
  public static extern IntPtr ColorSpaceCMYKType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKType_has_id")]
  public static extern bool ColorSpaceCMYKType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKType_id_get")]
  public static extern IntPtr ColorSpaceCMYKType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKType_id_set")]
  public static extern void ColorSpaceCMYKType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKType_insert_SpotColor")]
  public static extern int ColorSpaceCMYKType_insert_SpotColor(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKType_is_occurs_ok")]
  public static extern bool ColorSpaceCMYKType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKType_isset_Name")]
  public static extern bool ColorSpaceCMYKType_isset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKType_reset")]
  public static extern void ColorSpaceCMYKType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKType_set_Black")]
  public static extern int ColorSpaceCMYKType_set_Black(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKType_set_Cyan")]
  public static extern int ColorSpaceCMYKType_set_Cyan(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKType_set_Magenta")]
  public static extern int ColorSpaceCMYKType_set_Magenta(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKType_set_Name")]
  public static extern int ColorSpaceCMYKType_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKType_set_Yellow")]
  public static extern int ColorSpaceCMYKType_set_Yellow(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKType_size_SpotColor")]
  public static extern uint ColorSpaceCMYKType_size_SpotColor(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKType_swap")]
  public static extern void ColorSpaceCMYKType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKType_unset_Name")]
  public static extern void ColorSpaceCMYKType_unset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYKUpcast")]
  public static extern IntPtr ColorSpaceCMYKUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYK_marshal__SWIG_0")]
  public static extern int ColorSpaceCMYK_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYK_ns_map")]
  public static extern IntPtr ColorSpaceCMYK_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYK_unmarshal__SWIG_0")]
  public static extern int ColorSpaceCMYK_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceCMYK_unmarshal__SWIG_1")]
  public static extern int ColorSpaceCMYK_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceDensityTypeUpcast")]
  public static extern IntPtr ColorSpaceDensityTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceDensityType_append_Density")]
  public static extern int ColorSpaceDensityType_append_Density(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceDensityType_assign_ColorSpaceSpecificationSpectrumGeneric")]
  public static extern IntPtr ColorSpaceDensityType_assign_ColorSpaceSpecificationSpectrumGeneric(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceDensityType_assign_Density")]
  public static extern IntPtr ColorSpaceDensityType_assign_Density(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceDensityType_back_Density")]
  public static extern IntPtr ColorSpaceDensityType_back_Density(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceDensityType_clear_Density")]
  public static extern void ColorSpaceDensityType_clear_Density(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceDensityType_clone")]
  public static extern IntPtr ColorSpaceDensityType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceDensityType_delete_Density")]
  public static extern void ColorSpaceDensityType_delete_Density(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceDensityType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0")]
  public static extern IntPtr ColorSpaceDensityType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceDensityType_get_Density__SWIG_0")]
  public static extern IntPtr ColorSpaceDensityType_get_Density__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceDensityType_get_Name")]
  public static extern IntPtr ColorSpaceDensityType_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceDensityType_getid")]
  public static extern IntPtr ColorSpaceDensityType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceDensityType_has_id")]
  public static extern bool ColorSpaceDensityType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceDensityType_id_get")]
  public static extern IntPtr ColorSpaceDensityType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceDensityType_id_set")]
  public static extern void ColorSpaceDensityType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceDensityType_insert_Density")]
  public static extern int ColorSpaceDensityType_insert_Density(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceDensityType_is_occurs_ok")]
  public static extern bool ColorSpaceDensityType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceDensityType_isset_Name")]
  public static extern bool ColorSpaceDensityType_isset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceDensityType_reset")]
  public static extern void ColorSpaceDensityType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceDensityType_set_Name")]
  public static extern int ColorSpaceDensityType_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceDensityType_size_Density")]
  public static extern uint ColorSpaceDensityType_size_Density(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceDensityType_swap")]
  public static extern void ColorSpaceDensityType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceDensityType_unset_Name")]
  public static extern void ColorSpaceDensityType_unset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceDensityUpcast")]
  public static extern IntPtr ColorSpaceDensityUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceDensity_marshal__SWIG_0")]
  public static extern int ColorSpaceDensity_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceDensity_ns_map")]
  public static extern IntPtr ColorSpaceDensity_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceDensity_unmarshal__SWIG_0")]
  public static extern int ColorSpaceDensity_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceDensity_unmarshal__SWIG_1")]
  public static extern int ColorSpaceDensity_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIEXYZTypeUpcast")]
  public static extern IntPtr ColorSpaceEmissiveCIEXYZTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIEXYZType_assign_ColorSpaceSpecificationEmissiveTristimulus")]
  public static extern IntPtr ColorSpaceEmissiveCIEXYZType_assign_ColorSpaceSpecificationEmissiveTristimulus(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIEXYZType_clone")]
  public static extern IntPtr ColorSpaceEmissiveCIEXYZType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIEXYZType_get_ColorSpaceSpecificationEmissiveTristimulus__SWIG_0")]
  public static extern IntPtr ColorSpaceEmissiveCIEXYZType_get_ColorSpaceSpecificationEmissiveTristimulus__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIEXYZType_get_Name")]
  public static extern IntPtr ColorSpaceEmissiveCIEXYZType_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIEXYZType_get_X")]
  public static extern double ColorSpaceEmissiveCIEXYZType_get_X(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIEXYZType_get_Y")]
  public static extern double ColorSpaceEmissiveCIEXYZType_get_Y(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIEXYZType_get_Z")]
  public static extern double ColorSpaceEmissiveCIEXYZType_get_Z(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIEXYZType_getid")]
  public static extern IntPtr ColorSpaceEmissiveCIEXYZType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIEXYZType_has_id")]
  public static extern bool ColorSpaceEmissiveCIEXYZType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIEXYZType_id_get")]
  public static extern IntPtr ColorSpaceEmissiveCIEXYZType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIEXYZType_id_set")]
  public static extern void ColorSpaceEmissiveCIEXYZType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIEXYZType_is_occurs_ok")]
  public static extern bool ColorSpaceEmissiveCIEXYZType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIEXYZType_isset_Name")]
  public static extern bool ColorSpaceEmissiveCIEXYZType_isset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIEXYZType_reset")]
  public static extern void ColorSpaceEmissiveCIEXYZType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIEXYZType_set_Name")]
  public static extern int ColorSpaceEmissiveCIEXYZType_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIEXYZType_set_X")]
  public static extern int ColorSpaceEmissiveCIEXYZType_set_X(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIEXYZType_set_Y")]
  public static extern int ColorSpaceEmissiveCIEXYZType_set_Y(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIEXYZType_set_Z")]
  public static extern int ColorSpaceEmissiveCIEXYZType_set_Z(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIEXYZType_swap")]
  public static extern void ColorSpaceEmissiveCIEXYZType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIEXYZType_unset_Name")]
  public static extern void ColorSpaceEmissiveCIEXYZType_unset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIEXYZUpcast")]
  public static extern IntPtr ColorSpaceEmissiveCIEXYZUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIEXYZ_marshal__SWIG_0")]
  public static extern int ColorSpaceEmissiveCIEXYZ_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIEXYZ_ns_map")]
  public static extern IntPtr ColorSpaceEmissiveCIEXYZ_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIEXYZ_unmarshal__SWIG_0")]
  public static extern int ColorSpaceEmissiveCIEXYZ_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIEXYZ_unmarshal__SWIG_1")]
  public static extern int ColorSpaceEmissiveCIEXYZ_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIExyYTypeUpcast")]
  public static extern IntPtr ColorSpaceEmissiveCIExyYTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIExyYType_assign_ColorSpaceSpecificationEmissiveTristimulus")]
  public static extern IntPtr ColorSpaceEmissiveCIExyYType_assign_ColorSpaceSpecificationEmissiveTristimulus(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIExyYType_clone")]
  public static extern IntPtr ColorSpaceEmissiveCIExyYType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIExyYType_get_CapY")]
  public static extern double ColorSpaceEmissiveCIExyYType_get_CapY(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIExyYType_get_ColorSpaceSpecificationEmissiveTristimulus__SWIG_0")]
  public static extern IntPtr ColorSpaceEmissiveCIExyYType_get_ColorSpaceSpecificationEmissiveTristimulus__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIExyYType_get_Name")]
  public static extern IntPtr ColorSpaceEmissiveCIExyYType_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIExyYType_get_X")]
  public static extern double ColorSpaceEmissiveCIExyYType_get_X(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIExyYType_get_Y")]
  public static extern double ColorSpaceEmissiveCIExyYType_get_Y(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIExyYType_getid")]
  public static extern IntPtr ColorSpaceEmissiveCIExyYType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIExyYType_has_id")]
  public static extern bool ColorSpaceEmissiveCIExyYType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIExyYType_id_get")]
  public static extern IntPtr ColorSpaceEmissiveCIExyYType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIExyYType_id_set")]
  public static extern void ColorSpaceEmissiveCIExyYType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIExyYType_is_occurs_ok")]
  public static extern bool ColorSpaceEmissiveCIExyYType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIExyYType_isset_Name")]
  public static extern bool ColorSpaceEmissiveCIExyYType_isset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIExyYType_reset")]
  public static extern void ColorSpaceEmissiveCIExyYType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIExyYType_set_CapY")]
  public static extern int ColorSpaceEmissiveCIExyYType_set_CapY(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIExyYType_set_Name")]
  public static extern int ColorSpaceEmissiveCIExyYType_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIExyYType_set_X")]
  public static extern int ColorSpaceEmissiveCIExyYType_set_X(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIExyYType_set_Y")]
  public static extern int ColorSpaceEmissiveCIExyYType_set_Y(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIExyYType_swap")]
  public static extern void ColorSpaceEmissiveCIExyYType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIExyYType_unset_Name")]
  public static extern void ColorSpaceEmissiveCIExyYType_unset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIExyYUpcast")]
  public static extern IntPtr ColorSpaceEmissiveCIExyYUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIExyY_marshal__SWIG_0")]
  public static extern int ColorSpaceEmissiveCIExyY_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIExyY_ns_map")]
  public static extern IntPtr ColorSpaceEmissiveCIExyY_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIExyY_unmarshal__SWIG_0")]
  public static extern int ColorSpaceEmissiveCIExyY_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveCIExyY_unmarshal__SWIG_1")]
  public static extern int ColorSpaceEmissiveCIExyY_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveGenericTypeUpcast")]
  public static extern IntPtr ColorSpaceEmissiveGenericTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveGenericType_append_Axis")]
  public static extern int ColorSpaceEmissiveGenericType_append_Axis(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveGenericType_assign_Axis")]
  public static extern IntPtr ColorSpaceEmissiveGenericType_assign_Axis(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveGenericType_assign_ColorSpaceSpecificationEmissiveGeneric")]
  public static extern IntPtr ColorSpaceEmissiveGenericType_assign_ColorSpaceSpecificationEmissiveGeneric(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveGenericType_back_Axis")]
  public static extern IntPtr ColorSpaceEmissiveGenericType_back_Axis(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveGenericType_clear_Axis")]
  public static extern void ColorSpaceEmissiveGenericType_clear_Axis(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveGenericType_clone")]
  public static extern IntPtr ColorSpaceEmissiveGenericType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveGenericType_delete_Axis")]
  public static extern void ColorSpaceEmissiveGenericType_delete_Axis(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveGenericType_get_Axis__SWIG_0")]
  public static extern IntPtr ColorSpaceEmissiveGenericType_get_Axis__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveGenericType_get_ColorSpaceSpecificationEmissiveGeneric__SWIG_0")]
  public static extern IntPtr ColorSpaceEmissiveGenericType_get_ColorSpaceSpecificationEmissiveGeneric__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveGenericType_get_Name")]
  public static extern IntPtr ColorSpaceEmissiveGenericType_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveGenericType_getid")]
  public static extern IntPtr ColorSpaceEmissiveGenericType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveGenericType_has_id")]
  public static extern bool ColorSpaceEmissiveGenericType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveGenericType_id_get")]
  public static extern IntPtr ColorSpaceEmissiveGenericType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveGenericType_id_set")]
  public static extern void ColorSpaceEmissiveGenericType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveGenericType_insert_Axis")]
  public static extern int ColorSpaceEmissiveGenericType_insert_Axis(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveGenericType_is_occurs_ok")]
  public static extern bool ColorSpaceEmissiveGenericType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveGenericType_reset")]
  public static extern void ColorSpaceEmissiveGenericType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveGenericType_set_Name")]
  public static extern int ColorSpaceEmissiveGenericType_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveGenericType_size_Axis")]
  public static extern uint ColorSpaceEmissiveGenericType_size_Axis(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveGenericType_swap")]
  public static extern void ColorSpaceEmissiveGenericType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveGenericUpcast")]
  public static extern IntPtr ColorSpaceEmissiveGenericUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveGeneric_marshal__SWIG_0")]
  public static extern int ColorSpaceEmissiveGeneric_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveGeneric_ns_map")]
  public static extern IntPtr ColorSpaceEmissiveGeneric_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveGeneric_unmarshal__SWIG_0")]
  public static extern int ColorSpaceEmissiveGeneric_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveGeneric_unmarshal__SWIG_1")]
  public static extern int ColorSpaceEmissiveGeneric_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveSpectralTypeUpcast")]
  public static extern IntPtr ColorSpaceEmissiveSpectralTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveSpectralType_append_EmissiveSpectralPoint")]
  public static extern int ColorSpaceEmissiveSpectralType_append_EmissiveSpectralPoint(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveSpectralType_assign_ColorSpaceSpecificationEmissiveSpectral")]
  public static extern IntPtr ColorSpaceEmissiveSpectralType_assign_ColorSpaceSpecificationEmissiveSpectral(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveSpectralType_assign_EmissiveSpectralPoint")]
  public static extern IntPtr ColorSpaceEmissiveSpectralType_assign_EmissiveSpectralPoint(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveSpectralType_back_EmissiveSpectralPoint")]
  public static extern IntPtr ColorSpaceEmissiveSpectralType_back_EmissiveSpectralPoint(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveSpectralType_clear_EmissiveSpectralPoint")]
  public static extern void ColorSpaceEmissiveSpectralType_clear_EmissiveSpectralPoint(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveSpectralType_clone")]
  public static extern IntPtr ColorSpaceEmissiveSpectralType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveSpectralType_delete_EmissiveSpectralPoint")]
  public static extern void ColorSpaceEmissiveSpectralType_delete_EmissiveSpectralPoint(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveSpectralType_get_ColorSpaceSpecificationEmissiveSpectral__SWIG_0")]
  public static extern IntPtr ColorSpaceEmissiveSpectralType_get_ColorSpaceSpecificationEmissiveSpectral__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveSpectralType_get_EmissiveSpectralPoint__SWIG_0")]
  public static extern IntPtr ColorSpaceEmissiveSpectralType_get_EmissiveSpectralPoint__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveSpectralType_get_Name")]
  public static extern IntPtr ColorSpaceEmissiveSpectralType_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveSpectralType_getid")]
  public static extern IntPtr ColorSpaceEmissiveSpectralType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveSpectralType_has_id")]
  public static extern bool ColorSpaceEmissiveSpectralType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveSpectralType_id_get")]
  public static extern IntPtr ColorSpaceEmissiveSpectralType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveSpectralType_id_set")]
  public static extern void ColorSpaceEmissiveSpectralType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveSpectralType_insert_EmissiveSpectralPoint")]
  public static extern int ColorSpaceEmissiveSpectralType_insert_EmissiveSpectralPoint(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveSpectralType_is_occurs_ok")]
  public static extern bool ColorSpaceEmissiveSpectralType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveSpectralType_isset_Name")]
  public static extern bool ColorSpaceEmissiveSpectralType_isset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveSpectralType_reset")]
  public static extern void ColorSpaceEmissiveSpectralType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveSpectralType_set_Name")]
  public static extern int ColorSpaceEmissiveSpectralType_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveSpectralType_size_EmissiveSpectralPoint")]
  public static extern uint ColorSpaceEmissiveSpectralType_size_EmissiveSpectralPoint(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveSpectralType_swap")]
  public static extern void ColorSpaceEmissiveSpectralType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveSpectralType_unset_Name")]
  public static extern void ColorSpaceEmissiveSpectralType_unset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveSpectralUpcast")]
  public static extern IntPtr ColorSpaceEmissiveSpectralUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveSpectral_marshal__SWIG_0")]
  public static extern int ColorSpaceEmissiveSpectral_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveSpectral_ns_map")]
  public static extern IntPtr ColorSpaceEmissiveSpectral_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveSpectral_unmarshal__SWIG_0")]
  public static extern int ColorSpaceEmissiveSpectral_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceEmissiveSpectral_unmarshal__SWIG_1")]
  public static extern int ColorSpaceEmissiveSpectral_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceGenericTypeUpcast")]
  public static extern IntPtr ColorSpaceGenericTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceGenericType_append_Axis")]
  public static extern int ColorSpaceGenericType_append_Axis(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceGenericType_assign_Axis")]
  public static extern IntPtr ColorSpaceGenericType_assign_Axis(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceGenericType_assign_ColorSpaceSpecificationSpectrumGeneric")]
  public static extern IntPtr ColorSpaceGenericType_assign_ColorSpaceSpecificationSpectrumGeneric(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceGenericType_back_Axis")]
  public static extern IntPtr ColorSpaceGenericType_back_Axis(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceGenericType_clear_Axis")]
  public static extern void ColorSpaceGenericType_clear_Axis(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceGenericType_clone")]
  public static extern IntPtr ColorSpaceGenericType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceGenericType_delete_Axis")]
  public static extern void ColorSpaceGenericType_delete_Axis(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceGenericType_get_Axis__SWIG_0")]
  public static extern IntPtr ColorSpaceGenericType_get_Axis__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceGenericType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0")]
  public static extern IntPtr ColorSpaceGenericType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceGenericType_get_Name")]
  public static extern IntPtr ColorSpaceGenericType_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceGenericType_getid")]
  public static extern IntPtr ColorSpaceGenericType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceGenericType_has_id")]
  public static extern bool ColorSpaceGenericType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceGenericType_id_get")]
  public static extern IntPtr ColorSpaceGenericType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceGenericType_id_set")]
  public static extern void ColorSpaceGenericType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceGenericType_insert_Axis")]
  public static extern int ColorSpaceGenericType_insert_Axis(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceGenericType_is_occurs_ok")]
  public static extern bool ColorSpaceGenericType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceGenericType_reset")]
  public static extern void ColorSpaceGenericType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceGenericType_set_Name")]
  public static extern int ColorSpaceGenericType_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceGenericType_size_Axis")]
  public static extern uint ColorSpaceGenericType_size_Axis(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceGenericType_swap")]
  public static extern void ColorSpaceGenericType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceGenericUpcast")]
  public static extern IntPtr ColorSpaceGenericUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceGeneric_marshal__SWIG_0")]
  public static extern int ColorSpaceGeneric_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceGeneric_ns_map")]
  public static extern IntPtr ColorSpaceGeneric_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceGeneric_unmarshal__SWIG_0")]
  public static extern int ColorSpaceGeneric_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceGeneric_unmarshal__SWIG_1")]
  public static extern int ColorSpaceGeneric_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSLTypeUpcast")]
  public static extern IntPtr ColorSpaceHSLTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSLType_assign_ColorSpaceSpecificationSpectrumGeneric")]
  public static extern IntPtr ColorSpaceHSLType_assign_ColorSpaceSpecificationSpectrumGeneric(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSLType_clone")]
  public static extern IntPtr ColorSpaceHSLType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSLType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0")]
  public static extern IntPtr ColorSpaceHSLType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSLType_get_Hue")]
  public static extern double ColorSpaceHSLType_get_Hue(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSLType_get_Lightness")]
  public static extern double ColorSpaceHSLType_get_Lightness(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSLType_get_Name")]
  public static extern IntPtr ColorSpaceHSLType_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSLType_get_Saturation")]
  public static extern double ColorSpaceHSLType_get_Saturation(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSLType_getid")]
  public static extern IntPtr ColorSpaceHSLType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSLType_has_id")]
  public static extern bool ColorSpaceHSLType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSLType_id_get")]
  public static extern IntPtr ColorSpaceHSLType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSLType_id_set")]
  public static extern void ColorSpaceHSLType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSLType_is_occurs_ok")]
  public static extern bool ColorSpaceHSLType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSLType_isset_Name")]
  public static extern bool ColorSpaceHSLType_isset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSLType_reset")]
  public static extern void ColorSpaceHSLType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSLType_set_Hue")]
  public static extern int ColorSpaceHSLType_set_Hue(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSLType_set_Lightness")]
  public static extern int ColorSpaceHSLType_set_Lightness(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSLType_set_Name")]
  public static extern int ColorSpaceHSLType_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSLType_set_Saturation")]
  public static extern int ColorSpaceHSLType_set_Saturation(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSLType_swap")]
  public static extern void ColorSpaceHSLType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSLType_unset_Name")]
  public static extern void ColorSpaceHSLType_unset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSLUpcast")]
  public static extern IntPtr ColorSpaceHSLUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSL_marshal__SWIG_0")]
  public static extern int ColorSpaceHSL_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSL_ns_map")]
  public static extern IntPtr ColorSpaceHSL_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSL_unmarshal__SWIG_0")]
  public static extern int ColorSpaceHSL_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSL_unmarshal__SWIG_1")]
  public static extern int ColorSpaceHSL_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSVTypeUpcast")]
  public static extern IntPtr ColorSpaceHSVTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSVType_assign_ColorSpaceSpecificationSpectrumGeneric")]
  public static extern IntPtr ColorSpaceHSVType_assign_ColorSpaceSpecificationSpectrumGeneric(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSVType_clone")]
  public static extern IntPtr ColorSpaceHSVType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSVType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0")]
  public static extern IntPtr ColorSpaceHSVType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSVType_get_Hue")]
  public static extern double ColorSpaceHSVType_get_Hue(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSVType_get_Name")]
  public static extern IntPtr ColorSpaceHSVType_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSVType_get_Saturation")]
  public static extern double ColorSpaceHSVType_get_Saturation(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSVType_get_Value")]
  public static extern double ColorSpaceHSVType_get_Value(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSVType_getid")]
  public static extern IntPtr ColorSpaceHSVType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSVType_has_id")]
  public static extern bool ColorSpaceHSVType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSVType_id_get")]
  public static extern IntPtr ColorSpaceHSVType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSVType_id_set")]
  public static extern void ColorSpaceHSVType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSVType_is_occurs_ok")]
  public static extern bool ColorSpaceHSVType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSVType_isset_Name")]
  public static extern bool ColorSpaceHSVType_isset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSVType_reset")]
  public static extern void ColorSpaceHSVType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSVType_set_Hue")]
  public static extern int ColorSpaceHSVType_set_Hue(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSVType_set_Name")]
  public static extern int ColorSpaceHSVType_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSVType_set_Saturation")]
  public static extern int ColorSpaceHSVType_set_Saturation(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSVType_set_Value")]
  public static extern int ColorSpaceHSVType_set_Value(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSVType_swap")]
  public static extern void ColorSpaceHSVType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSVType_unset_Name")]
  public static extern void ColorSpaceHSVType_unset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSVUpcast")]
  public static extern IntPtr ColorSpaceHSVUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSV_marshal__SWIG_0")]
  public static extern int ColorSpaceHSV_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSV_ns_map")]
  public static extern IntPtr ColorSpaceHSV_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSV_unmarshal__SWIG_0")]
  public static extern int ColorSpaceHSV_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceHSV_unmarshal__SWIG_1")]
  public static extern int ColorSpaceHSV_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceMunsellTypeUpcast")]
  public static extern IntPtr ColorSpaceMunsellTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceMunsellType_assign_ColorSpaceSpecificationSpectrumGeneric")]
  public static extern IntPtr ColorSpaceMunsellType_assign_ColorSpaceSpecificationSpectrumGeneric(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceMunsellType_clone")]
  public static extern IntPtr ColorSpaceMunsellType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceMunsellType_get_CollectionName")]
  public static extern IntPtr ColorSpaceMunsellType_get_CollectionName(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceMunsellType_get_ColorName")]
  public static extern IntPtr ColorSpaceMunsellType_get_ColorName(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceMunsellType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0")]
  public static extern IntPtr ColorSpaceMunsellType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceMunsellType_get_Name")]
  public static extern IntPtr ColorSpaceMunsellType_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceMunsellType_getid")]
  public static extern IntPtr ColorSpaceMunsellType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceMunsellType_has_id")]
  public static extern bool ColorSpaceMunsellType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceMunsellType_id_get")]
  public static extern IntPtr ColorSpaceMunsellType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceMunsellType_id_set")]
  public static extern void ColorSpaceMunsellType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceMunsellType_is_occurs_ok")]
  public static extern bool ColorSpaceMunsellType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceMunsellType_isset_Name")]
  public static extern bool ColorSpaceMunsellType_isset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceMunsellType_reset")]
  public static extern void ColorSpaceMunsellType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceMunsellType_set_CollectionName")]
  public static extern int ColorSpaceMunsellType_set_CollectionName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceMunsellType_set_ColorName")]
  public static extern int ColorSpaceMunsellType_set_ColorName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceMunsellType_set_Name")]
  public static extern int ColorSpaceMunsellType_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceMunsellType_swap")]
  public static extern void ColorSpaceMunsellType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceMunsellType_unset_Name")]
  public static extern void ColorSpaceMunsellType_unset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceMunsellUpcast")]
  public static extern IntPtr ColorSpaceMunsellUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceMunsell_marshal__SWIG_0")]
  public static extern int ColorSpaceMunsell_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceMunsell_ns_map")]
  public static extern IntPtr ColorSpaceMunsell_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceMunsell_unmarshal__SWIG_0")]
  public static extern int ColorSpaceMunsell_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceMunsell_unmarshal__SWIG_1")]
  public static extern int ColorSpaceMunsell_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceNCSTypeUpcast")]
  public static extern IntPtr ColorSpaceNCSTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceNCSType_assign_ColorSpaceSpecificationSpectrumGeneric")]
  public static extern IntPtr ColorSpaceNCSType_assign_ColorSpaceSpecificationSpectrumGeneric(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceNCSType_clone")]
  public static extern IntPtr ColorSpaceNCSType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceNCSType_get_ColorName")]
  public static extern IntPtr ColorSpaceNCSType_get_ColorName(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceNCSType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0")]
  public static extern IntPtr ColorSpaceNCSType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceNCSType_get_Name")]
  public static extern IntPtr ColorSpaceNCSType_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceNCSType_getid")]
  public static extern IntPtr ColorSpaceNCSType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceNCSType_has_id")]
  public static extern bool ColorSpaceNCSType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceNCSType_id_get")]
  public static extern IntPtr ColorSpaceNCSType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceNCSType_id_set")]
  public static extern void ColorSpaceNCSType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceNCSType_is_occurs_ok")]
  public static extern bool ColorSpaceNCSType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceNCSType_isset_Name")]
  public static extern bool ColorSpaceNCSType_isset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceNCSType_reset")]
  public static extern void ColorSpaceNCSType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceNCSType_set_ColorName")]
  public static extern int ColorSpaceNCSType_set_ColorName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceNCSType_set_Name")]
  public static extern int ColorSpaceNCSType_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceNCSType_swap")]
  public static extern void ColorSpaceNCSType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceNCSType_unset_Name")]
  public static extern void ColorSpaceNCSType_unset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceNCSUpcast")]
  public static extern IntPtr ColorSpaceNCSUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceNCS_marshal__SWIG_0")]
  public static extern int ColorSpaceNCS_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceNCS_ns_map")]
  public static extern IntPtr ColorSpaceNCS_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceNCS_unmarshal__SWIG_0")]
  public static extern int ColorSpaceNCS_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceNCS_unmarshal__SWIG_1")]
  public static extern int ColorSpaceNCS_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRGBTypeUpcast")]
  public static extern IntPtr ColorSpaceRGBTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRGBType_assign_ColorSpaceSpecificationSpectrumTristimulus")]
  public static extern IntPtr ColorSpaceRGBType_assign_ColorSpaceSpecificationSpectrumTristimulus(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRGBType_clone")]
  public static extern IntPtr ColorSpaceRGBType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRGBType_get_Alpha")]
  public static extern double ColorSpaceRGBType_get_Alpha(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRGBType_get_Blue")]
  public static extern double ColorSpaceRGBType_get_Blue(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRGBType_get_ColorDepth")]
  public static extern IntPtr ColorSpaceRGBType_get_ColorDepth(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRGBType_get_ColorSpaceSpecificationSpectrumTristimulus__SWIG_0")]
  public static extern IntPtr ColorSpaceRGBType_get_ColorSpaceSpecificationSpectrumTristimulus__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRGBType_get_Green")]
  public static extern double ColorSpaceRGBType_get_Green(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRGBType_get_Name")]
  public static extern IntPtr ColorSpaceRGBType_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRGBType_get_Red")]
  public static extern double ColorSpaceRGBType_get_Red(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRGBType_getenum_ColorDepth")]
  public static extern int ColorSpaceRGBType_getenum_ColorDepth(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRGBType_getid")]
  public static extern IntPtr ColorSpaceRGBType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRGBType_has_id")]
  public static extern bool ColorSpaceRGBType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRGBType_id_get")]
  public static extern IntPtr ColorSpaceRGBType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRGBType_id_set")]
  public static extern void ColorSpaceRGBType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRGBType_is_occurs_ok")]
  public static extern bool ColorSpaceRGBType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRGBType_isset_Alpha")]
  public static extern bool ColorSpaceRGBType_isset_Alpha(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRGBType_isset_Name")]
  public static extern bool ColorSpaceRGBType_isset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRGBType_reset")]
  public static extern void ColorSpaceRGBType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRGBType_set_Alpha")]
  public static extern int ColorSpaceRGBType_set_Alpha(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRGBType_set_Blue")]
  public static extern int ColorSpaceRGBType_set_Blue(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRGBType_set_ColorDepth")]
  public static extern int ColorSpaceRGBType_set_ColorDepth(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRGBType_set_Green")]
  public static extern int ColorSpaceRGBType_set_Green(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRGBType_set_Name")]
  public static extern int ColorSpaceRGBType_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRGBType_set_Red")]
  public static extern int ColorSpaceRGBType_set_Red(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRGBType_setenum_ColorDepth")]
  public static extern bool ColorSpaceRGBType_setenum_ColorDepth(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRGBType_swap")]
  public static extern void ColorSpaceRGBType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRGBType_unset_Alpha")]
  public static extern void ColorSpaceRGBType_unset_Alpha(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRGBType_unset_Name")]
  public static extern void ColorSpaceRGBType_unset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRGBUpcast")]
  public static extern IntPtr ColorSpaceRGBUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRGB_marshal__SWIG_0")]
  public static extern int ColorSpaceRGB_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRGB_ns_map")]
  public static extern IntPtr ColorSpaceRGB_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRGB_unmarshal__SWIG_0")]
  public static extern int ColorSpaceRGB_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRGB_unmarshal__SWIG_1")]
  public static extern int ColorSpaceRGB_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRecipeTypeUpcast")]
  public static extern IntPtr ColorSpaceRecipeTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRecipeType_append_ColorantElement")]
  public static extern int ColorSpaceRecipeType_append_ColorantElement(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRecipeType_assign_BaseElement")]
  public static extern IntPtr ColorSpaceRecipeType_assign_BaseElement(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRecipeType_assign_ColorSpaceSpecificationSpectrumGeneric")]
  public static extern IntPtr ColorSpaceRecipeType_assign_ColorSpaceSpecificationSpectrumGeneric(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRecipeType_assign_ColorantElement")]
  public static extern IntPtr ColorSpaceRecipeType_assign_ColorantElement(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRecipeType_back_ColorantElement")]
  public static extern IntPtr ColorSpaceRecipeType_back_ColorantElement(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRecipeType_clear_ColorantElement")]
  public static extern void ColorSpaceRecipeType_clear_ColorantElement(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRecipeType_clone")]
  public static extern IntPtr ColorSpaceRecipeType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRecipeType_delete_ColorantElement")]
  public static extern void ColorSpaceRecipeType_delete_ColorantElement(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRecipeType_get_BaseElement__SWIG_0")]
  public static extern IntPtr ColorSpaceRecipeType_get_BaseElement__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRecipeType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0")]
  public static extern IntPtr ColorSpaceRecipeType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRecipeType_get_ColorantElement__SWIG_0")]
  public static extern IntPtr ColorSpaceRecipeType_get_ColorantElement__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRecipeType_get_Name")]
  public static extern IntPtr ColorSpaceRecipeType_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRecipeType_getid")]
  public static extern IntPtr ColorSpaceRecipeType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRecipeType_has_id")]
  public static extern bool ColorSpaceRecipeType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRecipeType_id_get")]
  public static extern IntPtr ColorSpaceRecipeType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRecipeType_id_set")]
  public static extern void ColorSpaceRecipeType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRecipeType_insert_ColorantElement")]
  public static extern int ColorSpaceRecipeType_insert_ColorantElement(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRecipeType_is_occurs_ok")]
  public static extern bool ColorSpaceRecipeType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRecipeType_isset_BaseElement")]
  public static extern bool ColorSpaceRecipeType_isset_BaseElement(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRecipeType_isset_Name")]
  public static extern bool ColorSpaceRecipeType_isset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRecipeType_reset")]
  public static extern void ColorSpaceRecipeType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRecipeType_set_Name")]
  public static extern int ColorSpaceRecipeType_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRecipeType_size_ColorantElement")]
  public static extern uint ColorSpaceRecipeType_size_ColorantElement(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRecipeType_swap")]
  public static extern void ColorSpaceRecipeType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRecipeType_unset_BaseElement")]
  public static extern void ColorSpaceRecipeType_unset_BaseElement(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRecipeType_unset_Name")]
  public static extern void ColorSpaceRecipeType_unset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRecipeUpcast")]
  public static extern IntPtr ColorSpaceRecipeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRecipe_marshal__SWIG_0")]
  public static extern int ColorSpaceRecipe_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRecipe_ns_map")]
  public static extern IntPtr ColorSpaceRecipe_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRecipe_unmarshal__SWIG_0")]
  public static extern int ColorSpaceRecipe_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceRecipe_unmarshal__SWIG_1")]
  public static extern int ColorSpaceRecipe_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSRGBTypeUpcast")]
  public static extern IntPtr ColorSpaceSRGBTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSRGBType_assign_ColorSpaceSpecificationSpectrumTristimulus")]
  public static extern IntPtr ColorSpaceSRGBType_assign_ColorSpaceSpecificationSpectrumTristimulus(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSRGBType_clone")]
  public static extern IntPtr ColorSpaceSRGBType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSRGBType_get_Alpha")]
  public static extern double ColorSpaceSRGBType_get_Alpha(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSRGBType_get_Blue")]
  public static extern double ColorSpaceSRGBType_get_Blue(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSRGBType_get_ColorDepth")]
  public static extern IntPtr ColorSpaceSRGBType_get_ColorDepth(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSRGBType_get_ColorSpaceSpecificationSpectrumTristimulus__SWIG_0")]
  public static extern IntPtr ColorSpaceSRGBType_get_ColorSpaceSpecificationSpectrumTristimulus__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSRGBType_get_Green")]
  public static extern double ColorSpaceSRGBType_get_Green(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSRGBType_get_Name")]
  public static extern IntPtr ColorSpaceSRGBType_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSRGBType_get_Red")]
  public static extern double ColorSpaceSRGBType_get_Red(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSRGBType_getenum_ColorDepth")]
  public static extern int ColorSpaceSRGBType_getenum_ColorDepth(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSRGBType_getid")]
  public static extern IntPtr ColorSpaceSRGBType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSRGBType_has_id")]
  public static extern bool ColorSpaceSRGBType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSRGBType_id_get")]
  public static extern IntPtr ColorSpaceSRGBType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSRGBType_id_set")]
  public static extern void ColorSpaceSRGBType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSRGBType_is_occurs_ok")]
  public static extern bool ColorSpaceSRGBType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSRGBType_isset_Alpha")]
  public static extern bool ColorSpaceSRGBType_isset_Alpha(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSRGBType_isset_Name")]
  public static extern bool ColorSpaceSRGBType_isset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSRGBType_reset")]
  public static extern void ColorSpaceSRGBType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSRGBType_set_Alpha")]
  public static extern int ColorSpaceSRGBType_set_Alpha(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSRGBType_set_Blue")]
  public static extern int ColorSpaceSRGBType_set_Blue(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSRGBType_set_ColorDepth")]
  public static extern int ColorSpaceSRGBType_set_ColorDepth(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSRGBType_set_Green")]
  public static extern int ColorSpaceSRGBType_set_Green(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSRGBType_set_Name")]
  public static extern int ColorSpaceSRGBType_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSRGBType_set_Red")]
  public static extern int ColorSpaceSRGBType_set_Red(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSRGBType_setenum_ColorDepth")]
  public static extern bool ColorSpaceSRGBType_setenum_ColorDepth(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSRGBType_swap")]
  public static extern void ColorSpaceSRGBType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSRGBType_unset_Alpha")]
  public static extern void ColorSpaceSRGBType_unset_Alpha(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSRGBType_unset_Name")]
  public static extern void ColorSpaceSRGBType_unset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSRGBUpcast")]
  public static extern IntPtr ColorSpaceSRGBUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSRGB_marshal__SWIG_0")]
  public static extern int ColorSpaceSRGB_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSRGB_ns_map")]
  public static extern IntPtr ColorSpaceSRGB_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSRGB_unmarshal__SWIG_0")]
  public static extern int ColorSpaceSRGB_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSRGB_unmarshal__SWIG_1")]
  public static extern int ColorSpaceSRGB_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericTypeUpcast")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveGenericTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_assign_GeometryChoice")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveGenericType_assign_GeometryChoice(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_assign_IlluminationOptions")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveGenericType_assign_IlluminationOptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_clone")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveGenericType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_get_ASTM_Table")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveGenericType_get_ASTM_Table(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_get_DensityStatus")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveGenericType_get_DensityStatus(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_get_FieldOfView")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveGenericType_get_FieldOfView(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_get_Gamma")]
  public static extern double ColorSpaceSpecificationEmissiveGenericType_get_Gamma(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_get_GeometryChoice__SWIG_0")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveGenericType_get_GeometryChoice__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_get_IlluminationOptions__SWIG_0")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveGenericType_get_IlluminationOptions__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_getenum_ASTM_Table")]
  public static extern int ColorSpaceSpecificationEmissiveGenericType_getenum_ASTM_Table(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_getenum_DensityStatus")]
  public static extern int ColorSpaceSpecificationEmissiveGenericType_getenum_DensityStatus(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_getenum_FieldOfView")]
  public static extern int ColorSpaceSpecificationEmissiveGenericType_getenum_FieldOfView(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_getid")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveGenericType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_has_id")]
  public static extern bool ColorSpaceSpecificationEmissiveGenericType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_id_get")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveGenericType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_id_set")]
  public static extern void ColorSpaceSpecificationEmissiveGenericType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_is_occurs_ok")]
  public static extern bool ColorSpaceSpecificationEmissiveGenericType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_isset_ASTM_Table")]
  public static extern bool ColorSpaceSpecificationEmissiveGenericType_isset_ASTM_Table(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_isset_DensityStatus")]
  public static extern bool ColorSpaceSpecificationEmissiveGenericType_isset_DensityStatus(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_isset_FieldOfView")]
  public static extern bool ColorSpaceSpecificationEmissiveGenericType_isset_FieldOfView(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_isset_Gamma")]
  public static extern bool ColorSpaceSpecificationEmissiveGenericType_isset_Gamma(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_isset_GeometryChoice")]
  public static extern bool ColorSpaceSpecificationEmissiveGenericType_isset_GeometryChoice(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_isset_IlluminationOptions")]
  public static extern bool ColorSpaceSpecificationEmissiveGenericType_isset_IlluminationOptions(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_reset")]
  public static extern void ColorSpaceSpecificationEmissiveGenericType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_set_ASTM_Table")]
  public static extern int ColorSpaceSpecificationEmissiveGenericType_set_ASTM_Table(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_set_DensityStatus")]
  public static extern int ColorSpaceSpecificationEmissiveGenericType_set_DensityStatus(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_set_FieldOfView")]
  public static extern int ColorSpaceSpecificationEmissiveGenericType_set_FieldOfView(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_set_Gamma")]
  public static extern int ColorSpaceSpecificationEmissiveGenericType_set_Gamma(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_setenum_ASTM_Table")]
  public static extern bool ColorSpaceSpecificationEmissiveGenericType_setenum_ASTM_Table(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_setenum_DensityStatus")]
  public static extern bool ColorSpaceSpecificationEmissiveGenericType_setenum_DensityStatus(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_setenum_FieldOfView")]
  public static extern bool ColorSpaceSpecificationEmissiveGenericType_setenum_FieldOfView(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_swap")]
  public static extern void ColorSpaceSpecificationEmissiveGenericType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_unset_ASTM_Table")]
  public static extern void ColorSpaceSpecificationEmissiveGenericType_unset_ASTM_Table(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_unset_DensityStatus")]
  public static extern void ColorSpaceSpecificationEmissiveGenericType_unset_DensityStatus(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_unset_FieldOfView")]
  public static extern void ColorSpaceSpecificationEmissiveGenericType_unset_FieldOfView(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_unset_Gamma")]
  public static extern void ColorSpaceSpecificationEmissiveGenericType_unset_Gamma(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_unset_GeometryChoice")]
  public static extern void ColorSpaceSpecificationEmissiveGenericType_unset_GeometryChoice(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericType_unset_IlluminationOptions")]
  public static extern void ColorSpaceSpecificationEmissiveGenericType_unset_IlluminationOptions(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGenericUpcast")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveGenericUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGeneric_is_occurs_ok")]
  public static extern bool ColorSpaceSpecificationEmissiveGeneric_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGeneric_isnil_ColorSpaceSpecificationEmissiveGeneric")]
  public static extern bool ColorSpaceSpecificationEmissiveGeneric_isnil_ColorSpaceSpecificationEmissiveGeneric(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGeneric_marshal__SWIG_0")]
  public static extern int ColorSpaceSpecificationEmissiveGeneric_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGeneric_ns_map")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveGeneric_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGeneric_reset")]
  public static extern void ColorSpaceSpecificationEmissiveGeneric_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGeneric_setnil_ColorSpaceSpecificationEmissiveGeneric")]
  public static extern void ColorSpaceSpecificationEmissiveGeneric_setnil_ColorSpaceSpecificationEmissiveGeneric(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGeneric_swap")]
  public static extern void ColorSpaceSpecificationEmissiveGeneric_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGeneric_unmarshal__SWIG_0")]
  public static extern int ColorSpaceSpecificationEmissiveGeneric_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveGeneric_unmarshal__SWIG_1")]
  public static extern int ColorSpaceSpecificationEmissiveGeneric_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveSpectralTypeUpcast")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveSpectralTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveSpectralType_assign_GeometryChoice")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveSpectralType_assign_GeometryChoice(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveSpectralType_clone")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveSpectralType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveSpectralType_get_ASTM_Table")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveSpectralType_get_ASTM_Table(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveSpectralType_get_GeometryChoice__SWIG_0")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveSpectralType_get_GeometryChoice__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveSpectralType_getenum_ASTM_Table")]
  public static extern int ColorSpaceSpecificationEmissiveSpectralType_getenum_ASTM_Table(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveSpectralType_getid")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveSpectralType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveSpectralType_has_id")]
  public static extern bool ColorSpaceSpecificationEmissiveSpectralType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveSpectralType_id_get")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveSpectralType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveSpectralType_id_set")]
  public static extern void ColorSpaceSpecificationEmissiveSpectralType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveSpectralType_is_occurs_ok")]
  public static extern bool ColorSpaceSpecificationEmissiveSpectralType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveSpectralType_isset_ASTM_Table")]
  public static extern bool ColorSpaceSpecificationEmissiveSpectralType_isset_ASTM_Table(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveSpectralType_reset")]
  public static extern void ColorSpaceSpecificationEmissiveSpectralType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveSpectralType_set_ASTM_Table")]
  public static extern int ColorSpaceSpecificationEmissiveSpectralType_set_ASTM_Table(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveSpectralType_setenum_ASTM_Table")]
  public static extern bool ColorSpaceSpecificationEmissiveSpectralType_setenum_ASTM_Table(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveSpectralType_swap")]
  public static extern void ColorSpaceSpecificationEmissiveSpectralType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveSpectralType_unset_ASTM_Table")]
  public static extern void ColorSpaceSpecificationEmissiveSpectralType_unset_ASTM_Table(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveSpectralUpcast")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveSpectralUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveSpectral_is_occurs_ok")]
  public static extern bool ColorSpaceSpecificationEmissiveSpectral_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveSpectral_isnil_ColorSpaceSpecificationEmissiveSpectral")]
  public static extern bool ColorSpaceSpecificationEmissiveSpectral_isnil_ColorSpaceSpecificationEmissiveSpectral(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveSpectral_marshal__SWIG_0")]
  public static extern int ColorSpaceSpecificationEmissiveSpectral_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveSpectral_ns_map")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveSpectral_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveSpectral_reset")]
  public static extern void ColorSpaceSpecificationEmissiveSpectral_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveSpectral_setnil_ColorSpaceSpecificationEmissiveSpectral")]
  public static extern void ColorSpaceSpecificationEmissiveSpectral_setnil_ColorSpaceSpecificationEmissiveSpectral(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveSpectral_swap")]
  public static extern void ColorSpaceSpecificationEmissiveSpectral_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveSpectral_unmarshal__SWIG_0")]
  public static extern int ColorSpaceSpecificationEmissiveSpectral_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveSpectral_unmarshal__SWIG_1")]
  public static extern int ColorSpaceSpecificationEmissiveSpectral_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulusTypeUpcast")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveTristimulusTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulusType_assign_GeometryChoice")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveTristimulusType_assign_GeometryChoice(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulusType_assign_IlluminationOptions")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveTristimulusType_assign_IlluminationOptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulusType_clone")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveTristimulusType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulusType_get_ASTM_Table")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveTristimulusType_get_ASTM_Table(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulusType_get_FieldOfView")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveTristimulusType_get_FieldOfView(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulusType_get_Gamma")]
  public static extern double ColorSpaceSpecificationEmissiveTristimulusType_get_Gamma(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulusType_get_GeometryChoice__SWIG_0")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveTristimulusType_get_GeometryChoice__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulusType_get_IlluminationOptions__SWIG_0")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveTristimulusType_get_IlluminationOptions__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulusType_getenum_ASTM_Table")]
  public static extern int ColorSpaceSpecificationEmissiveTristimulusType_getenum_ASTM_Table(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulusType_getenum_FieldOfView")]
  public static extern int ColorSpaceSpecificationEmissiveTristimulusType_getenum_FieldOfView(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulusType_getid")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveTristimulusType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulusType_has_id")]
  public static extern bool ColorSpaceSpecificationEmissiveTristimulusType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulusType_id_get")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveTristimulusType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulusType_id_set")]
  public static extern void ColorSpaceSpecificationEmissiveTristimulusType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulusType_is_occurs_ok")]
  public static extern bool ColorSpaceSpecificationEmissiveTristimulusType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulusType_isset_ASTM_Table")]
  public static extern bool ColorSpaceSpecificationEmissiveTristimulusType_isset_ASTM_Table(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulusType_isset_Gamma")]
  public static extern bool ColorSpaceSpecificationEmissiveTristimulusType_isset_Gamma(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulusType_isset_GeometryChoice")]
  public static extern bool ColorSpaceSpecificationEmissiveTristimulusType_isset_GeometryChoice(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulusType_reset")]
  public static extern void ColorSpaceSpecificationEmissiveTristimulusType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulusType_set_ASTM_Table")]
  public static extern int ColorSpaceSpecificationEmissiveTristimulusType_set_ASTM_Table(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulusType_set_FieldOfView")]
  public static extern int ColorSpaceSpecificationEmissiveTristimulusType_set_FieldOfView(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulusType_set_Gamma")]
  public static extern int ColorSpaceSpecificationEmissiveTristimulusType_set_Gamma(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulusType_setenum_ASTM_Table")]
  public static extern bool ColorSpaceSpecificationEmissiveTristimulusType_setenum_ASTM_Table(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulusType_setenum_FieldOfView")]
  public static extern bool ColorSpaceSpecificationEmissiveTristimulusType_setenum_FieldOfView(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulusType_swap")]
  public static extern void ColorSpaceSpecificationEmissiveTristimulusType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulusType_unset_ASTM_Table")]
  public static extern void ColorSpaceSpecificationEmissiveTristimulusType_unset_ASTM_Table(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulusType_unset_Gamma")]
  public static extern void ColorSpaceSpecificationEmissiveTristimulusType_unset_Gamma(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulusType_unset_GeometryChoice")]
  public static extern void ColorSpaceSpecificationEmissiveTristimulusType_unset_GeometryChoice(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulusUpcast")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveTristimulusUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulus_is_occurs_ok")]
  public static extern bool ColorSpaceSpecificationEmissiveTristimulus_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulus_isnil_ColorSpaceSpecificationEmissiveTristimulus")]
  public static extern bool ColorSpaceSpecificationEmissiveTristimulus_isnil_ColorSpaceSpecificationEmissiveTristimulus(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulus_marshal__SWIG_0")]
  public static extern int ColorSpaceSpecificationEmissiveTristimulus_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulus_ns_map")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveTristimulus_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulus_reset")]
  public static extern void ColorSpaceSpecificationEmissiveTristimulus_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulus_setnil_ColorSpaceSpecificationEmissiveTristimulus")]
  public static extern void ColorSpaceSpecificationEmissiveTristimulus_setnil_ColorSpaceSpecificationEmissiveTristimulus(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulus_swap")]
  public static extern void ColorSpaceSpecificationEmissiveTristimulus_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulus_unmarshal__SWIG_0")]
  public static extern int ColorSpaceSpecificationEmissiveTristimulus_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTristimulus_unmarshal__SWIG_1")]
  public static extern int ColorSpaceSpecificationEmissiveTristimulus_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveTypeUpcast")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveType_clone")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveType_factory")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveType_factory(int jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveType_get_EmissiveMode")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveType_get_EmissiveMode(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveType_get_EmissiveType")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveType_get_EmissiveType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveType_getenum_EmissiveMode")]
  public static extern int ColorSpaceSpecificationEmissiveType_getenum_EmissiveMode(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveType_getenum_EmissiveType")]
  public static extern int ColorSpaceSpecificationEmissiveType_getenum_EmissiveType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveType_getid")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveType_has_id")]
  public static extern bool ColorSpaceSpecificationEmissiveType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveType_id_get")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveType_id_set")]
  public static extern void ColorSpaceSpecificationEmissiveType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveType_is_occurs_ok")]
  public static extern bool ColorSpaceSpecificationEmissiveType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveType_reset")]
  public static extern void ColorSpaceSpecificationEmissiveType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveType_set_EmissiveMode")]
  public static extern int ColorSpaceSpecificationEmissiveType_set_EmissiveMode(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveType_set_EmissiveType")]
  public static extern int ColorSpaceSpecificationEmissiveType_set_EmissiveType(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveType_setenum_EmissiveMode")]
  public static extern bool ColorSpaceSpecificationEmissiveType_setenum_EmissiveMode(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveType_setenum_EmissiveType")]
  public static extern bool ColorSpaceSpecificationEmissiveType_setenum_EmissiveType(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveType_swap")]
  public static extern void ColorSpaceSpecificationEmissiveType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissiveUpcast")]
  public static extern IntPtr ColorSpaceSpecificationEmissiveUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissive_marshal__SWIG_0")]
  public static extern int ColorSpaceSpecificationEmissive_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissive_ns_map")]
  public static extern IntPtr ColorSpaceSpecificationEmissive_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissive_unmarshal__SWIG_0")]
  public static extern int ColorSpaceSpecificationEmissive_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationEmissive_unmarshal__SWIG_1")]
  public static extern int ColorSpaceSpecificationEmissive_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericTypeUpcast")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumGenericTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_assign_GeometryChoice")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumGenericType_assign_GeometryChoice(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_assign_IlluminationOptions")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumGenericType_assign_IlluminationOptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_clone")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumGenericType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_get_ASTM_Table")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumGenericType_get_ASTM_Table(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_get_DensityStatus")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumGenericType_get_DensityStatus(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_get_FieldOfView")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumGenericType_get_FieldOfView(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_get_Gamma")]
  public static extern double ColorSpaceSpecificationSpectrumGenericType_get_Gamma(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_get_GeometryChoice__SWIG_0")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumGenericType_get_GeometryChoice__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_get_IlluminationOptions__SWIG_0")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumGenericType_get_IlluminationOptions__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_getenum_ASTM_Table")]
  public static extern int ColorSpaceSpecificationSpectrumGenericType_getenum_ASTM_Table(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_getenum_DensityStatus")]
  public static extern int ColorSpaceSpecificationSpectrumGenericType_getenum_DensityStatus(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_getenum_FieldOfView")]
  public static extern int ColorSpaceSpecificationSpectrumGenericType_getenum_FieldOfView(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_getid")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumGenericType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_has_id")]
  public static extern bool ColorSpaceSpecificationSpectrumGenericType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_id_get")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumGenericType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_id_set")]
  public static extern void ColorSpaceSpecificationSpectrumGenericType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_is_occurs_ok")]
  public static extern bool ColorSpaceSpecificationSpectrumGenericType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_isset_ASTM_Table")]
  public static extern bool ColorSpaceSpecificationSpectrumGenericType_isset_ASTM_Table(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_isset_DensityStatus")]
  public static extern bool ColorSpaceSpecificationSpectrumGenericType_isset_DensityStatus(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_isset_FieldOfView")]
  public static extern bool ColorSpaceSpecificationSpectrumGenericType_isset_FieldOfView(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_isset_Gamma")]
  public static extern bool ColorSpaceSpecificationSpectrumGenericType_isset_Gamma(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_isset_GeometryChoice")]
  public static extern bool ColorSpaceSpecificationSpectrumGenericType_isset_GeometryChoice(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_isset_IlluminationOptions")]
  public static extern bool ColorSpaceSpecificationSpectrumGenericType_isset_IlluminationOptions(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_reset")]
  public static extern void ColorSpaceSpecificationSpectrumGenericType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_set_ASTM_Table")]
  public static extern int ColorSpaceSpecificationSpectrumGenericType_set_ASTM_Table(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_set_DensityStatus")]
  public static extern int ColorSpaceSpecificationSpectrumGenericType_set_DensityStatus(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_set_FieldOfView")]
  public static extern int ColorSpaceSpecificationSpectrumGenericType_set_FieldOfView(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_set_Gamma")]
  public static extern int ColorSpaceSpecificationSpectrumGenericType_set_Gamma(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_setenum_ASTM_Table")]
  public static extern bool ColorSpaceSpecificationSpectrumGenericType_setenum_ASTM_Table(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_setenum_DensityStatus")]
  public static extern bool ColorSpaceSpecificationSpectrumGenericType_setenum_DensityStatus(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_setenum_FieldOfView")]
  public static extern bool ColorSpaceSpecificationSpectrumGenericType_setenum_FieldOfView(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_swap")]
  public static extern void ColorSpaceSpecificationSpectrumGenericType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_unset_ASTM_Table")]
  public static extern void ColorSpaceSpecificationSpectrumGenericType_unset_ASTM_Table(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_unset_DensityStatus")]
  public static extern void ColorSpaceSpecificationSpectrumGenericType_unset_DensityStatus(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_unset_FieldOfView")]
  public static extern void ColorSpaceSpecificationSpectrumGenericType_unset_FieldOfView(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_unset_Gamma")]
  public static extern void ColorSpaceSpecificationSpectrumGenericType_unset_Gamma(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_unset_GeometryChoice")]
  public static extern void ColorSpaceSpecificationSpectrumGenericType_unset_GeometryChoice(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericType_unset_IlluminationOptions")]
  public static extern void ColorSpaceSpecificationSpectrumGenericType_unset_IlluminationOptions(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGenericUpcast")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumGenericUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGeneric_is_occurs_ok")]
  public static extern bool ColorSpaceSpecificationSpectrumGeneric_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGeneric_isnil_ColorSpaceSpecificationSpectrumGeneric")]
  public static extern bool ColorSpaceSpecificationSpectrumGeneric_isnil_ColorSpaceSpecificationSpectrumGeneric(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGeneric_marshal__SWIG_0")]
  public static extern int ColorSpaceSpecificationSpectrumGeneric_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGeneric_ns_map")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumGeneric_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGeneric_reset")]
  public static extern void ColorSpaceSpecificationSpectrumGeneric_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGeneric_setnil_ColorSpaceSpecificationSpectrumGeneric")]
  public static extern void ColorSpaceSpecificationSpectrumGeneric_setnil_ColorSpaceSpecificationSpectrumGeneric(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGeneric_swap")]
  public static extern void ColorSpaceSpecificationSpectrumGeneric_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGeneric_unmarshal__SWIG_0")]
  public static extern int ColorSpaceSpecificationSpectrumGeneric_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumGeneric_unmarshal__SWIG_1")]
  public static extern int ColorSpaceSpecificationSpectrumGeneric_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumSpectralTypeUpcast")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumSpectralTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumSpectralType_assign_GeometryChoice")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumSpectralType_assign_GeometryChoice(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumSpectralType_clone")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumSpectralType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumSpectralType_get_ASTM_Table")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumSpectralType_get_ASTM_Table(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumSpectralType_get_GeometryChoice__SWIG_0")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumSpectralType_get_GeometryChoice__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumSpectralType_getenum_ASTM_Table")]
  public static extern int ColorSpaceSpecificationSpectrumSpectralType_getenum_ASTM_Table(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumSpectralType_getid")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumSpectralType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumSpectralType_has_id")]
  public static extern bool ColorSpaceSpecificationSpectrumSpectralType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumSpectralType_id_get")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumSpectralType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumSpectralType_id_set")]
  public static extern void ColorSpaceSpecificationSpectrumSpectralType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumSpectralType_is_occurs_ok")]
  public static extern bool ColorSpaceSpecificationSpectrumSpectralType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumSpectralType_isset_ASTM_Table")]
  public static extern bool ColorSpaceSpecificationSpectrumSpectralType_isset_ASTM_Table(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumSpectralType_reset")]
  public static extern void ColorSpaceSpecificationSpectrumSpectralType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumSpectralType_set_ASTM_Table")]
  public static extern int ColorSpaceSpecificationSpectrumSpectralType_set_ASTM_Table(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumSpectralType_setenum_ASTM_Table")]
  public static extern bool ColorSpaceSpecificationSpectrumSpectralType_setenum_ASTM_Table(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumSpectralType_swap")]
  public static extern void ColorSpaceSpecificationSpectrumSpectralType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumSpectralType_unset_ASTM_Table")]
  public static extern void ColorSpaceSpecificationSpectrumSpectralType_unset_ASTM_Table(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumSpectralUpcast")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumSpectralUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumSpectral_is_occurs_ok")]
  public static extern bool ColorSpaceSpecificationSpectrumSpectral_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumSpectral_isnil_ColorSpaceSpecificationSpectrumSpectral")]
  public static extern bool ColorSpaceSpecificationSpectrumSpectral_isnil_ColorSpaceSpecificationSpectrumSpectral(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumSpectral_marshal__SWIG_0")]
  public static extern int ColorSpaceSpecificationSpectrumSpectral_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumSpectral_ns_map")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumSpectral_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumSpectral_reset")]
  public static extern void ColorSpaceSpecificationSpectrumSpectral_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumSpectral_setnil_ColorSpaceSpecificationSpectrumSpectral")]
  public static extern void ColorSpaceSpecificationSpectrumSpectral_setnil_ColorSpaceSpecificationSpectrumSpectral(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumSpectral_swap")]
  public static extern void ColorSpaceSpecificationSpectrumSpectral_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumSpectral_unmarshal__SWIG_0")]
  public static extern int ColorSpaceSpecificationSpectrumSpectral_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumSpectral_unmarshal__SWIG_1")]
  public static extern int ColorSpaceSpecificationSpectrumSpectral_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulusTypeUpcast")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumTristimulusTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulusType_assign_GeometryChoice")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumTristimulusType_assign_GeometryChoice(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulusType_assign_IlluminationOptions")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumTristimulusType_assign_IlluminationOptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulusType_clone")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumTristimulusType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulusType_get_ASTM_Table")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumTristimulusType_get_ASTM_Table(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulusType_get_FieldOfView")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumTristimulusType_get_FieldOfView(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulusType_get_Gamma")]
  public static extern double ColorSpaceSpecificationSpectrumTristimulusType_get_Gamma(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulusType_get_GeometryChoice__SWIG_0")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumTristimulusType_get_GeometryChoice__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulusType_get_IlluminationOptions__SWIG_0")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumTristimulusType_get_IlluminationOptions__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulusType_getenum_ASTM_Table")]
  public static extern int ColorSpaceSpecificationSpectrumTristimulusType_getenum_ASTM_Table(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulusType_getenum_FieldOfView")]
  public static extern int ColorSpaceSpecificationSpectrumTristimulusType_getenum_FieldOfView(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulusType_getid")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumTristimulusType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulusType_has_id")]
  public static extern bool ColorSpaceSpecificationSpectrumTristimulusType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulusType_id_get")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumTristimulusType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulusType_id_set")]
  public static extern void ColorSpaceSpecificationSpectrumTristimulusType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulusType_is_occurs_ok")]
  public static extern bool ColorSpaceSpecificationSpectrumTristimulusType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulusType_isset_ASTM_Table")]
  public static extern bool ColorSpaceSpecificationSpectrumTristimulusType_isset_ASTM_Table(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulusType_isset_Gamma")]
  public static extern bool ColorSpaceSpecificationSpectrumTristimulusType_isset_Gamma(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulusType_isset_GeometryChoice")]
  public static extern bool ColorSpaceSpecificationSpectrumTristimulusType_isset_GeometryChoice(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulusType_reset")]
  public static extern void ColorSpaceSpecificationSpectrumTristimulusType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulusType_set_ASTM_Table")]
  public static extern int ColorSpaceSpecificationSpectrumTristimulusType_set_ASTM_Table(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulusType_set_FieldOfView")]
  public static extern int ColorSpaceSpecificationSpectrumTristimulusType_set_FieldOfView(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulusType_set_Gamma")]
  public static extern int ColorSpaceSpecificationSpectrumTristimulusType_set_Gamma(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulusType_setenum_ASTM_Table")]
  public static extern bool ColorSpaceSpecificationSpectrumTristimulusType_setenum_ASTM_Table(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulusType_setenum_FieldOfView")]
  public static extern bool ColorSpaceSpecificationSpectrumTristimulusType_setenum_FieldOfView(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulusType_swap")]
  public static extern void ColorSpaceSpecificationSpectrumTristimulusType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulusType_unset_ASTM_Table")]
  public static extern void ColorSpaceSpecificationSpectrumTristimulusType_unset_ASTM_Table(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulusType_unset_Gamma")]
  public static extern void ColorSpaceSpecificationSpectrumTristimulusType_unset_Gamma(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulusType_unset_GeometryChoice")]
  public static extern void ColorSpaceSpecificationSpectrumTristimulusType_unset_GeometryChoice(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulusUpcast")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumTristimulusUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulus_is_occurs_ok")]
  public static extern bool ColorSpaceSpecificationSpectrumTristimulus_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulus_isnil_ColorSpaceSpecificationSpectrumTristimulus")]
  public static extern bool ColorSpaceSpecificationSpectrumTristimulus_isnil_ColorSpaceSpecificationSpectrumTristimulus(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulus_marshal__SWIG_0")]
  public static extern int ColorSpaceSpecificationSpectrumTristimulus_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulus_ns_map")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumTristimulus_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulus_reset")]
  public static extern void ColorSpaceSpecificationSpectrumTristimulus_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulus_setnil_ColorSpaceSpecificationSpectrumTristimulus")]
  public static extern void ColorSpaceSpecificationSpectrumTristimulus_setnil_ColorSpaceSpecificationSpectrumTristimulus(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulus_swap")]
  public static extern void ColorSpaceSpecificationSpectrumTristimulus_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulus_unmarshal__SWIG_0")]
  public static extern int ColorSpaceSpecificationSpectrumTristimulus_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTristimulus_unmarshal__SWIG_1")]
  public static extern int ColorSpaceSpecificationSpectrumTristimulus_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumTypeUpcast")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumType_assign_DeviceFilter")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumType_assign_DeviceFilter(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumType_assign_DevicePolarization")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumType_assign_DevicePolarization(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumType_assign_Spectrum")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumType_assign_Spectrum(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumType_get_DeviceFilter__SWIG_0")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumType_get_DeviceFilter__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumType_get_DevicePolarization__SWIG_0")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumType_get_DevicePolarization__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumType_get_Spectrum__SWIG_0")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumType_get_Spectrum__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrumUpcast")]
  public static extern IntPtr ColorSpaceSpecificationSpectrumUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrum_marshal__SWIG_0")]
  public static extern int ColorSpaceSpecificationSpectrum_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrum_ns_map")]
  public static extern IntPtr ColorSpaceSpecificationSpectrum_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrum_unmarshal__SWIG_0")]
  public static extern int ColorSpaceSpecificationSpectrum_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationSpectrum_unmarshal__SWIG_1")]
  public static extern int ColorSpaceSpecificationSpectrum_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationType_append_ChangeHistory")]
  public static extern int ColorSpaceSpecificationType_append_ChangeHistory(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationType_clone")]
  public static extern IntPtr ColorSpaceSpecificationType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationType_getid")]
  public static extern IntPtr ColorSpaceSpecificationType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationType_has_id")]
  public static extern bool ColorSpaceSpecificationType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpecificationUpcast")]
  public static extern IntPtr ColorSpaceSpecificationUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpectralTypeUpcast")]
  public static extern IntPtr ColorSpaceSpectralTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpectralType_append_ReflectancePoint")]
  public static extern int ColorSpaceSpectralType_append_ReflectancePoint(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpectralType_assign_ColorSpaceSpecificationSpectrumSpectral")]
  public static extern IntPtr ColorSpaceSpectralType_assign_ColorSpaceSpecificationSpectrumSpectral(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpectralType_assign_ReflectancePoint")]
  public static extern IntPtr ColorSpaceSpectralType_assign_ReflectancePoint(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpectralType_back_ReflectancePoint")]
  public static extern IntPtr ColorSpaceSpectralType_back_ReflectancePoint(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpectralType_clear_ReflectancePoint")]
  public static extern void ColorSpaceSpectralType_clear_ReflectancePoint(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpectralType_clone")]
  public static extern IntPtr ColorSpaceSpectralType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpectralType_delete_ReflectancePoint")]
  public static extern void ColorSpaceSpectralType_delete_ReflectancePoint(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpectralType_get_ColorSpaceSpecificationSpectrumSpectral__SWIG_0")]
  public static extern IntPtr ColorSpaceSpectralType_get_ColorSpaceSpecificationSpectrumSpectral__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpectralType_get_Name")]
  public static extern IntPtr ColorSpaceSpectralType_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpectralType_get_ReflectancePoint__SWIG_0")]
  public static extern IntPtr ColorSpaceSpectralType_get_ReflectancePoint__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpectralType_getid")]
  public static extern IntPtr ColorSpaceSpectralType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpectralType_has_id")]
  public static extern bool ColorSpaceSpectralType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpectralType_id_get")]
  public static extern IntPtr ColorSpaceSpectralType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpectralType_id_set")]
  public static extern void ColorSpaceSpectralType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpectralType_insert_ReflectancePoint")]
  public static extern int ColorSpaceSpectralType_insert_ReflectancePoint(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpectralType_is_occurs_ok")]
  public static extern bool ColorSpaceSpectralType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpectralType_isset_Name")]
  public static extern bool ColorSpaceSpectralType_isset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpectralType_reset")]
  public static extern void ColorSpaceSpectralType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpectralType_set_Name")]
  public static extern int ColorSpaceSpectralType_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpectralType_size_ReflectancePoint")]
  public static extern uint ColorSpaceSpectralType_size_ReflectancePoint(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpectralType_swap")]
  public static extern void ColorSpaceSpectralType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpectralType_unset_Name")]
  public static extern void ColorSpaceSpectralType_unset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpectralUpcast")]
  public static extern IntPtr ColorSpaceSpectralUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpectral_marshal__SWIG_0")]
  public static extern int ColorSpaceSpectral_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpectral_ns_map")]
  public static extern IntPtr ColorSpaceSpectral_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpectral_unmarshal__SWIG_0")]
  public static extern int ColorSpaceSpectral_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceSpectral_unmarshal__SWIG_1")]
  public static extern int ColorSpaceSpectral_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceType_append_ChangeHistory")]
  public static extern int ColorSpaceType_append_ChangeHistory(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceType_append_CustomAttribute")]
  public static extern int ColorSpaceType_append_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceType_assign_CustomAttribute")]
  public static extern IntPtr ColorSpaceType_assign_CustomAttribute(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceType_assign_ParentColorSpace")]
  public static extern IntPtr ColorSpaceType_assign_ParentColorSpace(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceType_back_CustomAttribute")]
  public static extern IntPtr ColorSpaceType_back_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceType_clear_ChangeHistory")]
  public static extern void ColorSpaceType_clear_ChangeHistory(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceType_clear_CustomAttribute")]
  public static extern void ColorSpaceType_clear_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceType_clone")]
  public static extern IntPtr ColorSpaceType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceType_delete_ChangeHistory")]
  public static extern void ColorSpaceType_delete_ChangeHistory(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceType_delete_CustomAttribute")]
  public static extern void ColorSpaceType_delete_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceType_factory")]
  public static extern IntPtr ColorSpaceType_factory(int jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceType_get_ChangeHistory")]
  public static extern IntPtr ColorSpaceType_get_ChangeHistory(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceType_get_Comments")]
  public static extern IntPtr ColorSpaceType_get_Comments(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceType_get_CustomAttribute__SWIG_0")]
  public static extern IntPtr ColorSpaceType_get_CustomAttribute__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceType_get_ParentColorSpace__SWIG_0")]
  public static extern IntPtr ColorSpaceType_get_ParentColorSpace__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceType_get_UniqueID")]
  public static extern IntPtr ColorSpaceType_get_UniqueID(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceType_getid")]
  public static extern IntPtr ColorSpaceType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceType_has_id")]
  public static extern bool ColorSpaceType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceType_id_get")]
  public static extern IntPtr ColorSpaceType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceType_id_set")]
  public static extern void ColorSpaceType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceType_insert_ChangeHistory")]
  public static extern int ColorSpaceType_insert_ChangeHistory(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceType_insert_CustomAttribute")]
  public static extern int ColorSpaceType_insert_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceType_is_occurs_ok")]
  public static extern bool ColorSpaceType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceType_isset_Comments")]
  public static extern bool ColorSpaceType_isset_Comments(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceType_isset_ParentColorSpace")]
  public static extern bool ColorSpaceType_isset_ParentColorSpace(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceType_isset_UniqueID")]
  public static extern bool ColorSpaceType_isset_UniqueID(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceType_reset")]
  public static extern void ColorSpaceType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceType_set_ChangeHistory")]
  public static extern int ColorSpaceType_set_ChangeHistory(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceType_set_Comments")]
  public static extern int ColorSpaceType_set_Comments(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceType_set_UniqueID")]
  public static extern int ColorSpaceType_set_UniqueID(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceType_size_ChangeHistory")]
  public static extern uint ColorSpaceType_size_ChangeHistory(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceType_size_CustomAttribute")]
  public static extern uint ColorSpaceType_size_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceType_swap")]
  public static extern void ColorSpaceType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceType_unset_Comments")]
  public static extern void ColorSpaceType_unset_Comments(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceType_unset_ParentColorSpace")]
  public static extern void ColorSpaceType_unset_ParentColorSpace(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceType_unset_UniqueID")]
  public static extern void ColorSpaceType_unset_UniqueID(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceUpcast")]
  public static extern IntPtr ColorSpaceUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYBRTypeUpcast")]
  public static extern IntPtr ColorSpaceYBRTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYBRType_assign_ColorSpaceSpecificationSpectrumGeneric")]
  public static extern IntPtr ColorSpaceYBRType_assign_ColorSpaceSpecificationSpectrumGeneric(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYBRType_clone")]
  public static extern IntPtr ColorSpaceYBRType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYBRType_get_B")]
  public static extern double ColorSpaceYBRType_get_B(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYBRType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0")]
  public static extern IntPtr ColorSpaceYBRType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYBRType_get_Name")]
  public static extern IntPtr ColorSpaceYBRType_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYBRType_get_R")]
  public static extern double ColorSpaceYBRType_get_R(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYBRType_get_Y")]
  public static extern double ColorSpaceYBRType_get_Y(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYBRType_getid")]
  public static extern IntPtr ColorSpaceYBRType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYBRType_has_id")]
  public static extern bool ColorSpaceYBRType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYBRType_id_get")]
  public static extern IntPtr ColorSpaceYBRType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYBRType_id_set")]
  public static extern void ColorSpaceYBRType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYBRType_is_occurs_ok")]
  public static extern bool ColorSpaceYBRType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYBRType_isset_Name")]
  public static extern bool ColorSpaceYBRType_isset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYBRType_reset")]
  public static extern void ColorSpaceYBRType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYBRType_set_B")]
  public static extern int ColorSpaceYBRType_set_B(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYBRType_set_Name")]
  public static extern int ColorSpaceYBRType_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYBRType_set_R")]
  public static extern int ColorSpaceYBRType_set_R(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYBRType_set_Y")]
  public static extern int ColorSpaceYBRType_set_Y(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYBRType_swap")]
  public static extern void ColorSpaceYBRType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYBRType_unset_Name")]
  public static extern void ColorSpaceYBRType_unset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYBRUpcast")]
  public static extern IntPtr ColorSpaceYBRUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYBR_marshal__SWIG_0")]
  public static extern int ColorSpaceYBR_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYBR_ns_map")]
  public static extern IntPtr ColorSpaceYBR_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYBR_unmarshal__SWIG_0")]
  public static extern int ColorSpaceYBR_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYBR_unmarshal__SWIG_1")]
  public static extern int ColorSpaceYBR_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYIQTypeUpcast")]
  public static extern IntPtr ColorSpaceYIQTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYIQType_assign_ColorSpaceSpecificationSpectrumGeneric")]
  public static extern IntPtr ColorSpaceYIQType_assign_ColorSpaceSpecificationSpectrumGeneric(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYIQType_clone")]
  public static extern IntPtr ColorSpaceYIQType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYIQType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0")]
  public static extern IntPtr ColorSpaceYIQType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYIQType_get_I")]
  public static extern double ColorSpaceYIQType_get_I(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYIQType_get_Name")]
  public static extern IntPtr ColorSpaceYIQType_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYIQType_get_Q")]
  public static extern double ColorSpaceYIQType_get_Q(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYIQType_get_Y")]
  public static extern double ColorSpaceYIQType_get_Y(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYIQType_getid")]
  public static extern IntPtr ColorSpaceYIQType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYIQType_has_id")]
  public static extern bool ColorSpaceYIQType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYIQType_id_get")]
  public static extern IntPtr ColorSpaceYIQType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYIQType_id_set")]
  public static extern void ColorSpaceYIQType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYIQType_is_occurs_ok")]
  public static extern bool ColorSpaceYIQType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYIQType_isset_Name")]
  public static extern bool ColorSpaceYIQType_isset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYIQType_reset")]
  public static extern void ColorSpaceYIQType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYIQType_set_I")]
  public static extern int ColorSpaceYIQType_set_I(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYIQType_set_Name")]
  public static extern int ColorSpaceYIQType_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYIQType_set_Q")]
  public static extern int ColorSpaceYIQType_set_Q(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYIQType_set_Y")]
  public static extern int ColorSpaceYIQType_set_Y(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYIQType_swap")]
  public static extern void ColorSpaceYIQType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYIQType_unset_Name")]
  public static extern void ColorSpaceYIQType_unset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYIQUpcast")]
  public static extern IntPtr ColorSpaceYIQUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYIQ_marshal__SWIG_0")]
  public static extern int ColorSpaceYIQ_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYIQ_ns_map")]
  public static extern IntPtr ColorSpaceYIQ_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYIQ_unmarshal__SWIG_0")]
  public static extern int ColorSpaceYIQ_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYIQ_unmarshal__SWIG_1")]
  public static extern int ColorSpaceYIQ_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYUVTypeUpcast")]
  public static extern IntPtr ColorSpaceYUVTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYUVType_assign_ColorSpaceSpecificationSpectrumGeneric")]
  public static extern IntPtr ColorSpaceYUVType_assign_ColorSpaceSpecificationSpectrumGeneric(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYUVType_clone")]
  public static extern IntPtr ColorSpaceYUVType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYUVType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0")]
  public static extern IntPtr ColorSpaceYUVType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYUVType_get_Name")]
  public static extern IntPtr ColorSpaceYUVType_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYUVType_get_U")]
  public static extern double ColorSpaceYUVType_get_U(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYUVType_get_V")]
  public static extern double ColorSpaceYUVType_get_V(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYUVType_get_Y")]
  public static extern double ColorSpaceYUVType_get_Y(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYUVType_getid")]
  public static extern IntPtr ColorSpaceYUVType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYUVType_has_id")]
  public static extern bool ColorSpaceYUVType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYUVType_id_get")]
  public static extern IntPtr ColorSpaceYUVType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYUVType_id_set")]
  public static extern void ColorSpaceYUVType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYUVType_is_occurs_ok")]
  public static extern bool ColorSpaceYUVType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYUVType_isset_Name")]
  public static extern bool ColorSpaceYUVType_isset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYUVType_reset")]
  public static extern void ColorSpaceYUVType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYUVType_set_Name")]
  public static extern int ColorSpaceYUVType_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYUVType_set_U")]
  public static extern int ColorSpaceYUVType_set_U(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYUVType_set_V")]
  public static extern int ColorSpaceYUVType_set_V(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYUVType_set_Y")]
  public static extern int ColorSpaceYUVType_set_Y(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYUVType_swap")]
  public static extern void ColorSpaceYUVType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYUVType_unset_Name")]
  public static extern void ColorSpaceYUVType_unset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYUVUpcast")]
  public static extern IntPtr ColorSpaceYUVUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYUV_marshal__SWIG_0")]
  public static extern int ColorSpaceYUV_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYUV_ns_map")]
  public static extern IntPtr ColorSpaceYUV_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYUV_unmarshal__SWIG_0")]
  public static extern int ColorSpaceYUV_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceYUV_unmarshal__SWIG_1")]
  public static extern int ColorSpaceYUV_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachromeTypeUpcast")]
  public static extern IntPtr ColorSpaceZENVIRAHexachromeTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachromeType_append_SpotColor")]
  public static extern int ColorSpaceZENVIRAHexachromeType_append_SpotColor(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachromeType_assign_ColorSpaceSpecificationSpectrumGeneric")]
  public static extern IntPtr ColorSpaceZENVIRAHexachromeType_assign_ColorSpaceSpecificationSpectrumGeneric(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachromeType_assign_SpotColor")]
  public static extern IntPtr ColorSpaceZENVIRAHexachromeType_assign_SpotColor(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachromeType_back_SpotColor")]
  public static extern IntPtr ColorSpaceZENVIRAHexachromeType_back_SpotColor(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachromeType_clear_SpotColor")]
  public static extern void ColorSpaceZENVIRAHexachromeType_clear_SpotColor(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachromeType_clone")]
  public static extern IntPtr ColorSpaceZENVIRAHexachromeType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachromeType_delete_SpotColor")]
  public static extern void ColorSpaceZENVIRAHexachromeType_delete_SpotColor(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachromeType_get_Black")]
  public static extern double ColorSpaceZENVIRAHexachromeType_get_Black(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachromeType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0")]
  public static extern IntPtr ColorSpaceZENVIRAHexachromeType_get_ColorSpaceSpecificationSpectrumGeneric__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachromeType_get_Cyan")]
  public static extern double ColorSpaceZENVIRAHexachromeType_get_Cyan(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachromeType_get_Green")]
  public static extern double ColorSpaceZENVIRAHexachromeType_get_Green(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachromeType_get_Magenta")]
  public static extern double ColorSpaceZENVIRAHexachromeType_get_Magenta(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachromeType_get_Name")]
  public static extern IntPtr ColorSpaceZENVIRAHexachromeType_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachromeType_get_Orange")]
  public static extern double ColorSpaceZENVIRAHexachromeType_get_Orange(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachromeType_get_SpotColor__SWIG_0")]
  public static extern IntPtr ColorSpaceZENVIRAHexachromeType_get_SpotColor__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachromeType_get_Yellow")]
  public static extern double ColorSpaceZENVIRAHexachromeType_get_Yellow(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachromeType_getid")]
  public static extern IntPtr ColorSpaceZENVIRAHexachromeType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachromeType_has_id")]
  public static extern bool ColorSpaceZENVIRAHexachromeType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachromeType_id_get")]
  public static extern IntPtr ColorSpaceZENVIRAHexachromeType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachromeType_id_set")]
  public static extern void ColorSpaceZENVIRAHexachromeType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachromeType_insert_SpotColor")]
  public static extern int ColorSpaceZENVIRAHexachromeType_insert_SpotColor(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachromeType_is_occurs_ok")]
  public static extern bool ColorSpaceZENVIRAHexachromeType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachromeType_isset_Name")]
  public static extern bool ColorSpaceZENVIRAHexachromeType_isset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachromeType_reset")]
  public static extern void ColorSpaceZENVIRAHexachromeType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachromeType_set_Black")]
  public static extern int ColorSpaceZENVIRAHexachromeType_set_Black(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachromeType_set_Cyan")]
  public static extern int ColorSpaceZENVIRAHexachromeType_set_Cyan(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachromeType_set_Green")]
  public static extern int ColorSpaceZENVIRAHexachromeType_set_Green(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachromeType_set_Magenta")]
  public static extern int ColorSpaceZENVIRAHexachromeType_set_Magenta(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachromeType_set_Name")]
  public static extern int ColorSpaceZENVIRAHexachromeType_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachromeType_set_Orange")]
  public static extern int ColorSpaceZENVIRAHexachromeType_set_Orange(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachromeType_set_Yellow")]
  public static extern int ColorSpaceZENVIRAHexachromeType_set_Yellow(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachromeType_size_SpotColor")]
  public static extern uint ColorSpaceZENVIRAHexachromeType_size_SpotColor(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachromeType_swap")]
  public static extern void ColorSpaceZENVIRAHexachromeType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachromeType_unset_Name")]
  public static extern void ColorSpaceZENVIRAHexachromeType_unset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachromeUpcast")]
  public static extern IntPtr ColorSpaceZENVIRAHexachromeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachrome_marshal__SWIG_0")]
  public static extern int ColorSpaceZENVIRAHexachrome_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachrome_ns_map")]
  public static extern IntPtr ColorSpaceZENVIRAHexachrome_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachrome_unmarshal__SWIG_0")]
  public static extern int ColorSpaceZENVIRAHexachrome_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAHexachrome_unmarshal__SWIG_1")]
  public static extern int ColorSpaceZENVIRAHexachrome_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRATypeUpcast")]
  public static extern IntPtr ColorSpaceZENVIRATypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAType_append_ColorAndFinish")]
  public static extern int ColorSpaceZENVIRAType_append_ColorAndFinish(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAType_assign_ColorAndFinish")]
  public static extern IntPtr ColorSpaceZENVIRAType_assign_ColorAndFinish(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAType_assign_ColorName")]
  public static extern IntPtr ColorSpaceZENVIRAType_assign_ColorName(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAType_assign_Recipe")]
  public static extern IntPtr ColorSpaceZENVIRAType_assign_Recipe(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAType_back_ColorAndFinish")]
  public static extern IntPtr ColorSpaceZENVIRAType_back_ColorAndFinish(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAType_clear_ColorAndFinish")]
  public static extern void ColorSpaceZENVIRAType_clear_ColorAndFinish(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAType_clone")]
  public static extern IntPtr ColorSpaceZENVIRAType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAType_delete_ColorAndFinish")]
  public static extern void ColorSpaceZENVIRAType_delete_ColorAndFinish(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAType_get_ColorAndFinish__SWIG_0")]
  public static extern IntPtr ColorSpaceZENVIRAType_get_ColorAndFinish__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAType_get_ColorName__SWIG_0")]
  public static extern IntPtr ColorSpaceZENVIRAType_get_ColorName__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAType_get_FamilyName")]
  public static extern IntPtr ColorSpaceZENVIRAType_get_FamilyName(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAType_get_Gamut")]
  public static extern IntPtr ColorSpaceZENVIRAType_get_Gamut(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAType_get_Name")]
  public static extern IntPtr ColorSpaceZENVIRAType_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAType_get_Page")]
  public static extern IntPtr ColorSpaceZENVIRAType_get_Page(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAType_get_Recipe__SWIG_0")]
  public static extern IntPtr ColorSpaceZENVIRAType_get_Recipe__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAType_getenum_Gamut")]
  public static extern int ColorSpaceZENVIRAType_getenum_Gamut(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAType_getid")]
  public static extern IntPtr ColorSpaceZENVIRAType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAType_has_id")]
  public static extern bool ColorSpaceZENVIRAType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAType_id_get")]
  public static extern IntPtr ColorSpaceZENVIRAType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAType_id_set")]
  public static extern void ColorSpaceZENVIRAType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAType_insert_ColorAndFinish")]
  public static extern int ColorSpaceZENVIRAType_insert_ColorAndFinish(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAType_is_occurs_ok")]
  public static extern bool ColorSpaceZENVIRAType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAType_isset_Name")]
  public static extern bool ColorSpaceZENVIRAType_isset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAType_isset_Recipe")]
  public static extern bool ColorSpaceZENVIRAType_isset_Recipe(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAType_reset")]
  public static extern void ColorSpaceZENVIRAType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAType_set_FamilyName")]
  public static extern int ColorSpaceZENVIRAType_set_FamilyName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAType_set_Gamut")]
  public static extern int ColorSpaceZENVIRAType_set_Gamut(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAType_set_Name")]
  public static extern int ColorSpaceZENVIRAType_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAType_set_Page")]
  public static extern int ColorSpaceZENVIRAType_set_Page(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAType_setenum_Gamut")]
  public static extern bool ColorSpaceZENVIRAType_setenum_Gamut(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAType_size_ColorAndFinish")]
  public static extern uint ColorSpaceZENVIRAType_size_ColorAndFinish(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAType_swap")]
  public static extern void ColorSpaceZENVIRAType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAType_unset_Name")]
  public static extern void ColorSpaceZENVIRAType_unset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAType_unset_Recipe")]
  public static extern void ColorSpaceZENVIRAType_unset_Recipe(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRAUpcast")]
  public static extern IntPtr ColorSpaceZENVIRAUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRA_marshal__SWIG_0")]
  public static extern int ColorSpaceZENVIRA_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRA_ns_map")]
  public static extern IntPtr ColorSpaceZENVIRA_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRA_unmarshal__SWIG_0")]
  public static extern int ColorSpaceZENVIRA_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorSpaceZENVIRA_unmarshal__SWIG_1")]
  public static extern int ColorSpaceZENVIRA_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_append_ChangeHistory")]
  public static extern int ColorType_append_ChangeHistory(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_append_ColorSpace")]
  public static extern int ColorType_append_ColorSpace(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_append_CustomAttribute")]
  public static extern int ColorType_append_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_append_SemanticAssociation")]
  public static extern int ColorType_append_SemanticAssociation(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_append_TagValues")]
  public static extern int ColorType_append_TagValues(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_assign_ColorSpace")]
  public static extern IntPtr ColorType_assign_ColorSpace(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_assign_CustomAttribute")]
  public static extern IntPtr ColorType_assign_CustomAttribute(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_assign_Owner")]
  public static extern IntPtr ColorType_assign_Owner(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_assign_Substrate")]
  public static extern IntPtr ColorType_assign_Substrate(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_assign_TagValues")]
  public static extern IntPtr ColorType_assign_TagValues(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_back_ColorSpace")]
  public static extern IntPtr ColorType_back_ColorSpace(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_back_CustomAttribute")]
  public static extern IntPtr ColorType_back_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_back_TagValues")]
  public static extern IntPtr ColorType_back_TagValues(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_clear_ChangeHistory")]
  public static extern void ColorType_clear_ChangeHistory(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_clear_ColorSpace")]
  public static extern void ColorType_clear_ColorSpace(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_clear_CustomAttribute")]
  public static extern void ColorType_clear_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_clear_SemanticAssociation")]
  public static extern void ColorType_clear_SemanticAssociation(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_clear_TagValues")]
  public static extern void ColorType_clear_TagValues(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_delete_ChangeHistory")]
  public static extern void ColorType_delete_ChangeHistory(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_delete_ColorSpace")]
  public static extern void ColorType_delete_ColorSpace(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_delete_CustomAttribute")]
  public static extern void ColorType_delete_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_delete_SemanticAssociation")]
  public static extern void ColorType_delete_SemanticAssociation(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_delete_TagValues")]
  public static extern void ColorType_delete_TagValues(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_get_ChangeHistory")]
  public static extern IntPtr ColorType_get_ChangeHistory(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_get_ColorName")]
  public static extern IntPtr ColorType_get_ColorName(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_get_ColorNumber")]
  public static extern IntPtr ColorType_get_ColorNumber(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_get_ColorSpace__SWIG_0")]
  public static extern IntPtr ColorType_get_ColorSpace__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_get_Comments")]
  public static extern IntPtr ColorType_get_Comments(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_get_CustomAttribute__SWIG_0")]
  public static extern IntPtr ColorType_get_CustomAttribute__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_get_Owner__SWIG_0")]
  public static extern IntPtr ColorType_get_Owner__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_get_SemanticAssociation")]
  public static extern IntPtr ColorType_get_SemanticAssociation(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_get_Substrate__SWIG_0")]
  public static extern IntPtr ColorType_get_Substrate__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_get_TagValues__SWIG_0")]
  public static extern IntPtr ColorType_get_TagValues__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_get_UniqueID")]
  public static extern IntPtr ColorType_get_UniqueID(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_insert_ChangeHistory")]
  public static extern int ColorType_insert_ChangeHistory(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_insert_ColorSpace")]
  public static extern int ColorType_insert_ColorSpace(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_insert_CustomAttribute")]
  public static extern int ColorType_insert_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_insert_SemanticAssociation")]
  public static extern int ColorType_insert_SemanticAssociation(HandleRef jarg1, uint jarg2, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_insert_TagValues")]
  public static extern int ColorType_insert_TagValues(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_is_occurs_ok")]
  public static extern bool ColorType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_isset_ColorNumber")]
  public static extern bool ColorType_isset_ColorNumber(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_isset_Comments")]
  public static extern bool ColorType_isset_Comments(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_isset_Owner")]
  public static extern bool ColorType_isset_Owner(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_isset_Substrate")]
  public static extern bool ColorType_isset_Substrate(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_isset_UniqueID")]
  public static extern bool ColorType_isset_UniqueID(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_reset")]
  public static extern void ColorType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_set_ChangeHistory")]
  public static extern int ColorType_set_ChangeHistory(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_set_ColorName")]
  public static extern int ColorType_set_ColorName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_set_ColorNumber")]
  public static extern int ColorType_set_ColorNumber(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_set_Comments")]
  public static extern int ColorType_set_Comments(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_set_SemanticAssociation")]
  public static extern int ColorType_set_SemanticAssociation(HandleRef jarg1, uint jarg2, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_set_UniqueID")]
  public static extern int ColorType_set_UniqueID(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_size_ChangeHistory")]
  public static extern uint ColorType_size_ChangeHistory(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_size_ColorSpace")]
  public static extern uint ColorType_size_ColorSpace(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_size_CustomAttribute")]
  public static extern uint ColorType_size_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_size_SemanticAssociation")]
  public static extern uint ColorType_size_SemanticAssociation(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_size_TagValues")]
  public static extern uint ColorType_size_TagValues(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_swap")]
  public static extern void ColorType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_unset_ColorNumber")]
  public static extern void ColorType_unset_ColorNumber(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_unset_Comments")]
  public static extern void ColorType_unset_Comments(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_unset_Owner")]
  public static extern void ColorType_unset_Owner(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_unset_Substrate")]
  public static extern void ColorType_unset_Substrate(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorType_unset_UniqueID")]
  public static extern void ColorType_unset_UniqueID(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Color_get_Name")]
  public static extern IntPtr Color_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Color_get_Value")]
  public static extern double Color_get_Value(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Color_is_occurs_ok")]
  public static extern bool Color_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Color_reset")]
  public static extern void Color_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Color_set_Name")]
  public static extern int Color_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Color_set_Value")]
  public static extern int Color_set_Value(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Color_swap")]
  public static extern void Color_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorantElementType_Colorant_append_CustomAttribute")]
  public static extern int ColorantElementType_Colorant_append_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorantElementType_Colorant_assign_CustomAttribute")]
  public static extern IntPtr ColorantElementType_Colorant_assign_CustomAttribute(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ColorantElementType_Colorant_assign_Density")]
  public static extern IntPtr ColorantElementType_Colorant_assign_Density(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorantElementType_Colorant_back_CustomAttribute")]
  public static extern IntPtr ColorantElementType_Colorant_back_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorantElementType_Colorant_clear_CustomAttribute")]
  public static extern void ColorantElementType_Colorant_clear_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorantElementType_Colorant_delete_CustomAttribute")]
  public static extern void ColorantElementType_Colorant_delete_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorantElementType_Colorant_get_CustomAttribute__SWIG_0")]
  public static extern IntPtr ColorantElementType_Colorant_get_CustomAttribute__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorantElementType_Colorant_get_Density__SWIG_0")]
  public static extern IntPtr ColorantElementType_Colorant_get_Density__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorantElementType_Colorant_get_Manufacturer")]
  public static extern IntPtr ColorantElementType_Colorant_get_Manufacturer(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorantElementType_Colorant_get_Name")]
  public static extern IntPtr ColorantElementType_Colorant_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorantElementType_Colorant_get_PartNumber")]
  public static extern IntPtr ColorantElementType_Colorant_get_PartNumber(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorantElementType_Colorant_insert_CustomAttribute")]
  public static extern int ColorantElementType_Colorant_insert_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorantElementType_Colorant_is_occurs_ok")]
  public static extern bool ColorantElementType_Colorant_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorantElementType_Colorant_reset")]
  public static extern void ColorantElementType_Colorant_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorantElementType_Colorant_set_Manufacturer")]
  public static extern int ColorantElementType_Colorant_set_Manufacturer(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorantElementType_Colorant_set_Name")]
  public static extern int ColorantElementType_Colorant_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorantElementType_Colorant_set_PartNumber")]
  public static extern int ColorantElementType_Colorant_set_PartNumber(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorantElementType_Colorant_size_CustomAttribute")]
  public static extern uint ColorantElementType_Colorant_size_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorantElementType_Colorant_swap")]
  public static extern void ColorantElementType_Colorant_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorantElementType_assign_Colorant")]
  public static extern IntPtr ColorantElementType_assign_Colorant(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorantElementType_get_Colorant__SWIG_0")]
  public static extern IntPtr ColorantElementType_get_Colorant__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorantElementType_get_Contribution")]
  public static extern double ColorantElementType_get_Contribution(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorantElementType_is_occurs_ok")]
  public static extern bool ColorantElementType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorantElementType_reset")]
  public static extern void ColorantElementType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ColorantElementType_set_Contribution")]
  public static extern int ColorantElementType_set_Contribution(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ColorantElementType_swap")]
  public static extern void ColorantElementType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Colorant_append_CustomAttributes")]
  public static extern int Colorant_append_CustomAttributes(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Colorant_assign_CustomAttributes")]
  public static extern IntPtr Colorant_assign_CustomAttributes(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_Colorant_back_CustomAttributes")]
  public static extern IntPtr Colorant_back_CustomAttributes(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Colorant_clear_CustomAttributes")]
  public static extern void Colorant_clear_CustomAttributes(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Colorant_delete_CustomAttributes")]
  public static extern void Colorant_delete_CustomAttributes(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Colorant_get_CustomAttributes__SWIG_0")]
  public static extern IntPtr Colorant_get_CustomAttributes__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Colorant_get_Density")]
  public static extern double Colorant_get_Density(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Colorant_get_Manufacturer")]
  public static extern IntPtr Colorant_get_Manufacturer(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Colorant_get_Name")]
  public static extern IntPtr Colorant_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Colorant_get_PartNumber")]
  public static extern IntPtr Colorant_get_PartNumber(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Colorant_insert_CustomAttributes")]
  public static extern int Colorant_insert_CustomAttributes(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Colorant_is_occurs_ok")]
  public static extern bool Colorant_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Colorant_isset_Density")]
  public static extern bool Colorant_isset_Density(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Colorant_isset_Manufacturer")]
  public static extern bool Colorant_isset_Manufacturer(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Colorant_isset_PartNumber")]
  public static extern bool Colorant_isset_PartNumber(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Colorant_reset")]
  public static extern void Colorant_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Colorant_set_Density")]
  public static extern int Colorant_set_Density(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Colorant_set_Manufacturer")]
  public static extern int Colorant_set_Manufacturer(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Colorant_set_Name")]
  public static extern int Colorant_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Colorant_set_PartNumber")]
  public static extern int Colorant_set_PartNumber(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Colorant_size_CustomAttributes")]
  public static extern uint Colorant_size_CustomAttributes(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Colorant_swap")]
  public static extern void Colorant_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Colorant_unset_Density")]
  public static extern void Colorant_unset_Density(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Colorant_unset_Manufacturer")]
  public static extern void Colorant_unset_Manufacturer(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Colorant_unset_PartNumber")]
  public static extern void Colorant_unset_PartNumber(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CustomAttributeType_ValueChoice_get_DoubleValue")]
  public static extern double CustomAttributeType_ValueChoice_get_DoubleValue(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CustomAttributeType_ValueChoice_get_IntegerValue")]
  public static extern int CustomAttributeType_ValueChoice_get_IntegerValue(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CustomAttributeType_ValueChoice_get_StringValue")]
  public static extern IntPtr CustomAttributeType_ValueChoice_get_StringValue(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CustomAttributeType_ValueChoice_getchosen")]
  public static extern int CustomAttributeType_ValueChoice_getchosen(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CustomAttributeType_ValueChoice_is_occurs_ok")]
  public static extern bool CustomAttributeType_ValueChoice_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CustomAttributeType_ValueChoice_reset")]
  public static extern void CustomAttributeType_ValueChoice_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CustomAttributeType_ValueChoice_set_DoubleValue")]
  public static extern int CustomAttributeType_ValueChoice_set_DoubleValue(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CustomAttributeType_ValueChoice_set_IntegerValue")]
  public static extern int CustomAttributeType_ValueChoice_set_IntegerValue(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CustomAttributeType_ValueChoice_set_StringValue")]
  public static extern int CustomAttributeType_ValueChoice_set_StringValue(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CustomAttributeType_ValueChoice_swap")]
  public static extern void CustomAttributeType_ValueChoice_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CustomAttributeType_assign_ValueChoice")]
  public static extern IntPtr CustomAttributeType_assign_ValueChoice(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CustomAttributeType_get_Name")]
  public static extern IntPtr CustomAttributeType_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CustomAttributeType_get_ValueChoice__SWIG_0")]
  public static extern IntPtr CustomAttributeType_get_ValueChoice__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CustomAttributeType_is_occurs_ok")]
  public static extern bool CustomAttributeType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CustomAttributeType_reset")]
  public static extern void CustomAttributeType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CustomAttributeType_set_Name")]
  public static extern int CustomAttributeType_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CustomAttributeType_swap")]
  public static extern void CustomAttributeType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CustomAttributes_assign_CustomAttribute")]
  public static extern IntPtr CustomAttributes_assign_CustomAttribute(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CustomAttributes_get_CustomAttribute__SWIG_0")]
  public static extern IntPtr CustomAttributes_get_CustomAttribute__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CustomAttributes_is_occurs_ok")]
  public static extern bool CustomAttributes_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CustomAttributes_reset")]
  public static extern void CustomAttributes_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CustomAttributes_swap")]
  public static extern void CustomAttributes_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CxF_append_Color")]
  public static extern int CxF_append_Color(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CxF_append_ColorQualityControl")]
  public static extern int CxF_append_ColorQualityControl(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CxF_append_Palette")]
  public static extern int CxF_append_Palette(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CxF_assign_Color")]
  public static extern IntPtr CxF_assign_Color(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_CxF_assign_ColorQualityControl")]
  public static extern IntPtr CxF_assign_ColorQualityControl(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_CxF_assign_Palette")]
  public static extern IntPtr CxF_assign_Palette(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_CxF_assign_Preamble")]
  public static extern IntPtr CxF_assign_Preamble(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CxF_back_Color")]
  public static extern IntPtr CxF_back_Color(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CxF_back_ColorQualityControl")]
  public static extern IntPtr CxF_back_ColorQualityControl(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CxF_back_Palette")]
  public static extern IntPtr CxF_back_Palette(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CxF_clear_Color")]
  public static extern void CxF_clear_Color(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CxF_clear_ColorQualityControl")]
  public static extern void CxF_clear_ColorQualityControl(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CxF_clear_Palette")]
  public static extern void CxF_clear_Palette(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CxF_delete_Color")]
  public static extern void CxF_delete_Color(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CxF_delete_ColorQualityControl")]
  public static extern void CxF_delete_ColorQualityControl(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CxF_delete_Palette")]
  public static extern void CxF_delete_Palette(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CxF_get_ColorQualityControl__SWIG_0")]
  public static extern IntPtr CxF_get_ColorQualityControl__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CxF_get_Color__SWIG_0")]
  public static extern IntPtr CxF_get_Color__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CxF_get_Palette__SWIG_0")]
  public static extern IntPtr CxF_get_Palette__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CxF_get_Preamble__SWIG_0")]
  public static extern IntPtr CxF_get_Preamble__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CxF_insert_Color")]
  public static extern int CxF_insert_Color(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CxF_insert_ColorQualityControl")]
  public static extern int CxF_insert_ColorQualityControl(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CxF_insert_Palette")]
  public static extern int CxF_insert_Palette(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CxF_is_occurs_ok")]
  public static extern bool CxF_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CxF_loadFile")]
  public static extern int CxF_loadFile(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CxF_loadString")]
  public static extern int CxF_loadString(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CxF_marshal__SWIG_0")]
  public static extern int CxF_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CxF_ns_map")]
  public static extern IntPtr CxF_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_CxF_reset")]
  public static extern void CxF_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CxF_size_Color")]
  public static extern uint CxF_size_Color(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CxF_size_ColorQualityControl")]
  public static extern uint CxF_size_ColorQualityControl(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CxF_size_Palette")]
  public static extern uint CxF_size_Palette(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_CxF_swap")]
  public static extern void CxF_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CxF_unmarshal__SWIG_0")]
  public static extern int CxF_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CxF_unmarshal__SWIG_1")]
  public static extern int CxF_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_CxF_writeFile")]
  public static extern int CxF_writeFile(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_CxF_writeString")]
  public static extern IntPtr CxF_writeString(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DensityType_get_DensityFilter")]
  public static extern IntPtr DensityType_get_DensityFilter(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DensityType_get_DensityStatus")]
  public static extern IntPtr DensityType_get_DensityStatus(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DensityType_get_DensityType")]
  public static extern double DensityType_get_DensityType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DensityType_getenum_DensityFilter")]
  public static extern int DensityType_getenum_DensityFilter(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DensityType_getenum_DensityStatus")]
  public static extern int DensityType_getenum_DensityStatus(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DensityType_is_occurs_ok")]
  public static extern bool DensityType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DensityType_reset")]
  public static extern void DensityType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DensityType_set_DensityFilter")]
  public static extern int DensityType_set_DensityFilter(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_DensityType_set_DensityStatus")]
  public static extern int DensityType_set_DensityStatus(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_DensityType_set_DensityType")]
  public static extern int DensityType_set_DensityType(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_DensityType_setenum_DensityFilter")]
  public static extern bool DensityType_setenum_DensityFilter(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_DensityType_setenum_DensityStatus")]
  public static extern bool DensityType_setenum_DensityStatus(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_DensityType_swap")]
  public static extern void DensityType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Density_get_Density")]
  public static extern double Density_get_Density(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Density_is_occurs_ok")]
  public static extern bool Density_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Density_isnil_Density")]
  public static extern bool Density_isnil_Density(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Density_reset")]
  public static extern void Density_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Density_set_Density")]
  public static extern int Density_set_Density(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Density_setnil_Density")]
  public static extern void Density_setnil_Density(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Density_swap")]
  public static extern void Density_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_DeviceFilterType_get_CustomOrPartial")]
  public static extern IntPtr DeviceFilterType_get_CustomOrPartial(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceFilterType_get_DeviceFilterType")]
  public static extern IntPtr DeviceFilterType_get_DeviceFilterType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceFilterType_getenum_DeviceFilterType")]
  public static extern int DeviceFilterType_getenum_DeviceFilterType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceFilterType_is_occurs_ok")]
  public static extern bool DeviceFilterType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceFilterType_isset_CustomOrPartial")]
  public static extern bool DeviceFilterType_isset_CustomOrPartial(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceFilterType_reset")]
  public static extern void DeviceFilterType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceFilterType_set_CustomOrPartial")]
  public static extern int DeviceFilterType_set_CustomOrPartial(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_DeviceFilterType_set_DeviceFilterType")]
  public static extern int DeviceFilterType_set_DeviceFilterType(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_DeviceFilterType_setenum_DeviceFilterType")]
  public static extern bool DeviceFilterType_setenum_DeviceFilterType(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_DeviceFilterType_swap")]
  public static extern void DeviceFilterType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_DeviceFilterType_unset_CustomOrPartial")]
  public static extern void DeviceFilterType_unset_CustomOrPartial(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceFilterUpcast")]
  public static extern IntPtr DeviceFilterUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceFilter_is_occurs_ok")]
  public static extern bool DeviceFilter_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceFilter_isnil_DeviceFilter")]
  public static extern bool DeviceFilter_isnil_DeviceFilter(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceFilter_reset")]
  public static extern void DeviceFilter_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceFilter_setnil_DeviceFilter")]
  public static extern void DeviceFilter_setnil_DeviceFilter(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceFilter_swap")]
  public static extern void DeviceFilter_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_DevicePolarization_get_DevicePolarization")]
  public static extern bool DevicePolarization_get_DevicePolarization(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DevicePolarization_is_occurs_ok")]
  public static extern bool DevicePolarization_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DevicePolarization_isnil_DevicePolarization")]
  public static extern bool DevicePolarization_isnil_DevicePolarization(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DevicePolarization_reset")]
  public static extern void DevicePolarization_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DevicePolarization_set_DevicePolarization")]
  public static extern int DevicePolarization_set_DevicePolarization(HandleRef jarg1, bool jarg2);

  [DllImport(LIB, EntryPoint="CSharp_DevicePolarization_setnil_DevicePolarization")]
  public static extern void DevicePolarization_setnil_DevicePolarization(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DevicePolarization_swap")]
  public static extern void DevicePolarization_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_DeviceSettings_append_CustomAttribute")]
  public static extern int DeviceSettings_append_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceSettings_assign_Averaging")]
  public static extern IntPtr DeviceSettings_assign_Averaging(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_DeviceSettings_assign_CustomAttribute")]
  public static extern IntPtr DeviceSettings_assign_CustomAttribute(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_DeviceSettings_assign_GlossCompensation")]
  public static extern IntPtr DeviceSettings_assign_GlossCompensation(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_DeviceSettings_back_CustomAttribute")]
  public static extern IntPtr DeviceSettings_back_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceSettings_clear_CustomAttribute")]
  public static extern void DeviceSettings_clear_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceSettings_delete_CustomAttribute")]
  public static extern void DeviceSettings_delete_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_DeviceSettings_get_Aperture")]
  public static extern uint DeviceSettings_get_Aperture(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceSettings_get_Averaging__SWIG_0")]
  public static extern IntPtr DeviceSettings_get_Averaging__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceSettings_get_CustomAttribute__SWIG_0")]
  public static extern IntPtr DeviceSettings_get_CustomAttribute__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_DeviceSettings_get_GlassCompensation")]
  public static extern bool DeviceSettings_get_GlassCompensation(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceSettings_get_GlossCompensation__SWIG_0")]
  public static extern IntPtr DeviceSettings_get_GlossCompensation__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceSettings_get_LensPosition")]
  public static extern int DeviceSettings_get_LensPosition(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceSettings_get_NetProfiler")]
  public static extern bool DeviceSettings_get_NetProfiler(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceSettings_insert_CustomAttribute")]
  public static extern int DeviceSettings_insert_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_DeviceSettings_is_occurs_ok")]
  public static extern bool DeviceSettings_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceSettings_isset_Aperture")]
  public static extern bool DeviceSettings_isset_Aperture(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceSettings_isset_Averaging")]
  public static extern bool DeviceSettings_isset_Averaging(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceSettings_isset_GlassCompensation")]
  public static extern bool DeviceSettings_isset_GlassCompensation(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceSettings_isset_GlossCompensation")]
  public static extern bool DeviceSettings_isset_GlossCompensation(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceSettings_isset_LensPosition")]
  public static extern bool DeviceSettings_isset_LensPosition(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceSettings_isset_NetProfiler")]
  public static extern bool DeviceSettings_isset_NetProfiler(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceSettings_reset")]
  public static extern void DeviceSettings_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceSettings_set_Aperture")]
  public static extern int DeviceSettings_set_Aperture(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_DeviceSettings_set_GlassCompensation")]
  public static extern int DeviceSettings_set_GlassCompensation(HandleRef jarg1, bool jarg2);

  [DllImport(LIB, EntryPoint="CSharp_DeviceSettings_set_LensPosition")]
  public static extern int DeviceSettings_set_LensPosition(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_DeviceSettings_set_NetProfiler")]
  public static extern int DeviceSettings_set_NetProfiler(HandleRef jarg1, bool jarg2);

  [DllImport(LIB, EntryPoint="CSharp_DeviceSettings_size_CustomAttribute")]
  public static extern uint DeviceSettings_size_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceSettings_swap")]
  public static extern void DeviceSettings_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_DeviceSettings_unset_Aperture")]
  public static extern void DeviceSettings_unset_Aperture(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceSettings_unset_Averaging")]
  public static extern void DeviceSettings_unset_Averaging(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceSettings_unset_GlassCompensation")]
  public static extern void DeviceSettings_unset_GlassCompensation(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceSettings_unset_GlossCompensation")]
  public static extern void DeviceSettings_unset_GlossCompensation(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceSettings_unset_LensPosition")]
  public static extern void DeviceSettings_unset_LensPosition(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceSettings_unset_NetProfiler")]
  public static extern void DeviceSettings_unset_NetProfiler(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_append_CustomAttribute")]
  public static extern int DeviceType_append_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_assign_CalibrationState")]
  public static extern IntPtr DeviceType_assign_CalibrationState(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_assign_CustomAttribute")]
  public static extern IntPtr DeviceType_assign_CustomAttribute(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_assign_DeviceSettings")]
  public static extern IntPtr DeviceType_assign_DeviceSettings(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_back_CustomAttribute")]
  public static extern IntPtr DeviceType_back_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_clear_CustomAttribute")]
  public static extern void DeviceType_clear_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_delete_CustomAttribute")]
  public static extern void DeviceType_delete_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_get_BootFirmwareVersion")]
  public static extern IntPtr DeviceType_get_BootFirmwareVersion(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_get_CalibrationState__SWIG_0")]
  public static extern IntPtr DeviceType_get_CalibrationState__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_get_CustomAttribute__SWIG_0")]
  public static extern IntPtr DeviceType_get_CustomAttribute__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_get_DeviceClass")]
  public static extern IntPtr DeviceType_get_DeviceClass(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_get_DeviceSettings__SWIG_0")]
  public static extern IntPtr DeviceType_get_DeviceSettings__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_get_FirmwareVersion")]
  public static extern IntPtr DeviceType_get_FirmwareVersion(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_get_Manufacturer")]
  public static extern IntPtr DeviceType_get_Manufacturer(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_get_Model")]
  public static extern IntPtr DeviceType_get_Model(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_get_SerialNumber")]
  public static extern IntPtr DeviceType_get_SerialNumber(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_getenum_DeviceClass")]
  public static extern int DeviceType_getenum_DeviceClass(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_insert_CustomAttribute")]
  public static extern int DeviceType_insert_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_is_occurs_ok")]
  public static extern bool DeviceType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_isset_BootFirmwareVersion")]
  public static extern bool DeviceType_isset_BootFirmwareVersion(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_isset_CalibrationState")]
  public static extern bool DeviceType_isset_CalibrationState(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_isset_DeviceClass")]
  public static extern bool DeviceType_isset_DeviceClass(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_isset_DeviceSettings")]
  public static extern bool DeviceType_isset_DeviceSettings(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_isset_FirmwareVersion")]
  public static extern bool DeviceType_isset_FirmwareVersion(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_reset")]
  public static extern void DeviceType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_set_BootFirmwareVersion")]
  public static extern int DeviceType_set_BootFirmwareVersion(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_set_DeviceClass")]
  public static extern int DeviceType_set_DeviceClass(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_set_FirmwareVersion")]
  public static extern int DeviceType_set_FirmwareVersion(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_set_Manufacturer")]
  public static extern int DeviceType_set_Manufacturer(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_set_Model")]
  public static extern int DeviceType_set_Model(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_set_SerialNumber")]
  public static extern int DeviceType_set_SerialNumber(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_setenum_DeviceClass")]
  public static extern bool DeviceType_setenum_DeviceClass(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_size_CustomAttribute")]
  public static extern uint DeviceType_size_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_swap")]
  public static extern void DeviceType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_unset_BootFirmwareVersion")]
  public static extern void DeviceType_unset_BootFirmwareVersion(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_unset_CalibrationState")]
  public static extern void DeviceType_unset_CalibrationState(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_unset_DeviceClass")]
  public static extern void DeviceType_unset_DeviceClass(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_unset_DeviceSettings")]
  public static extern void DeviceType_unset_DeviceSettings(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_DeviceType_unset_FirmwareVersion")]
  public static extern void DeviceType_unset_FirmwareVersion(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_EmissiveSpectralPointType_get_EmissiveSpectralPointType")]
  public static extern double EmissiveSpectralPointType_get_EmissiveSpectralPointType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_EmissiveSpectralPointType_get_Wavelength")]
  public static extern double EmissiveSpectralPointType_get_Wavelength(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_EmissiveSpectralPointType_is_occurs_ok")]
  public static extern bool EmissiveSpectralPointType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_EmissiveSpectralPointType_reset")]
  public static extern void EmissiveSpectralPointType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_EmissiveSpectralPointType_set_EmissiveSpectralPointType")]
  public static extern int EmissiveSpectralPointType_set_EmissiveSpectralPointType(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_EmissiveSpectralPointType_set_Wavelength")]
  public static extern int EmissiveSpectralPointType_set_Wavelength(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_EmissiveSpectralPointType_swap")]
  public static extern void EmissiveSpectralPointType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FloatingPointValueType_get_AxisNominalMax")]
  public static extern double FloatingPointValueType_get_AxisNominalMax(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FloatingPointValueType_get_AxisNominalMin")]
  public static extern double FloatingPointValueType_get_AxisNominalMin(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FloatingPointValueType_get_AxisNominalScale")]
  public static extern IntPtr FloatingPointValueType_get_AxisNominalScale(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FloatingPointValueType_get_FloatingPointValueType")]
  public static extern double FloatingPointValueType_get_FloatingPointValueType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FloatingPointValueType_getenum_AxisNominalScale")]
  public static extern int FloatingPointValueType_getenum_AxisNominalScale(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FloatingPointValueType_is_occurs_ok")]
  public static extern bool FloatingPointValueType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FloatingPointValueType_isset_AxisNominalScale")]
  public static extern bool FloatingPointValueType_isset_AxisNominalScale(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FloatingPointValueType_reset")]
  public static extern void FloatingPointValueType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FloatingPointValueType_set_AxisNominalMax")]
  public static extern int FloatingPointValueType_set_AxisNominalMax(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FloatingPointValueType_set_AxisNominalMin")]
  public static extern int FloatingPointValueType_set_AxisNominalMin(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FloatingPointValueType_set_AxisNominalScale")]
  public static extern int FloatingPointValueType_set_AxisNominalScale(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FloatingPointValueType_set_FloatingPointValueType")]
  public static extern int FloatingPointValueType_set_FloatingPointValueType(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FloatingPointValueType_setenum_AxisNominalScale")]
  public static extern bool FloatingPointValueType_setenum_AxisNominalScale(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FloatingPointValueType_swap")]
  public static extern void FloatingPointValueType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FloatingPointValueType_unset_AxisNominalScale")]
  public static extern void FloatingPointValueType_unset_AxisNominalScale(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevATypeUpcast")]
  public static extern IntPtr FunctionAverageStdDevATypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevAType_clone")]
  public static extern IntPtr FunctionAverageStdDevAType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevAType_getid")]
  public static extern IntPtr FunctionAverageStdDevAType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevAType_has_id")]
  public static extern bool FunctionAverageStdDevAType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevAType_id_get")]
  public static extern IntPtr FunctionAverageStdDevAType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevAType_id_set")]
  public static extern void FunctionAverageStdDevAType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevAType_is_occurs_ok")]
  public static extern bool FunctionAverageStdDevAType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevAType_reset")]
  public static extern void FunctionAverageStdDevAType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevAType_swap")]
  public static extern void FunctionAverageStdDevAType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevAUpcast")]
  public static extern IntPtr FunctionAverageStdDevAUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevA_marshal__SWIG_0")]
  public static extern int FunctionAverageStdDevA_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevA_ns_map")]
  public static extern IntPtr FunctionAverageStdDevA_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevA_unmarshal__SWIG_0")]
  public static extern int FunctionAverageStdDevA_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevA_unmarshal__SWIG_1")]
  public static extern int FunctionAverageStdDevA_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevBTypeUpcast")]
  public static extern IntPtr FunctionAverageStdDevBTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevBType_clone")]
  public static extern IntPtr FunctionAverageStdDevBType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevBType_getid")]
  public static extern IntPtr FunctionAverageStdDevBType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevBType_has_id")]
  public static extern bool FunctionAverageStdDevBType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevBType_id_get")]
  public static extern IntPtr FunctionAverageStdDevBType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevBType_id_set")]
  public static extern void FunctionAverageStdDevBType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevBType_is_occurs_ok")]
  public static extern bool FunctionAverageStdDevBType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevBType_reset")]
  public static extern void FunctionAverageStdDevBType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevBType_swap")]
  public static extern void FunctionAverageStdDevBType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevBUpcast")]
  public static extern IntPtr FunctionAverageStdDevBUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevB_marshal__SWIG_0")]
  public static extern int FunctionAverageStdDevB_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevB_ns_map")]
  public static extern IntPtr FunctionAverageStdDevB_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevB_unmarshal__SWIG_0")]
  public static extern int FunctionAverageStdDevB_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevB_unmarshal__SWIG_1")]
  public static extern int FunctionAverageStdDevB_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevLTypeUpcast")]
  public static extern IntPtr FunctionAverageStdDevLTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevLType_clone")]
  public static extern IntPtr FunctionAverageStdDevLType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevLType_getid")]
  public static extern IntPtr FunctionAverageStdDevLType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevLType_has_id")]
  public static extern bool FunctionAverageStdDevLType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevLType_id_get")]
  public static extern IntPtr FunctionAverageStdDevLType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevLType_id_set")]
  public static extern void FunctionAverageStdDevLType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevLType_is_occurs_ok")]
  public static extern bool FunctionAverageStdDevLType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevLType_reset")]
  public static extern void FunctionAverageStdDevLType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevLType_swap")]
  public static extern void FunctionAverageStdDevLType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevLUpcast")]
  public static extern IntPtr FunctionAverageStdDevLUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevL_marshal__SWIG_0")]
  public static extern int FunctionAverageStdDevL_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevL_ns_map")]
  public static extern IntPtr FunctionAverageStdDevL_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevL_unmarshal__SWIG_0")]
  public static extern int FunctionAverageStdDevL_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionAverageStdDevL_unmarshal__SWIG_1")]
  public static extern int FunctionAverageStdDevL_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE2000TypeUpcast")]
  public static extern IntPtr FunctionDE2000TypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE2000Type_clone")]
  public static extern IntPtr FunctionDE2000Type_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE2000Type_get_Param_c")]
  public static extern double FunctionDE2000Type_get_Param_c(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE2000Type_get_Param_h")]
  public static extern double FunctionDE2000Type_get_Param_h(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE2000Type_get_Param_l")]
  public static extern double FunctionDE2000Type_get_Param_l(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE2000Type_getid")]
  public static extern IntPtr FunctionDE2000Type_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE2000Type_has_id")]
  public static extern bool FunctionDE2000Type_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE2000Type_id_get")]
  public static extern IntPtr FunctionDE2000Type_id_get();

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE2000Type_id_set")]
  public static extern void FunctionDE2000Type_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE2000Type_is_occurs_ok")]
  public static extern bool FunctionDE2000Type_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE2000Type_reset")]
  public static extern void FunctionDE2000Type_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE2000Type_set_Param_c")]
  public static extern int FunctionDE2000Type_set_Param_c(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE2000Type_set_Param_h")]
  public static extern int FunctionDE2000Type_set_Param_h(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE2000Type_set_Param_l")]
  public static extern int FunctionDE2000Type_set_Param_l(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE2000Type_swap")]
  public static extern void FunctionDE2000Type_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE2000Upcast")]
  public static extern IntPtr FunctionDE2000Upcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE2000_marshal__SWIG_0")]
  public static extern int FunctionDE2000_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE2000_ns_map")]
  public static extern IntPtr FunctionDE2000_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE2000_unmarshal__SWIG_0")]
  public static extern int FunctionDE2000_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE2000_unmarshal__SWIG_1")]
  public static extern int FunctionDE2000_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE94TypeUpcast")]
  public static extern IntPtr FunctionDE94TypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE94Type_clone")]
  public static extern IntPtr FunctionDE94Type_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE94Type_get_Param_c")]
  public static extern double FunctionDE94Type_get_Param_c(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE94Type_get_Param_h")]
  public static extern double FunctionDE94Type_get_Param_h(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE94Type_get_Param_l")]
  public static extern double FunctionDE94Type_get_Param_l(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE94Type_getid")]
  public static extern IntPtr FunctionDE94Type_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE94Type_has_id")]
  public static extern bool FunctionDE94Type_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE94Type_id_get")]
  public static extern IntPtr FunctionDE94Type_id_get();

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE94Type_id_set")]
  public static extern void FunctionDE94Type_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE94Type_is_occurs_ok")]
  public static extern bool FunctionDE94Type_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE94Type_reset")]
  public static extern void FunctionDE94Type_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE94Type_set_Param_c")]
  public static extern int FunctionDE94Type_set_Param_c(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE94Type_set_Param_h")]
  public static extern int FunctionDE94Type_set_Param_h(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE94Type_set_Param_l")]
  public static extern int FunctionDE94Type_set_Param_l(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE94Type_swap")]
  public static extern void FunctionDE94Type_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE94Upcast")]
  public static extern IntPtr FunctionDE94Upcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE94_marshal__SWIG_0")]
  public static extern int FunctionDE94_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE94_ns_map")]
  public static extern IntPtr FunctionDE94_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE94_unmarshal__SWIG_0")]
  public static extern int FunctionDE94_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE94_unmarshal__SWIG_1")]
  public static extern int FunctionDE94_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDECMCUpcast")]
  public static extern IntPtr FunctionDECMCUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDECMC_marshal__SWIG_0")]
  public static extern int FunctionDECMC_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDECMC_ns_map")]
  public static extern IntPtr FunctionDECMC_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_FunctionDECMC_unmarshal__SWIG_0")]
  public static extern int FunctionDECMC_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDECMC_unmarshal__SWIG_1")]
  public static extern int FunctionDECMC_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDETypeUpcast")]
  public static extern IntPtr FunctionDETypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDEType_clone")]
  public static extern IntPtr FunctionDEType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDEType_getid")]
  public static extern IntPtr FunctionDEType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDEType_has_id")]
  public static extern bool FunctionDEType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDEType_id_get")]
  public static extern IntPtr FunctionDEType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_FunctionDEType_id_set")]
  public static extern void FunctionDEType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDEType_is_occurs_ok")]
  public static extern bool FunctionDEType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDEType_reset")]
  public static extern void FunctionDEType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDEType_swap")]
  public static extern void FunctionDEType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDEUpcast")]
  public static extern IntPtr FunctionDEUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE_marshal__SWIG_0")]
  public static extern int FunctionDE_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE_ns_map")]
  public static extern IntPtr FunctionDE_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE_unmarshal__SWIG_0")]
  public static extern int FunctionDE_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDE_unmarshal__SWIG_1")]
  public static extern int FunctionDE_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDEcmcTypeUpcast")]
  public static extern IntPtr FunctionDEcmcTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDEcmcType_clone")]
  public static extern IntPtr FunctionDEcmcType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDEcmcType_get_Param_c")]
  public static extern double FunctionDEcmcType_get_Param_c(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDEcmcType_get_Param_l")]
  public static extern double FunctionDEcmcType_get_Param_l(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDEcmcType_getid")]
  public static extern IntPtr FunctionDEcmcType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDEcmcType_has_id")]
  public static extern bool FunctionDEcmcType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDEcmcType_id_get")]
  public static extern IntPtr FunctionDEcmcType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_FunctionDEcmcType_id_set")]
  public static extern void FunctionDEcmcType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDEcmcType_is_occurs_ok")]
  public static extern bool FunctionDEcmcType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDEcmcType_reset")]
  public static extern void FunctionDEcmcType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDEcmcType_set_Param_c")]
  public static extern int FunctionDEcmcType_set_Param_c(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDEcmcType_set_Param_l")]
  public static extern int FunctionDEcmcType_set_Param_l(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionDEcmcType_swap")]
  public static extern void FunctionDEcmcType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionGenericTypeUpcast")]
  public static extern IntPtr FunctionGenericTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionGenericType_append_Parameters")]
  public static extern int FunctionGenericType_append_Parameters(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionGenericType_assign_Parameters")]
  public static extern IntPtr FunctionGenericType_assign_Parameters(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_FunctionGenericType_back_Parameters")]
  public static extern IntPtr FunctionGenericType_back_Parameters(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionGenericType_clear_Parameters")]
  public static extern void FunctionGenericType_clear_Parameters(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionGenericType_clone")]
  public static extern IntPtr FunctionGenericType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionGenericType_delete_Parameters")]
  public static extern void FunctionGenericType_delete_Parameters(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionGenericType_get_Name")]
  public static extern IntPtr FunctionGenericType_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionGenericType_get_Parameters__SWIG_0")]
  public static extern IntPtr FunctionGenericType_get_Parameters__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionGenericType_getid")]
  public static extern IntPtr FunctionGenericType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionGenericType_has_id")]
  public static extern bool FunctionGenericType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionGenericType_id_get")]
  public static extern IntPtr FunctionGenericType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_FunctionGenericType_id_set")]
  public static extern void FunctionGenericType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionGenericType_insert_Parameters")]
  public static extern int FunctionGenericType_insert_Parameters(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionGenericType_is_occurs_ok")]
  public static extern bool FunctionGenericType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionGenericType_reset")]
  public static extern void FunctionGenericType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionGenericType_set_Name")]
  public static extern int FunctionGenericType_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionGenericType_size_Parameters")]
  public static extern uint FunctionGenericType_size_Parameters(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionGenericType_swap")]
  public static extern void FunctionGenericType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionGenericUpcast")]
  public static extern IntPtr FunctionGenericUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionGeneric_marshal__SWIG_0")]
  public static extern int FunctionGeneric_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionGeneric_ns_map")]
  public static extern IntPtr FunctionGeneric_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_FunctionGeneric_unmarshal__SWIG_0")]
  public static extern int FunctionGeneric_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionGeneric_unmarshal__SWIG_1")]
  public static extern int FunctionGeneric_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_FunctionMeanDETypeUpcast")]
  public static extern IntPtr FunctionMeanDETypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionMeanDEType_clone")]
  public static extern IntPtr FunctionMeanDEType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionMeanDEType_getid")]
  public static extern IntPtr FunctionMeanDEType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionMeanDEType_has_id")]
  public static extern bool FunctionMeanDEType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionMeanDEType_id_get")]
  public static extern IntPtr FunctionMeanDEType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_FunctionMeanDEType_id_set")]
  public static extern void FunctionMeanDEType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionMeanDEType_is_occurs_ok")]
  public static extern bool FunctionMeanDEType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionMeanDEType_reset")]
  public static extern void FunctionMeanDEType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionMeanDEType_swap")]
  public static extern void FunctionMeanDEType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionMeanDEUpcast")]
  public static extern IntPtr FunctionMeanDEUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionMeanDE_marshal__SWIG_0")]
  public static extern int FunctionMeanDE_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionMeanDE_ns_map")]
  public static extern IntPtr FunctionMeanDE_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_FunctionMeanDE_unmarshal__SWIG_0")]
  public static extern int FunctionMeanDE_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionMeanDE_unmarshal__SWIG_1")]
  public static extern int FunctionMeanDE_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevATypeUpcast")]
  public static extern IntPtr FunctionStdDevATypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevAType_clone")]
  public static extern IntPtr FunctionStdDevAType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevAType_getid")]
  public static extern IntPtr FunctionStdDevAType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevAType_has_id")]
  public static extern bool FunctionStdDevAType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevAType_id_get")]
  public static extern IntPtr FunctionStdDevAType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevAType_id_set")]
  public static extern void FunctionStdDevAType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevAType_is_occurs_ok")]
  public static extern bool FunctionStdDevAType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevAType_reset")]
  public static extern void FunctionStdDevAType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevAType_swap")]
  public static extern void FunctionStdDevAType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevAUpcast")]
  public static extern IntPtr FunctionStdDevAUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevA_marshal__SWIG_0")]
  public static extern int FunctionStdDevA_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevA_ns_map")]
  public static extern IntPtr FunctionStdDevA_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevA_unmarshal__SWIG_0")]
  public static extern int FunctionStdDevA_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevA_unmarshal__SWIG_1")]
  public static extern int FunctionStdDevA_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevBTypeUpcast")]
  public static extern IntPtr FunctionStdDevBTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevBType_clone")]
  public static extern IntPtr FunctionStdDevBType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevBType_getid")]
  public static extern IntPtr FunctionStdDevBType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevBType_has_id")]
  public static extern bool FunctionStdDevBType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevBType_id_get")]
  public static extern IntPtr FunctionStdDevBType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevBType_id_set")]
  public static extern void FunctionStdDevBType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevBType_is_occurs_ok")]
  public static extern bool FunctionStdDevBType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevBType_reset")]
  public static extern void FunctionStdDevBType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevBType_swap")]
  public static extern void FunctionStdDevBType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevBUpcast")]
  public static extern IntPtr FunctionStdDevBUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevB_marshal__SWIG_0")]
  public static extern int FunctionStdDevB_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevB_ns_map")]
  public static extern IntPtr FunctionStdDevB_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevB_unmarshal__SWIG_0")]
  public static extern int FunctionStdDevB_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevB_unmarshal__SWIG_1")]
  public static extern int FunctionStdDevB_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevCTypeUpcast")]
  public static extern IntPtr FunctionStdDevCTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevCType_clone")]
  public static extern IntPtr FunctionStdDevCType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevCType_getid")]
  public static extern IntPtr FunctionStdDevCType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevCType_has_id")]
  public static extern bool FunctionStdDevCType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevCType_id_get")]
  public static extern IntPtr FunctionStdDevCType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevCType_id_set")]
  public static extern void FunctionStdDevCType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevCType_is_occurs_ok")]
  public static extern bool FunctionStdDevCType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevCType_reset")]
  public static extern void FunctionStdDevCType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevCType_swap")]
  public static extern void FunctionStdDevCType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevCUpcast")]
  public static extern IntPtr FunctionStdDevCUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevC_marshal__SWIG_0")]
  public static extern int FunctionStdDevC_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevC_ns_map")]
  public static extern IntPtr FunctionStdDevC_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevC_unmarshal__SWIG_0")]
  public static extern int FunctionStdDevC_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevC_unmarshal__SWIG_1")]
  public static extern int FunctionStdDevC_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevHTypeUpcast")]
  public static extern IntPtr FunctionStdDevHTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevHType_clone")]
  public static extern IntPtr FunctionStdDevHType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevHType_getid")]
  public static extern IntPtr FunctionStdDevHType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevHType_has_id")]
  public static extern bool FunctionStdDevHType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevHType_id_get")]
  public static extern IntPtr FunctionStdDevHType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevHType_id_set")]
  public static extern void FunctionStdDevHType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevHType_is_occurs_ok")]
  public static extern bool FunctionStdDevHType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevHType_reset")]
  public static extern void FunctionStdDevHType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevHType_swap")]
  public static extern void FunctionStdDevHType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevHUpcast")]
  public static extern IntPtr FunctionStdDevHUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevH_marshal__SWIG_0")]
  public static extern int FunctionStdDevH_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevH_ns_map")]
  public static extern IntPtr FunctionStdDevH_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevH_unmarshal__SWIG_0")]
  public static extern int FunctionStdDevH_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevH_unmarshal__SWIG_1")]
  public static extern int FunctionStdDevH_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevLTypeUpcast")]
  public static extern IntPtr FunctionStdDevLTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevLType_clone")]
  public static extern IntPtr FunctionStdDevLType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevLType_getid")]
  public static extern IntPtr FunctionStdDevLType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevLType_has_id")]
  public static extern bool FunctionStdDevLType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevLType_id_get")]
  public static extern IntPtr FunctionStdDevLType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevLType_id_set")]
  public static extern void FunctionStdDevLType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevLType_is_occurs_ok")]
  public static extern bool FunctionStdDevLType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevLType_reset")]
  public static extern void FunctionStdDevLType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevLType_swap")]
  public static extern void FunctionStdDevLType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevLUpcast")]
  public static extern IntPtr FunctionStdDevLUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevL_marshal__SWIG_0")]
  public static extern int FunctionStdDevL_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevL_ns_map")]
  public static extern IntPtr FunctionStdDevL_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevL_unmarshal__SWIG_0")]
  public static extern int FunctionStdDevL_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevL_unmarshal__SWIG_1")]
  public static extern int FunctionStdDevL_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevXTypeUpcast")]
  public static extern IntPtr FunctionStdDevXTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevXType_clone")]
  public static extern IntPtr FunctionStdDevXType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevXType_getid")]
  public static extern IntPtr FunctionStdDevXType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevXType_has_id")]
  public static extern bool FunctionStdDevXType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevXType_id_get")]
  public static extern IntPtr FunctionStdDevXType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevXType_id_set")]
  public static extern void FunctionStdDevXType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevXType_is_occurs_ok")]
  public static extern bool FunctionStdDevXType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevXType_reset")]
  public static extern void FunctionStdDevXType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevXType_swap")]
  public static extern void FunctionStdDevXType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevXUpcast")]
  public static extern IntPtr FunctionStdDevXUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevX_marshal__SWIG_0")]
  public static extern int FunctionStdDevX_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevX_ns_map")]
  public static extern IntPtr FunctionStdDevX_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevX_unmarshal__SWIG_0")]
  public static extern int FunctionStdDevX_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevX_unmarshal__SWIG_1")]
  public static extern int FunctionStdDevX_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevYTypeUpcast")]
  public static extern IntPtr FunctionStdDevYTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevYUpcast")]
  public static extern IntPtr FunctionStdDevYUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevY_marshal__SWIG_0")]
  public static extern int FunctionStdDevY_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevY_ns_map")]
  public static extern IntPtr FunctionStdDevY_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevY_unmarshal__SWIG_0")]
  public static extern int FunctionStdDevY_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevY_unmarshal__SWIG_1")]
  public static extern int FunctionStdDevY_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevZTypeUpcast")]
  public static extern IntPtr FunctionStdDevZTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevZType_clone")]
  public static extern IntPtr FunctionStdDevZType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevZType_getid")]
  public static extern IntPtr FunctionStdDevZType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevZType_has_id")]
  public static extern bool FunctionStdDevZType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevZType_id_get")]
  public static extern IntPtr FunctionStdDevZType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevZType_id_set")]
  public static extern void FunctionStdDevZType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevZType_is_occurs_ok")]
  public static extern bool FunctionStdDevZType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevZType_reset")]
  public static extern void FunctionStdDevZType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevZType_swap")]
  public static extern void FunctionStdDevZType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevZUpcast")]
  public static extern IntPtr FunctionStdDevZUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevZ_marshal__SWIG_0")]
  public static extern int FunctionStdDevZ_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevZ_ns_map")]
  public static extern IntPtr FunctionStdDevZ_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevZ_unmarshal__SWIG_0")]
  public static extern int FunctionStdDevZ_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionStdDevZ_unmarshal__SWIG_1")]
  public static extern int FunctionStdDevZ_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_FunctionToleranceUpcast")]
  public static extern IntPtr FunctionToleranceUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionTolerance_append_Parameters")]
  public static extern int FunctionTolerance_append_Parameters(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionTolerance_assign_Parameters")]
  public static extern IntPtr FunctionTolerance_assign_Parameters(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_FunctionTolerance_back_Parameters")]
  public static extern IntPtr FunctionTolerance_back_Parameters(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionTolerance_clear_Parameters")]
  public static extern void FunctionTolerance_clear_Parameters(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionTolerance_clone")]
  public static extern IntPtr FunctionTolerance_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionTolerance_delete_Parameters")]
  public static extern void FunctionTolerance_delete_Parameters(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionTolerance_get_Parameters__SWIG_0")]
  public static extern IntPtr FunctionTolerance_get_Parameters__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionTolerance_get_ToleranceType")]
  public static extern IntPtr FunctionTolerance_get_ToleranceType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionTolerance_getenum_ToleranceType")]
  public static extern int FunctionTolerance_getenum_ToleranceType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionTolerance_getid")]
  public static extern IntPtr FunctionTolerance_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionTolerance_has_id")]
  public static extern bool FunctionTolerance_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionTolerance_id_get")]
  public static extern IntPtr FunctionTolerance_id_get();

  [DllImport(LIB, EntryPoint="CSharp_FunctionTolerance_id_set")]
  public static extern void FunctionTolerance_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionTolerance_insert_Parameters")]
  public static extern int FunctionTolerance_insert_Parameters(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionTolerance_is_occurs_ok")]
  public static extern bool FunctionTolerance_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionTolerance_reset")]
  public static extern void FunctionTolerance_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionTolerance_set_ToleranceType")]
  public static extern int FunctionTolerance_set_ToleranceType(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionTolerance_setenum_ToleranceType")]
  public static extern bool FunctionTolerance_setenum_ToleranceType(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionTolerance_size_Parameters")]
  public static extern uint FunctionTolerance_size_Parameters(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionTolerance_swap")]
  public static extern void FunctionTolerance_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionType_append_CustomAttribute")]
  public static extern int FunctionType_append_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionType_assign_CustomAttribute")]
  public static extern IntPtr FunctionType_assign_CustomAttribute(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_FunctionType_back_CustomAttribute")]
  public static extern IntPtr FunctionType_back_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionType_clear_CustomAttribute")]
  public static extern void FunctionType_clear_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionType_clone")]
  public static extern IntPtr FunctionType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionType_delete_CustomAttribute")]
  public static extern void FunctionType_delete_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionType_factory")]
  public static extern IntPtr FunctionType_factory(int jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionType_get_CustomAttribute__SWIG_0")]
  public static extern IntPtr FunctionType_get_CustomAttribute__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionType_get_Result")]
  public static extern double FunctionType_get_Result(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionType_getid")]
  public static extern IntPtr FunctionType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionType_has_id")]
  public static extern bool FunctionType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionType_id_get")]
  public static extern IntPtr FunctionType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_FunctionType_id_set")]
  public static extern void FunctionType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionType_insert_CustomAttribute")]
  public static extern int FunctionType_insert_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionType_is_occurs_ok")]
  public static extern bool FunctionType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionType_isset_Result")]
  public static extern bool FunctionType_isset_Result(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionType_reset")]
  public static extern void FunctionType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionType_set_Result")]
  public static extern int FunctionType_set_Result(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionType_size_CustomAttribute")]
  public static extern uint FunctionType_size_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionType_swap")]
  public static extern void FunctionType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_FunctionType_unset_Result")]
  public static extern void FunctionType_unset_Result(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_FunctionUpcast")]
  public static extern IntPtr FunctionUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Function_marshal__SWIG_0")]
  public static extern int Function_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Function_ns_map")]
  public static extern IntPtr Function_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_Function_unmarshal__SWIG_0")]
  public static extern int Function_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Function_unmarshal__SWIG_1")]
  public static extern int Function_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_GeometryChoiceType_assign_BSDFAngle")]
  public static extern IntPtr GeometryChoiceType_assign_BSDFAngle(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_GeometryChoiceType_get_Angle")]
  public static extern double GeometryChoiceType_get_Angle(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_GeometryChoiceType_get_BSDFAngle__SWIG_0")]
  public static extern IntPtr GeometryChoiceType_get_BSDFAngle__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_GeometryChoiceType_get_SphereGeometry")]
  public static extern IntPtr GeometryChoiceType_get_SphereGeometry(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_GeometryChoiceType_get_UnknownGeometry")]
  public static extern IntPtr GeometryChoiceType_get_UnknownGeometry(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_GeometryChoiceType_getchosen")]
  public static extern int GeometryChoiceType_getchosen(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_GeometryChoiceType_getenum_SphereGeometry")]
  public static extern int GeometryChoiceType_getenum_SphereGeometry(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_GeometryChoiceType_is_occurs_ok")]
  public static extern bool GeometryChoiceType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_GeometryChoiceType_reset")]
  public static extern void GeometryChoiceType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_GeometryChoiceType_set_Angle")]
  public static extern int GeometryChoiceType_set_Angle(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_GeometryChoiceType_set_SphereGeometry")]
  public static extern int GeometryChoiceType_set_SphereGeometry(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_GeometryChoiceType_set_UnknownGeometry")]
  public static extern int GeometryChoiceType_set_UnknownGeometry(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_GeometryChoiceType_setenum_SphereGeometry")]
  public static extern bool GeometryChoiceType_setenum_SphereGeometry(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_GeometryChoiceType_swap")]
  public static extern void GeometryChoiceType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Header_append_ChangeHistory")]
  public static extern int Header_append_ChangeHistory(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Header_append_CustomAttribute")]
  public static extern int Header_append_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Header_append_Revision")]
  public static extern int Header_append_Revision(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Header_assign_CustomAttribute")]
  public static extern IntPtr Header_assign_CustomAttribute(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_Header_assign_ReadPlatformInformation")]
  public static extern IntPtr Header_assign_ReadPlatformInformation(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Header_assign_ReadSDKInformation")]
  public static extern IntPtr Header_assign_ReadSDKInformation(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Header_assign_Revision")]
  public static extern IntPtr Header_assign_Revision(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_Header_assign_WritePlatformInformation")]
  public static extern IntPtr Header_assign_WritePlatformInformation(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Header_assign_WriteSDKInformation")]
  public static extern IntPtr Header_assign_WriteSDKInformation(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Header_back_CustomAttribute")]
  public static extern IntPtr Header_back_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Header_back_Revision")]
  public static extern IntPtr Header_back_Revision(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Header_clear_ChangeHistory")]
  public static extern void Header_clear_ChangeHistory(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Header_clear_CustomAttribute")]
  public static extern void Header_clear_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Header_clear_Revision")]
  public static extern void Header_clear_Revision(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Header_delete_ChangeHistory")]
  public static extern void Header_delete_ChangeHistory(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Header_delete_CustomAttribute")]
  public static extern void Header_delete_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Header_delete_Revision")]
  public static extern void Header_delete_Revision(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Header_get_ChangeHistory")]
  public static extern IntPtr Header_get_ChangeHistory(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Header_get_Comments")]
  public static extern IntPtr Header_get_Comments(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Header_get_Creator")]
  public static extern IntPtr Header_get_Creator(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Header_get_CreatorVersion")]
  public static extern IntPtr Header_get_CreatorVersion(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Header_get_CustomAttribute__SWIG_0")]
  public static extern IntPtr Header_get_CustomAttribute__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Header_get_Name")]
  public static extern IntPtr Header_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Header_get_Purpose")]
  public static extern IntPtr Header_get_Purpose(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Header_get_ReadPlatformInformation__SWIG_0")]
  public static extern IntPtr Header_get_ReadPlatformInformation__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Header_get_ReadSDKInformation__SWIG_0")]
  public static extern IntPtr Header_get_ReadSDKInformation__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Header_get_Revision__SWIG_0")]
  public static extern IntPtr Header_get_Revision__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Header_get_WritePlatformInformation__SWIG_0")]
  public static extern IntPtr Header_get_WritePlatformInformation__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Header_get_WriteSDKInformation__SWIG_0")]
  public static extern IntPtr Header_get_WriteSDKInformation__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Header_insert_ChangeHistory")]
  public static extern int Header_insert_ChangeHistory(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_Header_insert_CustomAttribute")]
  public static extern int Header_insert_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Header_insert_Revision")]
  public static extern int Header_insert_Revision(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Header_is_occurs_ok")]
  public static extern bool Header_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Header_isset_Comments")]
  public static extern bool Header_isset_Comments(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Header_isset_Name")]
  public static extern bool Header_isset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Header_isset_ReadPlatformInformation")]
  public static extern bool Header_isset_ReadPlatformInformation(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Header_isset_ReadSDKInformation")]
  public static extern bool Header_isset_ReadSDKInformation(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Header_isset_WritePlatformInformation")]
  public static extern bool Header_isset_WritePlatformInformation(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Header_isset_WriteSDKInformation")]
  public static extern bool Header_isset_WriteSDKInformation(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Header_reset")]
  public static extern void Header_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Header_set_ChangeHistory")]
  public static extern int Header_set_ChangeHistory(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_Header_set_Comments")]
  public static extern int Header_set_Comments(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Header_set_Creator")]
  public static extern int Header_set_Creator(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Header_set_CreatorVersion")]
  public static extern int Header_set_CreatorVersion(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Header_set_Name")]
  public static extern int Header_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Header_set_Purpose")]
  public static extern int Header_set_Purpose(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Header_size_ChangeHistory")]
  public static extern uint Header_size_ChangeHistory(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Header_size_CustomAttribute")]
  public static extern uint Header_size_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Header_size_Revision")]
  public static extern uint Header_size_Revision(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Header_swap")]
  public static extern void Header_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Header_unset_Comments")]
  public static extern void Header_unset_Comments(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Header_unset_Name")]
  public static extern void Header_unset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Header_unset_ReadPlatformInformation")]
  public static extern void Header_unset_ReadPlatformInformation(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Header_unset_ReadSDKInformation")]
  public static extern void Header_unset_ReadSDKInformation(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Header_unset_WritePlatformInformation")]
  public static extern void Header_unset_WritePlatformInformation(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Header_unset_WriteSDKInformation")]
  public static extern void Header_unset_WriteSDKInformation(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Illuminant_get_CustomName")]
  public static extern IntPtr Illuminant_get_CustomName(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Illuminant_get_Illuminant")]
  public static extern IntPtr Illuminant_get_Illuminant(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Illuminant_getenum_Illuminant")]
  public static extern int Illuminant_getenum_Illuminant(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Illuminant_is_occurs_ok")]
  public static extern bool Illuminant_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Illuminant_isset_CustomName")]
  public static extern bool Illuminant_isset_CustomName(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Illuminant_reset")]
  public static extern void Illuminant_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Illuminant_set_CustomName")]
  public static extern int Illuminant_set_CustomName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Illuminant_set_Illuminant")]
  public static extern int Illuminant_set_Illuminant(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Illuminant_setenum_Illuminant")]
  public static extern bool Illuminant_setenum_Illuminant(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Illuminant_swap")]
  public static extern void Illuminant_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Illuminant_unset_CustomName")]
  public static extern void Illuminant_unset_CustomName(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_IlluminationOptionsType_assign_Illuminant")]
  public static extern IntPtr IlluminationOptionsType_assign_Illuminant(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_IlluminationOptionsType_assign_WhitePointChromaticity")]
  public static extern IntPtr IlluminationOptionsType_assign_WhitePointChromaticity(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_IlluminationOptionsType_get_ColorTemperature")]
  public static extern uint IlluminationOptionsType_get_ColorTemperature(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_IlluminationOptionsType_get_Description")]
  public static extern IntPtr IlluminationOptionsType_get_Description(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_IlluminationOptionsType_get_Illuminant__SWIG_0")]
  public static extern IntPtr IlluminationOptionsType_get_Illuminant__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_IlluminationOptionsType_get_WhitePointChromaticity__SWIG_0")]
  public static extern IntPtr IlluminationOptionsType_get_WhitePointChromaticity__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_IlluminationOptionsType_getchosen")]
  public static extern int IlluminationOptionsType_getchosen(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_IlluminationOptionsType_is_occurs_ok")]
  public static extern bool IlluminationOptionsType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_IlluminationOptionsType_isset_Description")]
  public static extern bool IlluminationOptionsType_isset_Description(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_IlluminationOptionsType_reset")]
  public static extern void IlluminationOptionsType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_IlluminationOptionsType_set_ColorTemperature")]
  public static extern int IlluminationOptionsType_set_ColorTemperature(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_IlluminationOptionsType_set_Description")]
  public static extern int IlluminationOptionsType_set_Description(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_IlluminationOptionsType_swap")]
  public static extern void IlluminationOptionsType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_IlluminationOptionsType_unset_Description")]
  public static extern void IlluminationOptionsType_unset_Description(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_LMXNULL_get")]
  public static extern int LMXNULL_get();

  [DllImport(LIB, EntryPoint="CSharp_LMX_ATOFLOAT_MODE_DEFAULT_get")]
  public static extern int LMX_ATOFLOAT_MODE_DEFAULT_get();

  [DllImport(LIB, EntryPoint="CSharp_LMX_ATOFLOAT_MODE_IOSTREAM_get")]
  public static extern int LMX_ATOFLOAT_MODE_IOSTREAM_get();

  [DllImport(LIB, EntryPoint="CSharp_LMX_ATOFLOAT_MODE_SIMPLE_get")]
  public static extern int LMX_ATOFLOAT_MODE_SIMPLE_get();

  [DllImport(LIB, EntryPoint="CSharp_LMX_ATOFLOAT_MODE_USE_FACET_get")]
  public static extern int LMX_ATOFLOAT_MODE_USE_FACET_get();

  [DllImport(LIB, EntryPoint="CSharp_LMX_ATOFLOAT_MODE_get")]
  public static extern int LMX_ATOFLOAT_MODE_get();

  [DllImport(LIB, EntryPoint="CSharp_LMX_NARROW_UNICODE_STRINGS_get")]
  public static extern int LMX_NARROW_UNICODE_STRINGS_get();

  [DllImport(LIB, EntryPoint="CSharp_LMX_USE_EXCEPTIONS_get")]
  public static extern int LMX_USE_EXCEPTIONS_get();

  [DllImport(LIB, EntryPoint="CSharp_LMX_VALIDATE_PATTERNS_get")]
  public static extern int LMX_VALIDATE_PATTERNS_get();

  [DllImport(LIB, EntryPoint="CSharp_LMX_WANT_DECIMAL_FLOAT_SET_get")]
  public static extern int LMX_WANT_DECIMAL_FLOAT_SET_get();

  [DllImport(LIB, EntryPoint="CSharp_LMX_WANT_DLL_get")]
  public static extern int LMX_WANT_DLL_get();

  [DllImport(LIB, EntryPoint="CSharp_LMX_WANT_GEN_IMPORT_DLL_get")]
  public static extern int LMX_WANT_GEN_IMPORT_DLL_get();

  [DllImport(LIB, EntryPoint="CSharp_LMX_XML_STRICT_get")]
  public static extern int LMX_XML_STRICT_get();

  [DllImport(LIB, EntryPoint="CSharp_LimitsType_append_CustomAttribute")]
  public static extern int LimitsType_append_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_LimitsType_assign_CustomAttribute")]
  public static extern IntPtr LimitsType_assign_CustomAttribute(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_LimitsType_back_CustomAttribute")]
  public static extern IntPtr LimitsType_back_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_LimitsType_clear_CustomAttribute")]
  public static extern void LimitsType_clear_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_LimitsType_delete_CustomAttribute")]
  public static extern void LimitsType_delete_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_LimitsType_get_CustomAttribute__SWIG_0")]
  public static extern IntPtr LimitsType_get_CustomAttribute__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_LimitsType_get_HighTolerance")]
  public static extern double LimitsType_get_HighTolerance(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_LimitsType_get_LowTolerance")]
  public static extern double LimitsType_get_LowTolerance(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_LimitsType_insert_CustomAttribute")]
  public static extern int LimitsType_insert_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_LimitsType_is_occurs_ok")]
  public static extern bool LimitsType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_LimitsType_isset_LowTolerance")]
  public static extern bool LimitsType_isset_LowTolerance(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_LimitsType_reset")]
  public static extern void LimitsType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_LimitsType_set_HighTolerance")]
  public static extern int LimitsType_set_HighTolerance(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_LimitsType_set_LowTolerance")]
  public static extern int LimitsType_set_LowTolerance(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_LimitsType_size_CustomAttribute")]
  public static extern uint LimitsType_size_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_LimitsType_swap")]
  public static extern void LimitsType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_LimitsType_unset_LowTolerance")]
  public static extern void LimitsType_unset_LowTolerance(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Measurement_append_CustomAttribute")]
  public static extern int Measurement_append_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Measurement_append_Function")]
  public static extern int Measurement_append_Function(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Measurement_assign_Color")]
  public static extern IntPtr Measurement_assign_Color(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Measurement_assign_CustomAttribute")]
  public static extern IntPtr Measurement_assign_CustomAttribute(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_Measurement_assign_Device")]
  public static extern IntPtr Measurement_assign_Device(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Measurement_assign_Function")]
  public static extern IntPtr Measurement_assign_Function(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_Measurement_back_CustomAttribute")]
  public static extern IntPtr Measurement_back_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Measurement_back_Function")]
  public static extern IntPtr Measurement_back_Function(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Measurement_clear_CustomAttribute")]
  public static extern void Measurement_clear_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Measurement_clear_Function")]
  public static extern void Measurement_clear_Function(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Measurement_delete_CustomAttribute")]
  public static extern void Measurement_delete_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Measurement_delete_Function")]
  public static extern void Measurement_delete_Function(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Measurement_get_Color__SWIG_0")]
  public static extern IntPtr Measurement_get_Color__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Measurement_get_CustomAttribute__SWIG_0")]
  public static extern IntPtr Measurement_get_CustomAttribute__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Measurement_get_Device__SWIG_0")]
  public static extern IntPtr Measurement_get_Device__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Measurement_get_Function__SWIG_0")]
  public static extern IntPtr Measurement_get_Function__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Measurement_insert_CustomAttribute")]
  public static extern int Measurement_insert_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Measurement_insert_Function")]
  public static extern int Measurement_insert_Function(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Measurement_is_occurs_ok")]
  public static extern bool Measurement_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Measurement_marshal__SWIG_0")]
  public static extern int Measurement_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Measurement_ns_map")]
  public static extern IntPtr Measurement_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_Measurement_reset")]
  public static extern void Measurement_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Measurement_size_CustomAttribute")]
  public static extern uint Measurement_size_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Measurement_size_Function")]
  public static extern uint Measurement_size_Function(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Measurement_swap")]
  public static extern void Measurement_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Measurement_unmarshal__SWIG_0")]
  public static extern int Measurement_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Measurement_unmarshal__SWIG_1")]
  public static extern int Measurement_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_OwnerType_append_Company")]
  public static extern int OwnerType_append_Company(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_OwnerType_append_Copyright")]
  public static extern int OwnerType_append_Copyright(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_OwnerType_append_CustomAttribute")]
  public static extern int OwnerType_append_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_OwnerType_append_Person")]
  public static extern int OwnerType_append_Person(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_OwnerType_assign_CustomAttribute")]
  public static extern IntPtr OwnerType_assign_CustomAttribute(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_OwnerType_assign_Person")]
  public static extern IntPtr OwnerType_assign_Person(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_OwnerType_back_CustomAttribute")]
  public static extern IntPtr OwnerType_back_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_OwnerType_back_Person")]
  public static extern IntPtr OwnerType_back_Person(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_OwnerType_clear_Company")]
  public static extern void OwnerType_clear_Company(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_OwnerType_clear_Copyright")]
  public static extern void OwnerType_clear_Copyright(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_OwnerType_clear_CustomAttribute")]
  public static extern void OwnerType_clear_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_OwnerType_clear_Person")]
  public static extern void OwnerType_clear_Person(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_OwnerType_delete_Company")]
  public static extern void OwnerType_delete_Company(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_OwnerType_delete_Copyright")]
  public static extern void OwnerType_delete_Copyright(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_OwnerType_delete_CustomAttribute")]
  public static extern void OwnerType_delete_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_OwnerType_delete_Person")]
  public static extern void OwnerType_delete_Person(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_OwnerType_get_Company")]
  public static extern IntPtr OwnerType_get_Company(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_OwnerType_get_Copyright")]
  public static extern IntPtr OwnerType_get_Copyright(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_OwnerType_get_CustomAttribute__SWIG_0")]
  public static extern IntPtr OwnerType_get_CustomAttribute__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_OwnerType_get_Person__SWIG_0")]
  public static extern IntPtr OwnerType_get_Person__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_OwnerType_insert_Company")]
  public static extern int OwnerType_insert_Company(HandleRef jarg1, uint jarg2, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg3);

  [DllImport(LIB, EntryPoint="CSharp_OwnerType_insert_Copyright")]
  public static extern int OwnerType_insert_Copyright(HandleRef jarg1, uint jarg2, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg3);

  [DllImport(LIB, EntryPoint="CSharp_OwnerType_insert_CustomAttribute")]
  public static extern int OwnerType_insert_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_OwnerType_insert_Person")]
  public static extern int OwnerType_insert_Person(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_OwnerType_is_occurs_ok")]
  public static extern bool OwnerType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_OwnerType_reset")]
  public static extern void OwnerType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_OwnerType_set_Company")]
  public static extern int OwnerType_set_Company(HandleRef jarg1, uint jarg2, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg3);

  [DllImport(LIB, EntryPoint="CSharp_OwnerType_set_Copyright")]
  public static extern int OwnerType_set_Copyright(HandleRef jarg1, uint jarg2, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg3);

  [DllImport(LIB, EntryPoint="CSharp_OwnerType_size_Company")]
  public static extern uint OwnerType_size_Company(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_OwnerType_size_Copyright")]
  public static extern uint OwnerType_size_Copyright(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_OwnerType_size_CustomAttribute")]
  public static extern uint OwnerType_size_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_OwnerType_size_Person")]
  public static extern uint OwnerType_size_Person(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_OwnerType_swap")]
  public static extern void OwnerType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_append_ChangeHistory")]
  public static extern int PaletteType_append_ChangeHistory(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_append_ColorSet")]
  public static extern int PaletteType_append_ColorSet(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_append_CustomAttribute")]
  public static extern int PaletteType_append_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_append_SemanticAssociation")]
  public static extern int PaletteType_append_SemanticAssociation(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_assign_CollectionColorSpaceSpecification")]
  public static extern IntPtr PaletteType_assign_CollectionColorSpaceSpecification(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_assign_ColorSet")]
  public static extern IntPtr PaletteType_assign_ColorSet(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_assign_CustomAttribute")]
  public static extern IntPtr PaletteType_assign_CustomAttribute(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_assign_Owner")]
  public static extern IntPtr PaletteType_assign_Owner(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_back_ColorSet")]
  public static extern IntPtr PaletteType_back_ColorSet(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_back_CustomAttribute")]
  public static extern IntPtr PaletteType_back_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_clear_ChangeHistory")]
  public static extern void PaletteType_clear_ChangeHistory(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_clear_ColorSet")]
  public static extern void PaletteType_clear_ColorSet(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_clear_CustomAttribute")]
  public static extern void PaletteType_clear_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_clear_SemanticAssociation")]
  public static extern void PaletteType_clear_SemanticAssociation(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_delete_ChangeHistory")]
  public static extern void PaletteType_delete_ChangeHistory(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_delete_ColorSet")]
  public static extern void PaletteType_delete_ColorSet(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_delete_CustomAttribute")]
  public static extern void PaletteType_delete_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_delete_SemanticAssociation")]
  public static extern void PaletteType_delete_SemanticAssociation(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_get_ChangeHistory")]
  public static extern IntPtr PaletteType_get_ChangeHistory(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_get_CollectionColorSpaceSpecification__SWIG_0")]
  public static extern IntPtr PaletteType_get_CollectionColorSpaceSpecification__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_get_ColorSet__SWIG_0")]
  public static extern IntPtr PaletteType_get_ColorSet__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_get_Comments")]
  public static extern IntPtr PaletteType_get_Comments(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_get_CustomAttribute__SWIG_0")]
  public static extern IntPtr PaletteType_get_CustomAttribute__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_get_Owner__SWIG_0")]
  public static extern IntPtr PaletteType_get_Owner__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_get_PaletteName")]
  public static extern IntPtr PaletteType_get_PaletteName(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_get_PalettePartNumber")]
  public static extern IntPtr PaletteType_get_PalettePartNumber(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_get_PaletteVersion")]
  public static extern IntPtr PaletteType_get_PaletteVersion(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_get_SemanticAssociation")]
  public static extern IntPtr PaletteType_get_SemanticAssociation(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_get_UniqueID")]
  public static extern IntPtr PaletteType_get_UniqueID(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_insert_ChangeHistory")]
  public static extern int PaletteType_insert_ChangeHistory(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_insert_ColorSet")]
  public static extern int PaletteType_insert_ColorSet(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_insert_CustomAttribute")]
  public static extern int PaletteType_insert_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_insert_SemanticAssociation")]
  public static extern int PaletteType_insert_SemanticAssociation(HandleRef jarg1, uint jarg2, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg3);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_is_occurs_ok")]
  public static extern bool PaletteType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_isset_CollectionColorSpaceSpecification")]
  public static extern bool PaletteType_isset_CollectionColorSpaceSpecification(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_isset_Comments")]
  public static extern bool PaletteType_isset_Comments(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_isset_Owner")]
  public static extern bool PaletteType_isset_Owner(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_isset_PalettePartNumber")]
  public static extern bool PaletteType_isset_PalettePartNumber(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_isset_PaletteVersion")]
  public static extern bool PaletteType_isset_PaletteVersion(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_isset_UniqueID")]
  public static extern bool PaletteType_isset_UniqueID(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_reset")]
  public static extern void PaletteType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_set_ChangeHistory")]
  public static extern int PaletteType_set_ChangeHistory(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_set_Comments")]
  public static extern int PaletteType_set_Comments(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_set_PaletteName")]
  public static extern int PaletteType_set_PaletteName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_set_PalettePartNumber")]
  public static extern int PaletteType_set_PalettePartNumber(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_set_PaletteVersion")]
  public static extern int PaletteType_set_PaletteVersion(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_set_SemanticAssociation")]
  public static extern int PaletteType_set_SemanticAssociation(HandleRef jarg1, uint jarg2, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg3);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_set_UniqueID")]
  public static extern int PaletteType_set_UniqueID(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_size_ChangeHistory")]
  public static extern uint PaletteType_size_ChangeHistory(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_size_ColorSet")]
  public static extern uint PaletteType_size_ColorSet(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_size_CustomAttribute")]
  public static extern uint PaletteType_size_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_size_SemanticAssociation")]
  public static extern uint PaletteType_size_SemanticAssociation(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_swap")]
  public static extern void PaletteType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_unset_CollectionColorSpaceSpecification")]
  public static extern void PaletteType_unset_CollectionColorSpaceSpecification(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_unset_Comments")]
  public static extern void PaletteType_unset_Comments(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_unset_Owner")]
  public static extern void PaletteType_unset_Owner(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_unset_PalettePartNumber")]
  public static extern void PaletteType_unset_PalettePartNumber(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_unset_PaletteVersion")]
  public static extern void PaletteType_unset_PaletteVersion(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PaletteType_unset_UniqueID")]
  public static extern void PaletteType_unset_UniqueID(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Parameters_assign_ValueChoice")]
  public static extern IntPtr Parameters_assign_ValueChoice(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Parameters_get_Name")]
  public static extern IntPtr Parameters_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Parameters_get_ValueChoice__SWIG_0")]
  public static extern IntPtr Parameters_get_ValueChoice__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Parameters_is_occurs_ok")]
  public static extern bool Parameters_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Parameters_reset")]
  public static extern void Parameters_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Parameters_set_Name")]
  public static extern int Parameters_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Parameters_swap")]
  public static extern void Parameters_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Person_get_ContactInfo")]
  public static extern IntPtr Person_get_ContactInfo(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Person_get_Name")]
  public static extern IntPtr Person_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Person_is_occurs_ok")]
  public static extern bool Person_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Person_isset_ContactInfo")]
  public static extern bool Person_isset_ContactInfo(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Person_reset")]
  public static extern void Person_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Person_set_ContactInfo")]
  public static extern int Person_set_ContactInfo(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Person_set_Name")]
  public static extern int Person_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Person_swap")]
  public static extern void Person_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Person_unset_ContactInfo")]
  public static extern void Person_unset_ContactInfo(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PhysicalSampleType_append_CustomAttribute")]
  public static extern int PhysicalSampleType_append_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PhysicalSampleType_assign_CustomAttribute")]
  public static extern IntPtr PhysicalSampleType_assign_CustomAttribute(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_PhysicalSampleType_assign_Process")]
  public static extern IntPtr PhysicalSampleType_assign_Process(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_PhysicalSampleType_assign_Sample")]
  public static extern IntPtr PhysicalSampleType_assign_Sample(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_PhysicalSampleType_back_CustomAttribute")]
  public static extern IntPtr PhysicalSampleType_back_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PhysicalSampleType_clear_CustomAttribute")]
  public static extern void PhysicalSampleType_clear_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PhysicalSampleType_delete_CustomAttribute")]
  public static extern void PhysicalSampleType_delete_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_PhysicalSampleType_get_Coating")]
  public static extern IntPtr PhysicalSampleType_get_Coating(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PhysicalSampleType_get_CustomAttribute__SWIG_0")]
  public static extern IntPtr PhysicalSampleType_get_CustomAttribute__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_PhysicalSampleType_get_Process__SWIG_0")]
  public static extern IntPtr PhysicalSampleType_get_Process__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PhysicalSampleType_get_Sample__SWIG_0")]
  public static extern IntPtr PhysicalSampleType_get_Sample__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PhysicalSampleType_insert_CustomAttribute")]
  public static extern int PhysicalSampleType_insert_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_PhysicalSampleType_is_occurs_ok")]
  public static extern bool PhysicalSampleType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PhysicalSampleType_isset_Coating")]
  public static extern bool PhysicalSampleType_isset_Coating(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PhysicalSampleType_isset_Process")]
  public static extern bool PhysicalSampleType_isset_Process(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PhysicalSampleType_reset")]
  public static extern void PhysicalSampleType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PhysicalSampleType_set_Coating")]
  public static extern int PhysicalSampleType_set_Coating(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_PhysicalSampleType_size_CustomAttribute")]
  public static extern uint PhysicalSampleType_size_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PhysicalSampleType_swap")]
  public static extern void PhysicalSampleType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_PhysicalSampleType_unset_Coating")]
  public static extern void PhysicalSampleType_unset_Coating(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PhysicalSampleType_unset_Process")]
  public static extern void PhysicalSampleType_unset_Process(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PlatformType_get_OperatingSystem")]
  public static extern IntPtr PlatformType_get_OperatingSystem(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PlatformType_get_OperatingSystemVersion")]
  public static extern IntPtr PlatformType_get_OperatingSystemVersion(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PlatformType_is_occurs_ok")]
  public static extern bool PlatformType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PlatformType_reset")]
  public static extern void PlatformType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_PlatformType_set_OperatingSystem")]
  public static extern int PlatformType_set_OperatingSystem(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_PlatformType_set_OperatingSystemVersion")]
  public static extern int PlatformType_set_OperatingSystemVersion(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_PlatformType_swap")]
  public static extern void PlatformType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Preamble_assign_Header")]
  public static extern IntPtr Preamble_assign_Header(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Preamble_get_Header__SWIG_0")]
  public static extern IntPtr Preamble_get_Header__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Preamble_is_occurs_ok")]
  public static extern bool Preamble_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Process_get_Name")]
  public static extern IntPtr Process_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Process_get_Thickness")]
  public static extern double Process_get_Thickness(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Process_is_occurs_ok")]
  public static extern bool Process_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Process_isset_Thickness")]
  public static extern bool Process_isset_Thickness(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Process_reset")]
  public static extern void Process_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Process_set_Name")]
  public static extern int Process_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Process_set_Thickness")]
  public static extern int Process_set_Thickness(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Process_swap")]
  public static extern void Process_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Process_unset_Thickness")]
  public static extern void Process_unset_Thickness(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ProfileChoice_assign_ProfileFile")]
  public static extern IntPtr ProfileChoice_assign_ProfileFile(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ProfileChoice_get_ProfileFile__SWIG_0")]
  public static extern IntPtr ProfileChoice_get_ProfileFile__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ProfileChoice_get_ProfileURI")]
  public static extern IntPtr ProfileChoice_get_ProfileURI(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ProfileChoice_getchosen")]
  public static extern int ProfileChoice_getchosen(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ProfileChoice_is_occurs_ok")]
  public static extern bool ProfileChoice_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ProfileChoice_reset")]
  public static extern void ProfileChoice_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ProfileChoice_set_ProfileURI")]
  public static extern int ProfileChoice_set_ProfileURI(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ProfileChoice_swap")]
  public static extern void ProfileChoice_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ProfileFile_get_ProfileFile")]
  public static extern IntPtr ProfileFile_get_ProfileFile(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ProfileFile_get_ProfileName")]
  public static extern IntPtr ProfileFile_get_ProfileName(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ProfileFile_is_occurs_ok")]
  public static extern bool ProfileFile_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ProfileFile_isset_ProfileName")]
  public static extern bool ProfileFile_isset_ProfileName(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ProfileFile_reset")]
  public static extern void ProfileFile_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ProfileFile_set_ProfileFile")]
  public static extern int ProfileFile_set_ProfileFile(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ProfileFile_set_ProfileName")]
  public static extern int ProfileFile_set_ProfileName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ProfileFile_swap")]
  public static extern void ProfileFile_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ProfileFile_unset_ProfileName")]
  public static extern void ProfileFile_unset_ProfileName(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_Parameters_ValueChoice_get_DoubleValue")]
  public static extern double ProfileType_Parameters_ValueChoice_get_DoubleValue(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_Parameters_ValueChoice_get_IntegerValue")]
  public static extern int ProfileType_Parameters_ValueChoice_get_IntegerValue(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_Parameters_ValueChoice_get_StringValue")]
  public static extern IntPtr ProfileType_Parameters_ValueChoice_get_StringValue(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_Parameters_ValueChoice_getchosen")]
  public static extern int ProfileType_Parameters_ValueChoice_getchosen(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_Parameters_ValueChoice_is_occurs_ok")]
  public static extern bool ProfileType_Parameters_ValueChoice_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_Parameters_ValueChoice_reset")]
  public static extern void ProfileType_Parameters_ValueChoice_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_Parameters_ValueChoice_set_DoubleValue")]
  public static extern int ProfileType_Parameters_ValueChoice_set_DoubleValue(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_Parameters_ValueChoice_set_IntegerValue")]
  public static extern int ProfileType_Parameters_ValueChoice_set_IntegerValue(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_Parameters_ValueChoice_set_StringValue")]
  public static extern int ProfileType_Parameters_ValueChoice_set_StringValue(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_Parameters_ValueChoice_swap")]
  public static extern void ProfileType_Parameters_ValueChoice_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_Parameters_assign_ValueChoice")]
  public static extern IntPtr ProfileType_Parameters_assign_ValueChoice(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_Parameters_get_Name")]
  public static extern IntPtr ProfileType_Parameters_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_Parameters_get_ValueChoice__SWIG_0")]
  public static extern IntPtr ProfileType_Parameters_get_ValueChoice__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_Parameters_is_occurs_ok")]
  public static extern bool ProfileType_Parameters_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_Parameters_reset")]
  public static extern void ProfileType_Parameters_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_Parameters_set_Name")]
  public static extern int ProfileType_Parameters_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_Parameters_swap")]
  public static extern void ProfileType_Parameters_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_append_Parameters")]
  public static extern int ProfileType_append_Parameters(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_assign_Parameters")]
  public static extern IntPtr ProfileType_assign_Parameters(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_assign_ProfileChoice")]
  public static extern IntPtr ProfileType_assign_ProfileChoice(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_back_Parameters")]
  public static extern IntPtr ProfileType_back_Parameters(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_clear_Parameters")]
  public static extern void ProfileType_clear_Parameters(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_delete_Parameters")]
  public static extern void ProfileType_delete_Parameters(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_get_Created")]
  public static extern IntPtr ProfileType_get_Created(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_get_Direction")]
  public static extern IntPtr ProfileType_get_Direction(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_get_Parameters__SWIG_0")]
  public static extern IntPtr ProfileType_get_Parameters__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_get_ProfileChoice__SWIG_0")]
  public static extern IntPtr ProfileType_get_ProfileChoice__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_getenum_Direction")]
  public static extern int ProfileType_getenum_Direction(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_insert_Parameters")]
  public static extern int ProfileType_insert_Parameters(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_is_occurs_ok")]
  public static extern bool ProfileType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_isset_Created")]
  public static extern bool ProfileType_isset_Created(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_reset")]
  public static extern void ProfileType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_set_Created")]
  public static extern int ProfileType_set_Created(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_set_Direction")]
  public static extern int ProfileType_set_Direction(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_setenum_Direction")]
  public static extern bool ProfileType_setenum_Direction(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_size_Parameters")]
  public static extern uint ProfileType_size_Parameters(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_swap")]
  public static extern void ProfileType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ProfileType_unset_Created")]
  public static extern void ProfileType_unset_Created(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Recipe_append_ColorantElement")]
  public static extern int Recipe_append_ColorantElement(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Recipe_assign_ColorantElement")]
  public static extern IntPtr Recipe_assign_ColorantElement(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_Recipe_back_ColorantElement")]
  public static extern IntPtr Recipe_back_ColorantElement(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Recipe_clear_ColorantElement")]
  public static extern void Recipe_clear_ColorantElement(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Recipe_delete_ColorantElement")]
  public static extern void Recipe_delete_ColorantElement(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Recipe_get_ColorantElement__SWIG_0")]
  public static extern IntPtr Recipe_get_ColorantElement__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Recipe_insert_ColorantElement")]
  public static extern int Recipe_insert_ColorantElement(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Recipe_is_occurs_ok")]
  public static extern bool Recipe_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Recipe_reset")]
  public static extern void Recipe_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Recipe_size_ColorantElement")]
  public static extern uint Recipe_size_ColorantElement(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Recipe_swap")]
  public static extern void Recipe_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ReflectancePointType_get_ReflectancePointType")]
  public static extern double ReflectancePointType_get_ReflectancePointType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ReflectancePointType_get_Wavelength")]
  public static extern double ReflectancePointType_get_Wavelength(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ReflectancePointType_is_occurs_ok")]
  public static extern bool ReflectancePointType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ReflectancePointType_reset")]
  public static extern void ReflectancePointType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ReflectancePointType_set_ReflectancePointType")]
  public static extern int ReflectancePointType_set_ReflectancePointType(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ReflectancePointType_set_Wavelength")]
  public static extern int ReflectancePointType_set_Wavelength(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ReflectancePointType_swap")]
  public static extern void ReflectancePointType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Revision_append_any")]
  public static extern int Revision_append_any(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Revision_clear_any")]
  public static extern void Revision_clear_any(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Revision_delete_any")]
  public static extern void Revision_delete_any(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Revision_get_any")]
  public static extern void Revision_get_any(HandleRef jarg1, uint jarg2, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg3, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg4, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg5);

  [DllImport(LIB, EntryPoint="CSharp_Revision_insert_any")]
  public static extern int Revision_insert_any(HandleRef jarg1, uint jarg2, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg3);

  [DllImport(LIB, EntryPoint="CSharp_Revision_is_occurs_ok")]
  public static extern bool Revision_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Revision_reset")]
  public static extern void Revision_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Revision_size_any")]
  public static extern uint Revision_size_any(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Revision_swap")]
  public static extern void Revision_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SDKType_assign_SDKVersion")]
  public static extern IntPtr SDKType_assign_SDKVersion(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SDKType_get_SDKName")]
  public static extern IntPtr SDKType_get_SDKName(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SDKType_get_SDKVersion__SWIG_0")]
  public static extern IntPtr SDKType_get_SDKVersion__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SDKType_is_occurs_ok")]
  public static extern bool SDKType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SDKType_reset")]
  public static extern void SDKType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SDKType_set_SDKName")]
  public static extern int SDKType_set_SDKName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SDKType_swap")]
  public static extern void SDKType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SDKVersion_get_SDKVersion")]
  public static extern IntPtr SDKVersion_get_SDKVersion(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SDKVersion_is_occurs_ok")]
  public static extern bool SDKVersion_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SDKVersion_isnil_SDKVersion")]
  public static extern bool SDKVersion_isnil_SDKVersion(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SDKVersion_reset")]
  public static extern void SDKVersion_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SDKVersion_set_SDKVersion")]
  public static extern int SDKVersion_set_SDKVersion(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SDKVersion_setnil_SDKVersion")]
  public static extern void SDKVersion_setnil_SDKVersion(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SDKVersion_swap")]
  public static extern void SDKVersion_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SampleSpotTypeUpcast")]
  public static extern IntPtr SampleSpotTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SampleSpotType_assign_Specification")]
  public static extern IntPtr SampleSpotType_assign_Specification(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SampleSpotType_clone")]
  public static extern IntPtr SampleSpotType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SampleSpotType_get_Specification__SWIG_0")]
  public static extern IntPtr SampleSpotType_get_Specification__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SampleSpotType_getid")]
  public static extern IntPtr SampleSpotType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SampleSpotType_has_id")]
  public static extern bool SampleSpotType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SampleSpotType_id_get")]
  public static extern IntPtr SampleSpotType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_SampleSpotType_id_set")]
  public static extern void SampleSpotType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SampleSpotType_is_occurs_ok")]
  public static extern bool SampleSpotType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SampleSpotType_reset")]
  public static extern void SampleSpotType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SampleSpotType_swap")]
  public static extern void SampleSpotType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SampleSpotUpcast")]
  public static extern IntPtr SampleSpotUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SampleSpot_marshal__SWIG_0")]
  public static extern int SampleSpot_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SampleSpot_ns_map")]
  public static extern IntPtr SampleSpot_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_SampleSpot_unmarshal__SWIG_0")]
  public static extern int SampleSpot_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SampleSpot_unmarshal__SWIG_1")]
  public static extern int SampleSpot_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_append_CustomAttribute")]
  public static extern int SampleType_append_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_assign_CustomAttribute")]
  public static extern IntPtr SampleType_assign_CustomAttribute(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_assign_Substrate")]
  public static extern IntPtr SampleType_assign_Substrate(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_back_CustomAttribute")]
  public static extern IntPtr SampleType_back_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_clear_CustomAttribute")]
  public static extern void SampleType_clear_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_clone")]
  public static extern IntPtr SampleType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_delete_CustomAttribute")]
  public static extern void SampleType_delete_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_factory")]
  public static extern IntPtr SampleType_factory(int jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_get_Backing")]
  public static extern IntPtr SampleType_get_Backing(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_get_Comment")]
  public static extern IntPtr SampleType_get_Comment(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_get_CustomAttribute__SWIG_0")]
  public static extern IntPtr SampleType_get_CustomAttribute__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_get_Manufacturer")]
  public static extern IntPtr SampleType_get_Manufacturer(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_get_ProductionDate")]
  public static extern IntPtr SampleType_get_ProductionDate(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_get_SerialNumber")]
  public static extern IntPtr SampleType_get_SerialNumber(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_get_Substrate__SWIG_0")]
  public static extern IntPtr SampleType_get_Substrate__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_getenum_Backing")]
  public static extern int SampleType_getenum_Backing(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_getid")]
  public static extern IntPtr SampleType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_has_id")]
  public static extern bool SampleType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_id_get")]
  public static extern IntPtr SampleType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_SampleType_id_set")]
  public static extern void SampleType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_insert_CustomAttribute")]
  public static extern int SampleType_insert_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_is_occurs_ok")]
  public static extern bool SampleType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_isset_Backing")]
  public static extern bool SampleType_isset_Backing(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_isset_Comment")]
  public static extern bool SampleType_isset_Comment(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_isset_Manufacturer")]
  public static extern bool SampleType_isset_Manufacturer(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_isset_ProductionDate")]
  public static extern bool SampleType_isset_ProductionDate(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_isset_SerialNumber")]
  public static extern bool SampleType_isset_SerialNumber(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_reset")]
  public static extern void SampleType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_set_Backing")]
  public static extern int SampleType_set_Backing(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_set_Comment")]
  public static extern int SampleType_set_Comment(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_set_Manufacturer")]
  public static extern int SampleType_set_Manufacturer(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_set_ProductionDate")]
  public static extern int SampleType_set_ProductionDate(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_set_SerialNumber")]
  public static extern int SampleType_set_SerialNumber(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_setenum_Backing")]
  public static extern bool SampleType_setenum_Backing(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_size_CustomAttribute")]
  public static extern uint SampleType_size_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_swap")]
  public static extern void SampleType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_unset_Backing")]
  public static extern void SampleType_unset_Backing(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_unset_Comment")]
  public static extern void SampleType_unset_Comment(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_unset_Manufacturer")]
  public static extern void SampleType_unset_Manufacturer(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_unset_ProductionDate")]
  public static extern void SampleType_unset_ProductionDate(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SampleType_unset_SerialNumber")]
  public static extern void SampleType_unset_SerialNumber(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SampleUpcast")]
  public static extern IntPtr SampleUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Specification_get_SampleHeight")]
  public static extern double Specification_get_SampleHeight(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Specification_get_SampleWidth")]
  public static extern double Specification_get_SampleWidth(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Specification_is_occurs_ok")]
  public static extern bool Specification_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Specification_reset")]
  public static extern void Specification_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Specification_set_SampleHeight")]
  public static extern int Specification_set_SampleHeight(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Specification_set_SampleWidth")]
  public static extern int Specification_set_SampleWidth(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Specification_swap")]
  public static extern void Specification_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SpectrumType_get_CustomTypeName")]
  public static extern IntPtr SpectrumType_get_CustomTypeName(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SpectrumType_get_SpectrumType")]
  public static extern IntPtr SpectrumType_get_SpectrumType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SpectrumType_getenum_SpectrumType")]
  public static extern int SpectrumType_getenum_SpectrumType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SpectrumType_is_occurs_ok")]
  public static extern bool SpectrumType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SpectrumType_isset_CustomTypeName")]
  public static extern bool SpectrumType_isset_CustomTypeName(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SpectrumType_reset")]
  public static extern void SpectrumType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SpectrumType_set_CustomTypeName")]
  public static extern int SpectrumType_set_CustomTypeName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SpectrumType_set_SpectrumType")]
  public static extern int SpectrumType_set_SpectrumType(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SpectrumType_setenum_SpectrumType")]
  public static extern bool SpectrumType_setenum_SpectrumType(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SpectrumType_swap")]
  public static extern void SpectrumType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SpectrumType_unset_CustomTypeName")]
  public static extern void SpectrumType_unset_CustomTypeName(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SpotColorType_get_Name")]
  public static extern IntPtr SpotColorType_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SpotColorType_get_Percentage")]
  public static extern double SpotColorType_get_Percentage(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SpotColorType_is_occurs_ok")]
  public static extern bool SpotColorType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SpotColorType_reset")]
  public static extern void SpotColorType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SpotColorType_set_Name")]
  public static extern int SpotColorType_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SpotColorType_set_Percentage")]
  public static extern int SpotColorType_set_Percentage(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SpotColorType_swap")]
  public static extern void SpotColorType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Standard_append_CustomAttribute")]
  public static extern int Standard_append_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Standard_append_Tolerance")]
  public static extern int Standard_append_Tolerance(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Standard_assign_Color")]
  public static extern IntPtr Standard_assign_Color(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Standard_assign_CustomAttribute")]
  public static extern IntPtr Standard_assign_CustomAttribute(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_Standard_assign_Device")]
  public static extern IntPtr Standard_assign_Device(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Standard_assign_Tolerance")]
  public static extern IntPtr Standard_assign_Tolerance(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_Standard_back_CustomAttribute")]
  public static extern IntPtr Standard_back_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Standard_back_Tolerance")]
  public static extern IntPtr Standard_back_Tolerance(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Standard_clear_CustomAttribute")]
  public static extern void Standard_clear_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Standard_clear_Tolerance")]
  public static extern void Standard_clear_Tolerance(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Standard_delete_CustomAttribute")]
  public static extern void Standard_delete_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Standard_delete_Tolerance")]
  public static extern void Standard_delete_Tolerance(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Standard_get_Color__SWIG_0")]
  public static extern IntPtr Standard_get_Color__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Standard_get_CustomAttribute__SWIG_0")]
  public static extern IntPtr Standard_get_CustomAttribute__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Standard_get_Device__SWIG_0")]
  public static extern IntPtr Standard_get_Device__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Standard_get_Tolerance__SWIG_0")]
  public static extern IntPtr Standard_get_Tolerance__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Standard_insert_CustomAttribute")]
  public static extern int Standard_insert_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Standard_insert_Tolerance")]
  public static extern int Standard_insert_Tolerance(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Standard_is_occurs_ok")]
  public static extern bool Standard_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Standard_isnil_Standard")]
  public static extern bool Standard_isnil_Standard(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Standard_marshal__SWIG_0")]
  public static extern int Standard_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Standard_ns_map")]
  public static extern IntPtr Standard_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_Standard_reset")]
  public static extern void Standard_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Standard_setnil_Standard")]
  public static extern void Standard_setnil_Standard(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Standard_size_CustomAttribute")]
  public static extern uint Standard_size_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Standard_size_Tolerance")]
  public static extern uint Standard_size_Tolerance(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Standard_swap")]
  public static extern void Standard_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Standard_unmarshal__SWIG_0")]
  public static extern int Standard_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Standard_unmarshal__SWIG_1")]
  public static extern int Standard_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateFilmTypeUpcast")]
  public static extern IntPtr SubstrateFilmTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateFilmType_clone")]
  public static extern IntPtr SubstrateFilmType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateFilmType_get_FilmType")]
  public static extern IntPtr SubstrateFilmType_get_FilmType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateFilmType_get_FilmWeight")]
  public static extern double SubstrateFilmType_get_FilmWeight(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateFilmType_getid")]
  public static extern IntPtr SubstrateFilmType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateFilmType_has_id")]
  public static extern bool SubstrateFilmType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateFilmType_id_get")]
  public static extern IntPtr SubstrateFilmType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_SubstrateFilmType_id_set")]
  public static extern void SubstrateFilmType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateFilmType_is_occurs_ok")]
  public static extern bool SubstrateFilmType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateFilmType_isset_FilmType")]
  public static extern bool SubstrateFilmType_isset_FilmType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateFilmType_isset_FilmWeight")]
  public static extern bool SubstrateFilmType_isset_FilmWeight(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateFilmType_reset")]
  public static extern void SubstrateFilmType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateFilmType_set_FilmType")]
  public static extern int SubstrateFilmType_set_FilmType(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateFilmType_set_FilmWeight")]
  public static extern int SubstrateFilmType_set_FilmWeight(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateFilmType_swap")]
  public static extern void SubstrateFilmType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateFilmType_unset_FilmType")]
  public static extern void SubstrateFilmType_unset_FilmType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateFilmType_unset_FilmWeight")]
  public static extern void SubstrateFilmType_unset_FilmWeight(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateFilmUpcast")]
  public static extern IntPtr SubstrateFilmUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateFilm_marshal__SWIG_0")]
  public static extern int SubstrateFilm_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateFilm_ns_map")]
  public static extern IntPtr SubstrateFilm_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_SubstrateFilm_unmarshal__SWIG_0")]
  public static extern int SubstrateFilm_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateFilm_unmarshal__SWIG_1")]
  public static extern int SubstrateFilm_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateGenericTypeUpcast")]
  public static extern IntPtr SubstrateGenericTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateGenericType_clone")]
  public static extern IntPtr SubstrateGenericType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateGenericType_get_Type")]
  public static extern IntPtr SubstrateGenericType_get_Type(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateGenericType_getid")]
  public static extern IntPtr SubstrateGenericType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateGenericType_has_id")]
  public static extern bool SubstrateGenericType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateGenericType_id_get")]
  public static extern IntPtr SubstrateGenericType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_SubstrateGenericType_id_set")]
  public static extern void SubstrateGenericType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateGenericType_is_occurs_ok")]
  public static extern bool SubstrateGenericType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateGenericType_reset")]
  public static extern void SubstrateGenericType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateGenericType_set_Type")]
  public static extern int SubstrateGenericType_set_Type(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateGenericType_swap")]
  public static extern void SubstrateGenericType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateGenericUpcast")]
  public static extern IntPtr SubstrateGenericUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateGeneric_marshal__SWIG_0")]
  public static extern int SubstrateGeneric_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateGeneric_ns_map")]
  public static extern IntPtr SubstrateGeneric_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_SubstrateGeneric_unmarshal__SWIG_0")]
  public static extern int SubstrateGeneric_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateGeneric_unmarshal__SWIG_1")]
  public static extern int SubstrateGeneric_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateMetalTypeUpcast")]
  public static extern IntPtr SubstrateMetalTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateMetalType_clone")]
  public static extern IntPtr SubstrateMetalType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateMetalType_get_MetalType")]
  public static extern IntPtr SubstrateMetalType_get_MetalType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateMetalType_get_MetalWeight")]
  public static extern double SubstrateMetalType_get_MetalWeight(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateMetalType_getid")]
  public static extern IntPtr SubstrateMetalType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateMetalType_has_id")]
  public static extern bool SubstrateMetalType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateMetalType_id_get")]
  public static extern IntPtr SubstrateMetalType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_SubstrateMetalType_id_set")]
  public static extern void SubstrateMetalType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateMetalType_is_occurs_ok")]
  public static extern bool SubstrateMetalType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateMetalType_isset_MetalType")]
  public static extern bool SubstrateMetalType_isset_MetalType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateMetalType_isset_MetalWeight")]
  public static extern bool SubstrateMetalType_isset_MetalWeight(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateMetalType_reset")]
  public static extern void SubstrateMetalType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateMetalType_set_MetalType")]
  public static extern int SubstrateMetalType_set_MetalType(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateMetalType_set_MetalWeight")]
  public static extern int SubstrateMetalType_set_MetalWeight(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateMetalType_swap")]
  public static extern void SubstrateMetalType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateMetalType_unset_MetalType")]
  public static extern void SubstrateMetalType_unset_MetalType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateMetalType_unset_MetalWeight")]
  public static extern void SubstrateMetalType_unset_MetalWeight(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateMetalUpcast")]
  public static extern IntPtr SubstrateMetalUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateMetal_marshal__SWIG_0")]
  public static extern int SubstrateMetal_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateMetal_ns_map")]
  public static extern IntPtr SubstrateMetal_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_SubstrateMetal_unmarshal__SWIG_0")]
  public static extern int SubstrateMetal_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateMetal_unmarshal__SWIG_1")]
  public static extern int SubstrateMetal_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePaperTypeUpcast")]
  public static extern IntPtr SubstratePaperTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePaperType_clone")]
  public static extern IntPtr SubstratePaperType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePaperType_get_PaperThickness")]
  public static extern double SubstratePaperType_get_PaperThickness(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePaperType_get_PaperType")]
  public static extern IntPtr SubstratePaperType_get_PaperType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePaperType_getid")]
  public static extern IntPtr SubstratePaperType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePaperType_has_id")]
  public static extern bool SubstratePaperType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePaperType_id_get")]
  public static extern IntPtr SubstratePaperType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_SubstratePaperType_id_set")]
  public static extern void SubstratePaperType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePaperType_is_occurs_ok")]
  public static extern bool SubstratePaperType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePaperType_isset_PaperThickness")]
  public static extern bool SubstratePaperType_isset_PaperThickness(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePaperType_isset_PaperType")]
  public static extern bool SubstratePaperType_isset_PaperType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePaperType_reset")]
  public static extern void SubstratePaperType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePaperType_set_PaperThickness")]
  public static extern int SubstratePaperType_set_PaperThickness(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePaperType_set_PaperType")]
  public static extern int SubstratePaperType_set_PaperType(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePaperType_swap")]
  public static extern void SubstratePaperType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePaperType_unset_PaperThickness")]
  public static extern void SubstratePaperType_unset_PaperThickness(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePaperType_unset_PaperType")]
  public static extern void SubstratePaperType_unset_PaperType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePaperUpcast")]
  public static extern IntPtr SubstratePaperUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePaper_marshal__SWIG_0")]
  public static extern int SubstratePaper_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePaper_ns_map")]
  public static extern IntPtr SubstratePaper_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_SubstratePaper_unmarshal__SWIG_0")]
  public static extern int SubstratePaper_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePaper_unmarshal__SWIG_1")]
  public static extern int SubstratePaper_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePlasticTypeUpcast")]
  public static extern IntPtr SubstratePlasticTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePlasticType_clone")]
  public static extern IntPtr SubstratePlasticType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePlasticType_get_PlasticType")]
  public static extern IntPtr SubstratePlasticType_get_PlasticType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePlasticType_get_PlasticWeight")]
  public static extern double SubstratePlasticType_get_PlasticWeight(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePlasticType_getid")]
  public static extern IntPtr SubstratePlasticType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePlasticType_has_id")]
  public static extern bool SubstratePlasticType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePlasticType_id_get")]
  public static extern IntPtr SubstratePlasticType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_SubstratePlasticType_id_set")]
  public static extern void SubstratePlasticType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePlasticType_is_occurs_ok")]
  public static extern bool SubstratePlasticType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePlasticType_isset_PlasticType")]
  public static extern bool SubstratePlasticType_isset_PlasticType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePlasticType_isset_PlasticWeight")]
  public static extern bool SubstratePlasticType_isset_PlasticWeight(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePlasticType_reset")]
  public static extern void SubstratePlasticType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePlasticType_set_PlasticType")]
  public static extern int SubstratePlasticType_set_PlasticType(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePlasticType_set_PlasticWeight")]
  public static extern int SubstratePlasticType_set_PlasticWeight(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePlasticType_swap")]
  public static extern void SubstratePlasticType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePlasticType_unset_PlasticType")]
  public static extern void SubstratePlasticType_unset_PlasticType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePlasticType_unset_PlasticWeight")]
  public static extern void SubstratePlasticType_unset_PlasticWeight(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePlasticUpcast")]
  public static extern IntPtr SubstratePlasticUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePlastic_marshal__SWIG_0")]
  public static extern int SubstratePlastic_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePlastic_ns_map")]
  public static extern IntPtr SubstratePlastic_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_SubstratePlastic_unmarshal__SWIG_0")]
  public static extern int SubstratePlastic_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstratePlastic_unmarshal__SWIG_1")]
  public static extern int SubstratePlastic_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTextileTypeUpcast")]
  public static extern IntPtr SubstrateTextileTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTextileType_clone")]
  public static extern IntPtr SubstrateTextileType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTextileType_get_TextileType")]
  public static extern IntPtr SubstrateTextileType_get_TextileType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTextileType_get_TextileWeight")]
  public static extern double SubstrateTextileType_get_TextileWeight(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTextileType_getid")]
  public static extern IntPtr SubstrateTextileType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTextileType_has_id")]
  public static extern bool SubstrateTextileType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTextileType_id_get")]
  public static extern IntPtr SubstrateTextileType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTextileType_id_set")]
  public static extern void SubstrateTextileType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTextileType_is_occurs_ok")]
  public static extern bool SubstrateTextileType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTextileType_isset_TextileType")]
  public static extern bool SubstrateTextileType_isset_TextileType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTextileType_isset_TextileWeight")]
  public static extern bool SubstrateTextileType_isset_TextileWeight(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTextileType_reset")]
  public static extern void SubstrateTextileType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTextileType_set_TextileType")]
  public static extern int SubstrateTextileType_set_TextileType(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTextileType_set_TextileWeight")]
  public static extern int SubstrateTextileType_set_TextileWeight(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTextileType_swap")]
  public static extern void SubstrateTextileType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTextileType_unset_TextileType")]
  public static extern void SubstrateTextileType_unset_TextileType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTextileType_unset_TextileWeight")]
  public static extern void SubstrateTextileType_unset_TextileWeight(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTextileUpcast")]
  public static extern IntPtr SubstrateTextileUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTextile_marshal__SWIG_0")]
  public static extern int SubstrateTextile_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTextile_ns_map")]
  public static extern IntPtr SubstrateTextile_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTextile_unmarshal__SWIG_0")]
  public static extern int SubstrateTextile_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTextile_unmarshal__SWIG_1")]
  public static extern int SubstrateTextile_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTileTypeUpcast")]
  public static extern IntPtr SubstrateTileTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTileType_clone")]
  public static extern IntPtr SubstrateTileType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTileType_get_TileType")]
  public static extern IntPtr SubstrateTileType_get_TileType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTileType_get_TileWeight")]
  public static extern double SubstrateTileType_get_TileWeight(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTileType_getid")]
  public static extern IntPtr SubstrateTileType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTileType_has_id")]
  public static extern bool SubstrateTileType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTileType_id_get")]
  public static extern IntPtr SubstrateTileType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTileType_id_set")]
  public static extern void SubstrateTileType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTileType_is_occurs_ok")]
  public static extern bool SubstrateTileType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTileType_isset_TileType")]
  public static extern bool SubstrateTileType_isset_TileType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTileType_isset_TileWeight")]
  public static extern bool SubstrateTileType_isset_TileWeight(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTileType_reset")]
  public static extern void SubstrateTileType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTileType_set_TileType")]
  public static extern int SubstrateTileType_set_TileType(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTileType_set_TileWeight")]
  public static extern int SubstrateTileType_set_TileWeight(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTileType_swap")]
  public static extern void SubstrateTileType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTileType_unset_TileType")]
  public static extern void SubstrateTileType_unset_TileType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTileType_unset_TileWeight")]
  public static extern void SubstrateTileType_unset_TileWeight(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTileUpcast")]
  public static extern IntPtr SubstrateTileUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTile_marshal__SWIG_0")]
  public static extern int SubstrateTile_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTile_ns_map")]
  public static extern IntPtr SubstrateTile_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTile_unmarshal__SWIG_0")]
  public static extern int SubstrateTile_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateTile_unmarshal__SWIG_1")]
  public static extern int SubstrateTile_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateType_append_CustomAttribute")]
  public static extern int SubstrateType_append_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateType_assign_Color")]
  public static extern IntPtr SubstrateType_assign_Color(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateType_assign_CustomAttribute")]
  public static extern IntPtr SubstrateType_assign_CustomAttribute(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateType_back_CustomAttribute")]
  public static extern IntPtr SubstrateType_back_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateType_clear_CustomAttribute")]
  public static extern void SubstrateType_clear_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateType_clone")]
  public static extern IntPtr SubstrateType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateType_delete_CustomAttribute")]
  public static extern void SubstrateType_delete_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateType_factory")]
  public static extern IntPtr SubstrateType_factory(int jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateType_get_Color__SWIG_0")]
  public static extern IntPtr SubstrateType_get_Color__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateType_get_CustomAttribute__SWIG_0")]
  public static extern IntPtr SubstrateType_get_CustomAttribute__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateType_get_PartNumber")]
  public static extern IntPtr SubstrateType_get_PartNumber(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateType_getid")]
  public static extern IntPtr SubstrateType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateType_has_id")]
  public static extern bool SubstrateType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateType_id_get")]
  public static extern IntPtr SubstrateType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_SubstrateType_id_set")]
  public static extern void SubstrateType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateType_insert_CustomAttribute")]
  public static extern int SubstrateType_insert_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateType_is_occurs_ok")]
  public static extern bool SubstrateType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateType_isset_Color")]
  public static extern bool SubstrateType_isset_Color(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateType_isset_PartNumber")]
  public static extern bool SubstrateType_isset_PartNumber(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateType_reset")]
  public static extern void SubstrateType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateType_set_PartNumber")]
  public static extern int SubstrateType_set_PartNumber(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateType_size_CustomAttribute")]
  public static extern uint SubstrateType_size_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateType_swap")]
  public static extern void SubstrateType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateType_unset_Color")]
  public static extern void SubstrateType_unset_Color(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateType_unset_PartNumber")]
  public static extern void SubstrateType_unset_PartNumber(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateUpcast")]
  public static extern IntPtr SubstrateUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateVinylTypeUpcast")]
  public static extern IntPtr SubstrateVinylTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateVinylType_clone")]
  public static extern IntPtr SubstrateVinylType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateVinylType_get_VinylType")]
  public static extern IntPtr SubstrateVinylType_get_VinylType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateVinylType_get_VinylWeight")]
  public static extern double SubstrateVinylType_get_VinylWeight(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateVinylType_getid")]
  public static extern IntPtr SubstrateVinylType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateVinylType_has_id")]
  public static extern bool SubstrateVinylType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateVinylType_id_get")]
  public static extern IntPtr SubstrateVinylType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_SubstrateVinylType_id_set")]
  public static extern void SubstrateVinylType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateVinylType_is_occurs_ok")]
  public static extern bool SubstrateVinylType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateVinylType_isset_VinylType")]
  public static extern bool SubstrateVinylType_isset_VinylType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateVinylType_isset_VinylWeight")]
  public static extern bool SubstrateVinylType_isset_VinylWeight(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateVinylType_reset")]
  public static extern void SubstrateVinylType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateVinylType_set_VinylType")]
  public static extern int SubstrateVinylType_set_VinylType(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateVinylType_set_VinylWeight")]
  public static extern int SubstrateVinylType_set_VinylWeight(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateVinylType_swap")]
  public static extern void SubstrateVinylType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateVinylType_unset_VinylType")]
  public static extern void SubstrateVinylType_unset_VinylType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateVinylType_unset_VinylWeight")]
  public static extern void SubstrateVinylType_unset_VinylWeight(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateVinylUpcast")]
  public static extern IntPtr SubstrateVinylUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateVinyl_marshal__SWIG_0")]
  public static extern int SubstrateVinyl_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateVinyl_ns_map")]
  public static extern IntPtr SubstrateVinyl_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_SubstrateVinyl_unmarshal__SWIG_0")]
  public static extern int SubstrateVinyl_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateVinyl_unmarshal__SWIG_1")]
  public static extern int SubstrateVinyl_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateWoodTypeUpcast")]
  public static extern IntPtr SubstrateWoodTypeUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateWoodType_clone")]
  public static extern IntPtr SubstrateWoodType_clone(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateWoodType_get_WoodType")]
  public static extern IntPtr SubstrateWoodType_get_WoodType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateWoodType_get_WoodWeight")]
  public static extern double SubstrateWoodType_get_WoodWeight(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateWoodType_getid")]
  public static extern IntPtr SubstrateWoodType_getid(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateWoodType_has_id")]
  public static extern bool SubstrateWoodType_has_id(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateWoodType_id_get")]
  public static extern IntPtr SubstrateWoodType_id_get();

  [DllImport(LIB, EntryPoint="CSharp_SubstrateWoodType_id_set")]
  public static extern void SubstrateWoodType_id_set([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateWoodType_is_occurs_ok")]
  public static extern bool SubstrateWoodType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateWoodType_isset_WoodType")]
  public static extern bool SubstrateWoodType_isset_WoodType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateWoodType_isset_WoodWeight")]
  public static extern bool SubstrateWoodType_isset_WoodWeight(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateWoodType_reset")]
  public static extern void SubstrateWoodType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateWoodType_set_WoodType")]
  public static extern int SubstrateWoodType_set_WoodType(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateWoodType_set_WoodWeight")]
  public static extern int SubstrateWoodType_set_WoodWeight(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateWoodType_swap")]
  public static extern void SubstrateWoodType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateWoodType_unset_WoodType")]
  public static extern void SubstrateWoodType_unset_WoodType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateWoodType_unset_WoodWeight")]
  public static extern void SubstrateWoodType_unset_WoodWeight(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateWoodUpcast")]
  public static extern IntPtr SubstrateWoodUpcast(IntPtr jarg1);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateWood_marshal__SWIG_0")]
  public static extern int SubstrateWood_marshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateWood_ns_map")]
  public static extern IntPtr SubstrateWood_ns_map();

  [DllImport(LIB, EntryPoint="CSharp_SubstrateWood_unmarshal__SWIG_0")]
  public static extern int SubstrateWood_unmarshal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_SubstrateWood_unmarshal__SWIG_1")]
  public static extern int SubstrateWood_unmarshal__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_TagCategory_get_Name")]
  public static extern IntPtr TagCategory_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_TagCategory_get_UniqueID")]
  public static extern IntPtr TagCategory_get_UniqueID(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_TagCategory_is_occurs_ok")]
  public static extern bool TagCategory_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_TagCategory_isset_Name")]
  public static extern bool TagCategory_isset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_TagCategory_isset_UniqueID")]
  public static extern bool TagCategory_isset_UniqueID(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_TagCategory_reset")]
  public static extern void TagCategory_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_TagCategory_set_Name")]
  public static extern int TagCategory_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_TagCategory_set_UniqueID")]
  public static extern int TagCategory_set_UniqueID(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_TagCategory_swap")]
  public static extern void TagCategory_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_TagCategory_unset_Name")]
  public static extern void TagCategory_unset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_TagCategory_unset_UniqueID")]
  public static extern void TagCategory_unset_UniqueID(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_TagValue_assign_Tag")]
  public static extern IntPtr TagValue_assign_Tag(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_TagValue_assign_anon_TextValue")]
  public static extern IntPtr TagValue_assign_anon_TextValue(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_TagValue_get_Tag__SWIG_0")]
  public static extern IntPtr TagValue_get_Tag__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_TagValue_get_UniqueID")]
  public static extern IntPtr TagValue_get_UniqueID(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_TagValue_get_anon_TextValue__SWIG_0")]
  public static extern IntPtr TagValue_get_anon_TextValue__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_TagValue_is_occurs_ok")]
  public static extern bool TagValue_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_TagValue_isset_UniqueID")]
  public static extern bool TagValue_isset_UniqueID(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_TagValue_reset")]
  public static extern void TagValue_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_TagValue_set_UniqueID")]
  public static extern int TagValue_set_UniqueID(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_TagValue_swap")]
  public static extern void TagValue_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_TagValue_unset_UniqueID")]
  public static extern void TagValue_unset_UniqueID(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Tag_assign_Category")]
  public static extern IntPtr Tag_assign_Category(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Tag_get_Category__SWIG_0")]
  public static extern IntPtr Tag_get_Category__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Tag_get_Name")]
  public static extern IntPtr Tag_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Tag_get_UniqueID")]
  public static extern IntPtr Tag_get_UniqueID(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Tag_is_occurs_ok")]
  public static extern bool Tag_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Tag_isset_Name")]
  public static extern bool Tag_isset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Tag_isset_UniqueID")]
  public static extern bool Tag_isset_UniqueID(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Tag_reset")]
  public static extern void Tag_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Tag_set_Name")]
  public static extern int Tag_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Tag_set_UniqueID")]
  public static extern int Tag_set_UniqueID(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Tag_swap")]
  public static extern void Tag_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Tag_unset_Name")]
  public static extern void Tag_unset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Tag_unset_UniqueID")]
  public static extern void Tag_unset_UniqueID(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceParameterType_get_HighValue")]
  public static extern double ToleranceParameterType_get_HighValue(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceParameterType_get_LowValue")]
  public static extern double ToleranceParameterType_get_LowValue(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceParameterType_get_ToleranceParameter")]
  public static extern IntPtr ToleranceParameterType_get_ToleranceParameter(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceParameterType_getenum_ToleranceParameter")]
  public static extern int ToleranceParameterType_getenum_ToleranceParameter(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceParameterType_is_occurs_ok")]
  public static extern bool ToleranceParameterType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceParameterType_isset_HighValue")]
  public static extern bool ToleranceParameterType_isset_HighValue(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceParameterType_isset_ToleranceParameter")]
  public static extern bool ToleranceParameterType_isset_ToleranceParameter(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceParameterType_reset")]
  public static extern void ToleranceParameterType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceParameterType_set_HighValue")]
  public static extern int ToleranceParameterType_set_HighValue(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceParameterType_set_LowValue")]
  public static extern int ToleranceParameterType_set_LowValue(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceParameterType_set_ToleranceParameter")]
  public static extern int ToleranceParameterType_set_ToleranceParameter(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceParameterType_setenum_ToleranceParameter")]
  public static extern bool ToleranceParameterType_setenum_ToleranceParameter(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceParameterType_swap")]
  public static extern void ToleranceParameterType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceParameterType_unset_HighValue")]
  public static extern void ToleranceParameterType_unset_HighValue(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceParameterType_unset_ToleranceParameter")]
  public static extern void ToleranceParameterType_unset_ToleranceParameter(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_append_CustomAttribute")]
  public static extern int ToleranceType_append_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_assign_CustomAttribute")]
  public static extern IntPtr ToleranceType_assign_CustomAttribute(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_assign_Function")]
  public static extern IntPtr ToleranceType_assign_Function(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_assign_Geometry")]
  public static extern IntPtr ToleranceType_assign_Geometry(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_assign_Limits")]
  public static extern IntPtr ToleranceType_assign_Limits(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_back_CustomAttribute")]
  public static extern IntPtr ToleranceType_back_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_clear_CustomAttribute")]
  public static extern void ToleranceType_clear_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_delete_CustomAttribute")]
  public static extern void ToleranceType_delete_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_get_CustomAttribute__SWIG_0")]
  public static extern IntPtr ToleranceType_get_CustomAttribute__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_get_FieldOfView")]
  public static extern IntPtr ToleranceType_get_FieldOfView(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_get_Function__SWIG_0")]
  public static extern IntPtr ToleranceType_get_Function__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_get_Geometry__SWIG_0")]
  public static extern IntPtr ToleranceType_get_Geometry__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_get_Global")]
  public static extern bool ToleranceType_get_Global(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_get_Limits__SWIG_0")]
  public static extern IntPtr ToleranceType_get_Limits__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_get_Name")]
  public static extern IntPtr ToleranceType_get_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_get_PrimaryIlluminant")]
  public static extern IntPtr ToleranceType_get_PrimaryIlluminant(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_get_SecondaryIlluminant")]
  public static extern IntPtr ToleranceType_get_SecondaryIlluminant(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_get_TertiaryIlluminant")]
  public static extern IntPtr ToleranceType_get_TertiaryIlluminant(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_get_UniqueID")]
  public static extern IntPtr ToleranceType_get_UniqueID(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_get_WarningLevel")]
  public static extern double ToleranceType_get_WarningLevel(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_getenum_FieldOfView")]
  public static extern int ToleranceType_getenum_FieldOfView(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_getenum_PrimaryIlluminant")]
  public static extern int ToleranceType_getenum_PrimaryIlluminant(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_getenum_SecondaryIlluminant")]
  public static extern int ToleranceType_getenum_SecondaryIlluminant(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_getenum_TertiaryIlluminant")]
  public static extern int ToleranceType_getenum_TertiaryIlluminant(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_insert_CustomAttribute")]
  public static extern int ToleranceType_insert_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_is_occurs_ok")]
  public static extern bool ToleranceType_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_isset_FieldOfView")]
  public static extern bool ToleranceType_isset_FieldOfView(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_isset_Geometry")]
  public static extern bool ToleranceType_isset_Geometry(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_isset_Global")]
  public static extern bool ToleranceType_isset_Global(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_isset_Limits")]
  public static extern bool ToleranceType_isset_Limits(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_isset_Name")]
  public static extern bool ToleranceType_isset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_isset_PrimaryIlluminant")]
  public static extern bool ToleranceType_isset_PrimaryIlluminant(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_isset_SecondaryIlluminant")]
  public static extern bool ToleranceType_isset_SecondaryIlluminant(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_isset_TertiaryIlluminant")]
  public static extern bool ToleranceType_isset_TertiaryIlluminant(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_isset_UniqueID")]
  public static extern bool ToleranceType_isset_UniqueID(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_isset_WarningLevel")]
  public static extern bool ToleranceType_isset_WarningLevel(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_reset")]
  public static extern void ToleranceType_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_set_FieldOfView")]
  public static extern int ToleranceType_set_FieldOfView(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_set_Global")]
  public static extern int ToleranceType_set_Global(HandleRef jarg1, bool jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_set_Name")]
  public static extern int ToleranceType_set_Name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_set_PrimaryIlluminant")]
  public static extern int ToleranceType_set_PrimaryIlluminant(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_set_SecondaryIlluminant")]
  public static extern int ToleranceType_set_SecondaryIlluminant(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_set_TertiaryIlluminant")]
  public static extern int ToleranceType_set_TertiaryIlluminant(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_set_UniqueID")]
  public static extern int ToleranceType_set_UniqueID(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_set_WarningLevel")]
  public static extern int ToleranceType_set_WarningLevel(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_setenum_FieldOfView")]
  public static extern bool ToleranceType_setenum_FieldOfView(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_setenum_PrimaryIlluminant")]
  public static extern bool ToleranceType_setenum_PrimaryIlluminant(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_setenum_SecondaryIlluminant")]
  public static extern bool ToleranceType_setenum_SecondaryIlluminant(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_setenum_TertiaryIlluminant")]
  public static extern bool ToleranceType_setenum_TertiaryIlluminant(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_size_CustomAttribute")]
  public static extern uint ToleranceType_size_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_swap")]
  public static extern void ToleranceType_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_unset_FieldOfView")]
  public static extern void ToleranceType_unset_FieldOfView(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_unset_Geometry")]
  public static extern void ToleranceType_unset_Geometry(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_unset_Global")]
  public static extern void ToleranceType_unset_Global(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_unset_Limits")]
  public static extern void ToleranceType_unset_Limits(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_unset_Name")]
  public static extern void ToleranceType_unset_Name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_unset_PrimaryIlluminant")]
  public static extern void ToleranceType_unset_PrimaryIlluminant(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_unset_SecondaryIlluminant")]
  public static extern void ToleranceType_unset_SecondaryIlluminant(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_unset_TertiaryIlluminant")]
  public static extern void ToleranceType_unset_TertiaryIlluminant(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_unset_UniqueID")]
  public static extern void ToleranceType_unset_UniqueID(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ToleranceType_unset_WarningLevel")]
  public static extern void ToleranceType_unset_WarningLevel(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ValueChoice_get_Double")]
  public static extern double ValueChoice_get_Double(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ValueChoice_get_String")]
  public static extern IntPtr ValueChoice_get_String(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ValueChoice_getchosen")]
  public static extern int ValueChoice_getchosen(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ValueChoice_is_occurs_ok")]
  public static extern bool ValueChoice_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ValueChoice_reset")]
  public static extern void ValueChoice_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_ValueChoice_set_Double")]
  public static extern int ValueChoice_set_Double(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ValueChoice_set_String")]
  public static extern int ValueChoice_set_String(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_ValueChoice_swap")]
  public static extern void ValueChoice_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Version_append_CustomAttribute")]
  public static extern int Version_append_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Version_append_Predecessor")]
  public static extern int Version_append_Predecessor(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Version_assign_CustomAttribute")]
  public static extern IntPtr Version_assign_CustomAttribute(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_Version_back_CustomAttribute")]
  public static extern IntPtr Version_back_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Version_clear_CustomAttribute")]
  public static extern void Version_clear_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Version_clear_Predecessor")]
  public static extern void Version_clear_Predecessor(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Version_delete_CustomAttribute")]
  public static extern void Version_delete_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Version_delete_Predecessor")]
  public static extern void Version_delete_Predecessor(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Version_get_CustomAttribute__SWIG_0")]
  public static extern IntPtr Version_get_CustomAttribute__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Version_get_Predecessor")]
  public static extern IntPtr Version_get_Predecessor(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Version_get_Version")]
  public static extern IntPtr Version_get_Version(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Version_insert_CustomAttribute")]
  public static extern int Version_insert_CustomAttribute(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Version_insert_Predecessor")]
  public static extern int Version_insert_Predecessor(HandleRef jarg1, uint jarg2, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg3);

  [DllImport(LIB, EntryPoint="CSharp_Version_is_occurs_ok")]
  public static extern bool Version_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Version_reset")]
  public static extern void Version_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Version_set_Predecessor")]
  public static extern int Version_set_Predecessor(HandleRef jarg1, uint jarg2, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg3);

  [DllImport(LIB, EntryPoint="CSharp_Version_set_Version")]
  public static extern int Version_set_Version(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_Version_size_CustomAttribute")]
  public static extern uint Version_size_CustomAttribute(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Version_size_Predecessor")]
  public static extern uint Version_size_Predecessor(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_Version_swap")]
  public static extern void Version_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_XMLDocumentResult_getElmxError")]
  public static extern int XMLDocumentResult_getElmxError(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_XMLDocumentResult_getXmlDocument")]
  public static extern IntPtr XMLDocumentResult_getXmlDocument(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_anon_TextValue_get_NumberValue")]
  public static extern double anon_TextValue_get_NumberValue(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_anon_TextValue_get_TextValue")]
  public static extern IntPtr anon_TextValue_get_TextValue(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_anon_TextValue_getchosen")]
  public static extern int anon_TextValue_getchosen(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_anon_TextValue_is_occurs_ok")]
  public static extern bool anon_TextValue_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_anon_TextValue_reset")]
  public static extern void anon_TextValue_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_anon_TextValue_set_NumberValue")]
  public static extern int anon_TextValue_set_NumberValue(HandleRef jarg1, double jarg2);

  [DllImport(LIB, EntryPoint="CSharp_anon_TextValue_set_TextValue")]
  public static extern int anon_TextValue_set_TextValue(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_anon_TextValue_swap")]
  public static extern void anon_TextValue_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_any_info_get_name")]
  [return: MarshalAs(UnmanagedType.LPUTF8Str)]
  public static extern string c_any_info_get_name(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_any_info_get_namespace")]
  [return: MarshalAs(UnmanagedType.LPUTF8Str)]
  public static extern string c_any_info_get_namespace(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_any_info_get_value")]
  [return: MarshalAs(UnmanagedType.LPUTF8Str)]
  public static extern string c_any_info_get_value(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_any_info_set_name")]
  public static extern void c_any_info_set_name(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_any_info_set_namespace")]
  public static extern void c_any_info_set_namespace(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_any_info_set_value")]
  public static extern void c_any_info_set_value(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_big_int_get")]
  public static extern int c_big_int_get(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_big_int_get_as_float")]
  public static extern double c_big_int_get_as_float(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_big_int_get_as_string")]
  [return: MarshalAs(UnmanagedType.LPUTF8Str)]
  public static extern string c_big_int_get_as_string(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_big_int_swap")]
  public static extern void c_big_int_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_binary_append")]
  public static extern void c_binary_append(HandleRef jarg1, byte jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_binary_equal")]
  public static extern bool c_binary_equal(HandleRef jarg1, byte[] jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_c_binary_is_valid_base64")]
  public static extern bool c_binary_is_valid_base64([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_binary_is_valid_hex")]
  public static extern bool c_binary_is_valid_hex([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_binary_set")]
  public static extern void c_binary_set(HandleRef jarg1, byte[] jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_c_binary_size")]
  public static extern uint c_binary_size(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_binary_swap")]
  public static extern void c_binary_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_date_get_as_string")]
  [return: MarshalAs(UnmanagedType.LPUTF8Str)]
  public static extern string c_date_get_as_string(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_date_get_day")]
  public static extern uint c_date_get_day(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_date_get_is_utc")]
  public static extern bool c_date_get_is_utc(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_date_get_month")]
  public static extern uint c_date_get_month(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_date_get_total_offset_mins")]
  public static extern int c_date_get_total_offset_mins(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_date_get_year")]
  public static extern int c_date_get_year(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_date_is_valid")]
  public static extern bool c_date_is_valid([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_date_set_day")]
  public static extern void c_date_set_day(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_date_set_is_utc")]
  public static extern void c_date_set_is_utc(HandleRef jarg1, bool jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_date_set_month")]
  public static extern void c_date_set_month(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_date_set_offset")]
  public static extern void c_date_set_offset(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_c_date_set_offset_mins")]
  public static extern void c_date_set_offset_mins(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_c_date_set_total_offset_mins")]
  public static extern void c_date_set_total_offset_mins(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_date_set_year")]
  public static extern void c_date_set_year(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_datetime_get_as_string")]
  [return: MarshalAs(UnmanagedType.LPUTF8Str)]
  public static extern string c_datetime_get_as_string(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_datetime_get_day")]
  public static extern uint c_datetime_get_day(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_datetime_get_hours")]
  public static extern uint c_datetime_get_hours(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_datetime_get_is_utc")]
  public static extern bool c_datetime_get_is_utc(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_datetime_get_mins")]
  public static extern uint c_datetime_get_mins(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_datetime_get_month")]
  public static extern uint c_datetime_get_month(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_datetime_get_secs")]
  public static extern float c_datetime_get_secs(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_datetime_get_total_offset_mins")]
  public static extern int c_datetime_get_total_offset_mins(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_datetime_get_year")]
  public static extern int c_datetime_get_year(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_datetime_is_valid")]
  public static extern bool c_datetime_is_valid([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_datetime_set_day")]
  public static extern void c_datetime_set_day(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_datetime_set_hours")]
  public static extern void c_datetime_set_hours(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_datetime_set_is_utc")]
  public static extern void c_datetime_set_is_utc(HandleRef jarg1, bool jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_datetime_set_mins")]
  public static extern void c_datetime_set_mins(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_datetime_set_month")]
  public static extern void c_datetime_set_month(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_datetime_set_offset")]
  public static extern void c_datetime_set_offset(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_c_datetime_set_offset_mins")]
  public static extern void c_datetime_set_offset_mins(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_c_datetime_set_secs")]
  public static extern void c_datetime_set_secs(HandleRef jarg1, float jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_datetime_set_total_offset_mins")]
  public static extern void c_datetime_set_total_offset_mins(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_datetime_set_year")]
  public static extern void c_datetime_set_year(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_duration_get_as_string")]
  [return: MarshalAs(UnmanagedType.LPUTF8Str)]
  public static extern string c_duration_get_as_string(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_duration_get_days")]
  public static extern uint c_duration_get_days(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_duration_get_hours")]
  public static extern uint c_duration_get_hours(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_duration_get_is_neg")]
  public static extern bool c_duration_get_is_neg(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_duration_get_mins")]
  public static extern uint c_duration_get_mins(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_duration_get_months")]
  public static extern uint c_duration_get_months(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_duration_get_secs")]
  public static extern float c_duration_get_secs(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_duration_get_years")]
  public static extern uint c_duration_get_years(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_duration_is_valid__SWIG_0")]
  public static extern bool c_duration_is_valid__SWIG_0([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_duration_normalize")]
  public static extern void c_duration_normalize(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_duration_set_days")]
  public static extern void c_duration_set_days(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_duration_set_hours")]
  public static extern void c_duration_set_hours(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_duration_set_is_neg")]
  public static extern void c_duration_set_is_neg(HandleRef jarg1, bool jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_duration_set_mins")]
  public static extern void c_duration_set_mins(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_duration_set_months")]
  public static extern void c_duration_set_months(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_duration_set_secs")]
  public static extern void c_duration_set_secs(HandleRef jarg1, float jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_duration_set_years")]
  public static extern void c_duration_set_years(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_gday_get_as_string")]
  [return: MarshalAs(UnmanagedType.LPUTF8Str)]
  public static extern string c_gday_get_as_string(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_gday_get_day")]
  public static extern uint c_gday_get_day(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_gday_get_is_utc")]
  public static extern bool c_gday_get_is_utc(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_gday_get_total_offset_mins")]
  public static extern int c_gday_get_total_offset_mins(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_gday_is_valid")]
  public static extern bool c_gday_is_valid([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_gday_set_day")]
  public static extern void c_gday_set_day(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_gday_set_is_utc")]
  public static extern void c_gday_set_is_utc(HandleRef jarg1, bool jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_gday_set_offset")]
  public static extern void c_gday_set_offset(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_c_gday_set_offset_mins")]
  public static extern void c_gday_set_offset_mins(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_c_gday_set_total_offset_mins")]
  public static extern void c_gday_set_total_offset_mins(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_gmonth_get_as_string")]
  [return: MarshalAs(UnmanagedType.LPUTF8Str)]
  public static extern string c_gmonth_get_as_string(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_gmonth_get_is_utc")]
  public static extern bool c_gmonth_get_is_utc(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_gmonth_get_month")]
  public static extern uint c_gmonth_get_month(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_gmonth_get_total_offset_mins")]
  public static extern int c_gmonth_get_total_offset_mins(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_gmonth_is_valid")]
  public static extern bool c_gmonth_is_valid([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_gmonth_set_is_utc")]
  public static extern void c_gmonth_set_is_utc(HandleRef jarg1, bool jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_gmonth_set_month")]
  public static extern void c_gmonth_set_month(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_gmonth_set_offset")]
  public static extern void c_gmonth_set_offset(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_c_gmonth_set_offset_mins")]
  public static extern void c_gmonth_set_offset_mins(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_c_gmonth_set_total_offset_mins")]
  public static extern void c_gmonth_set_total_offset_mins(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_gmonthday_get_as_string")]
  [return: MarshalAs(UnmanagedType.LPUTF8Str)]
  public static extern string c_gmonthday_get_as_string(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_gmonthday_get_day")]
  public static extern uint c_gmonthday_get_day(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_gmonthday_get_is_utc")]
  public static extern bool c_gmonthday_get_is_utc(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_gmonthday_get_month")]
  public static extern uint c_gmonthday_get_month(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_gmonthday_get_total_offset_mins")]
  public static extern int c_gmonthday_get_total_offset_mins(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_gmonthday_is_valid")]
  public static extern bool c_gmonthday_is_valid([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_gmonthday_set_day")]
  public static extern void c_gmonthday_set_day(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_gmonthday_set_is_utc")]
  public static extern void c_gmonthday_set_is_utc(HandleRef jarg1, bool jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_gmonthday_set_month")]
  public static extern void c_gmonthday_set_month(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_gmonthday_set_offset")]
  public static extern void c_gmonthday_set_offset(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_c_gmonthday_set_offset_mins")]
  public static extern void c_gmonthday_set_offset_mins(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_c_gmonthday_set_total_offset_mins")]
  public static extern void c_gmonthday_set_total_offset_mins(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_gyearmonth_get_as_string")]
  [return: MarshalAs(UnmanagedType.LPUTF8Str)]
  public static extern string c_gyearmonth_get_as_string(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_gyearmonth_get_is_utc")]
  public static extern bool c_gyearmonth_get_is_utc(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_gyearmonth_get_month")]
  public static extern uint c_gyearmonth_get_month(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_gyearmonth_get_total_offset_mins")]
  public static extern int c_gyearmonth_get_total_offset_mins(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_gyearmonth_get_year")]
  public static extern int c_gyearmonth_get_year(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_gyearmonth_is_valid")]
  public static extern bool c_gyearmonth_is_valid([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_gyearmonth_set_is_utc")]
  public static extern void c_gyearmonth_set_is_utc(HandleRef jarg1, bool jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_gyearmonth_set_month")]
  public static extern void c_gyearmonth_set_month(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_gyearmonth_set_offset")]
  public static extern void c_gyearmonth_set_offset(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_c_gyearmonth_set_offset_mins")]
  public static extern void c_gyearmonth_set_offset_mins(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_c_gyearmonth_set_total_offset_mins")]
  public static extern void c_gyearmonth_set_total_offset_mins(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_gyearmonth_set_year")]
  public static extern void c_gyearmonth_set_year(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_pattern_is_match__SWIG_0")]
  public static extern bool c_pattern_is_match__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_pattern_null_is_match__SWIG_0")]
  public static extern bool c_pattern_null_is_match__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_time_get_as_string")]
  [return: MarshalAs(UnmanagedType.LPUTF8Str)]
  public static extern string c_time_get_as_string(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_time_get_hours")]
  public static extern uint c_time_get_hours(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_time_get_is_utc")]
  public static extern bool c_time_get_is_utc(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_time_get_mins")]
  public static extern uint c_time_get_mins(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_time_get_secs")]
  public static extern float c_time_get_secs(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_time_get_total_offset_mins")]
  public static extern int c_time_get_total_offset_mins(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_time_is_valid")]
  public static extern bool c_time_is_valid([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_c_time_set_hours")]
  public static extern void c_time_set_hours(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_time_set_is_utc")]
  public static extern void c_time_set_is_utc(HandleRef jarg1, bool jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_time_set_mins")]
  public static extern void c_time_set_mins(HandleRef jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_time_set_offset")]
  public static extern void c_time_set_offset(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_c_time_set_offset_mins")]
  public static extern void c_time_set_offset_mins(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport(LIB, EntryPoint="CSharp_c_time_set_secs")]
  public static extern void c_time_set_secs(HandleRef jarg1, float jarg2);

  [DllImport(LIB, EntryPoint="CSharp_c_time_set_total_offset_mins")]
  public static extern void c_time_set_total_offset_mins(HandleRef jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_convert__SWIG_0")]
  public static extern IntPtr convert__SWIG_0([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_convert_to_narrow__SWIG_0")]
  [return: MarshalAs(UnmanagedType.LPUTF8Str)]
  public static extern string convert_to_narrow__SWIG_0([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_convert_to_wide__SWIG_0")]
  public static extern IntPtr convert_to_wide__SWIG_0([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_Averaging")]
  public static extern void delete_Averaging(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_AxisType")]
  public static extern void delete_AxisType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_AxisValueChoice")]
  public static extern void delete_AxisValueChoice(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_Azimuth")]
  public static extern void delete_Azimuth(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_BSDFAngle")]
  public static extern void delete_BSDFAngle(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_Base")]
  public static extern void delete_Base(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_BaseElementType")]
  public static extern void delete_BaseElementType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_CalibrationStateType")]
  public static extern void delete_CalibrationStateType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_CollectionColorSpaceSpecification")]
  public static extern void delete_CollectionColorSpaceSpecification(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_CollectionColorSpaceSpecificationType")]
  public static extern void delete_CollectionColorSpaceSpecificationType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_Color")]
  public static extern void delete_Color(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorAndFinish")]
  public static extern void delete_ColorAndFinish(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorName")]
  public static extern void delete_ColorName(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorQualityControlType")]
  public static extern void delete_ColorQualityControlType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSetType")]
  public static extern void delete_ColorSetType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpace")]
  public static extern void delete_ColorSpace(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceAdobeRGB")]
  public static extern void delete_ColorSpaceAdobeRGB(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceAdobeRGBType")]
  public static extern void delete_ColorSpaceAdobeRGBType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceAdobeWideGamutRGB")]
  public static extern void delete_ColorSpaceAdobeWideGamutRGB(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceAdobeWideGamutRGBType")]
  public static extern void delete_ColorSpaceAdobeWideGamutRGBType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceCIELCh")]
  public static extern void delete_ColorSpaceCIELCh(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceCIELChType")]
  public static extern void delete_ColorSpaceCIELChType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceCIELab")]
  public static extern void delete_ColorSpaceCIELab(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceCIELabType")]
  public static extern void delete_ColorSpaceCIELabType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceCIELuv")]
  public static extern void delete_ColorSpaceCIELuv(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceCIELuvType")]
  public static extern void delete_ColorSpaceCIELuvType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceCIEXYZ")]
  public static extern void delete_ColorSpaceCIEXYZ(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceCIEXYZType")]
  public static extern void delete_ColorSpaceCIEXYZType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceCIExyY")]
  public static extern void delete_ColorSpaceCIExyY(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceCIExyYType")]
  public static extern void delete_ColorSpaceCIExyYType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceCMYK")]
  public static extern void delete_ColorSpaceCMYK(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceCMYKPlusN")]
  public static extern void delete_ColorSpaceCMYKPlusN(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceCMYKPlusNType")]
  public static extern void delete_ColorSpaceCMYKPlusNType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceCMYKType")]
  public static extern void delete_ColorSpaceCMYKType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceDensity")]
  public static extern void delete_ColorSpaceDensity(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceDensityType")]
  public static extern void delete_ColorSpaceDensityType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceEmissiveCIEXYZ")]
  public static extern void delete_ColorSpaceEmissiveCIEXYZ(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceEmissiveCIEXYZType")]
  public static extern void delete_ColorSpaceEmissiveCIEXYZType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceEmissiveCIExyY")]
  public static extern void delete_ColorSpaceEmissiveCIExyY(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceEmissiveCIExyYType")]
  public static extern void delete_ColorSpaceEmissiveCIExyYType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceEmissiveGeneric")]
  public static extern void delete_ColorSpaceEmissiveGeneric(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceEmissiveGenericType")]
  public static extern void delete_ColorSpaceEmissiveGenericType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceEmissiveSpectral")]
  public static extern void delete_ColorSpaceEmissiveSpectral(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceEmissiveSpectralType")]
  public static extern void delete_ColorSpaceEmissiveSpectralType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceGeneric")]
  public static extern void delete_ColorSpaceGeneric(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceGenericType")]
  public static extern void delete_ColorSpaceGenericType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceHSL")]
  public static extern void delete_ColorSpaceHSL(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceHSLType")]
  public static extern void delete_ColorSpaceHSLType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceHSV")]
  public static extern void delete_ColorSpaceHSV(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceHSVType")]
  public static extern void delete_ColorSpaceHSVType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceMunsell")]
  public static extern void delete_ColorSpaceMunsell(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceMunsellType")]
  public static extern void delete_ColorSpaceMunsellType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceNCS")]
  public static extern void delete_ColorSpaceNCS(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceNCSType")]
  public static extern void delete_ColorSpaceNCSType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceRGB")]
  public static extern void delete_ColorSpaceRGB(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceRGBType")]
  public static extern void delete_ColorSpaceRGBType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceRecipe")]
  public static extern void delete_ColorSpaceRecipe(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceRecipeType")]
  public static extern void delete_ColorSpaceRecipeType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceSRGB")]
  public static extern void delete_ColorSpaceSRGB(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceSRGBType")]
  public static extern void delete_ColorSpaceSRGBType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceSpecification")]
  public static extern void delete_ColorSpaceSpecification(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceSpecificationEmissive")]
  public static extern void delete_ColorSpaceSpecificationEmissive(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceSpecificationEmissiveGeneric")]
  public static extern void delete_ColorSpaceSpecificationEmissiveGeneric(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceSpecificationEmissiveGenericType")]
  public static extern void delete_ColorSpaceSpecificationEmissiveGenericType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceSpecificationEmissiveSpectral")]
  public static extern void delete_ColorSpaceSpecificationEmissiveSpectral(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceSpecificationEmissiveSpectralType")]
  public static extern void delete_ColorSpaceSpecificationEmissiveSpectralType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceSpecificationEmissiveTristimulus")]
  public static extern void delete_ColorSpaceSpecificationEmissiveTristimulus(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceSpecificationEmissiveTristimulusType")]
  public static extern void delete_ColorSpaceSpecificationEmissiveTristimulusType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceSpecificationEmissiveType")]
  public static extern void delete_ColorSpaceSpecificationEmissiveType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceSpecificationSpectrum")]
  public static extern void delete_ColorSpaceSpecificationSpectrum(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceSpecificationSpectrumGeneric")]
  public static extern void delete_ColorSpaceSpecificationSpectrumGeneric(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceSpecificationSpectrumGenericType")]
  public static extern void delete_ColorSpaceSpecificationSpectrumGenericType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceSpecificationSpectrumSpectral")]
  public static extern void delete_ColorSpaceSpecificationSpectrumSpectral(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceSpecificationSpectrumSpectralType")]
  public static extern void delete_ColorSpaceSpecificationSpectrumSpectralType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceSpecificationSpectrumTristimulus")]
  public static extern void delete_ColorSpaceSpecificationSpectrumTristimulus(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceSpecificationSpectrumTristimulusType")]
  public static extern void delete_ColorSpaceSpecificationSpectrumTristimulusType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceSpecificationSpectrumType")]
  public static extern void delete_ColorSpaceSpecificationSpectrumType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceSpecificationType")]
  public static extern void delete_ColorSpaceSpecificationType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceSpectral")]
  public static extern void delete_ColorSpaceSpectral(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceSpectralType")]
  public static extern void delete_ColorSpaceSpectralType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceType")]
  public static extern void delete_ColorSpaceType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceYBR")]
  public static extern void delete_ColorSpaceYBR(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceYBRType")]
  public static extern void delete_ColorSpaceYBRType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceYIQ")]
  public static extern void delete_ColorSpaceYIQ(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceYIQType")]
  public static extern void delete_ColorSpaceYIQType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceYUV")]
  public static extern void delete_ColorSpaceYUV(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceYUVType")]
  public static extern void delete_ColorSpaceYUVType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceZENVIRA")]
  public static extern void delete_ColorSpaceZENVIRA(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceZENVIRAHexachrome")]
  public static extern void delete_ColorSpaceZENVIRAHexachrome(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceZENVIRAHexachromeType")]
  public static extern void delete_ColorSpaceZENVIRAHexachromeType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorSpaceZENVIRAType")]
  public static extern void delete_ColorSpaceZENVIRAType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorType")]
  public static extern void delete_ColorType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_Colorant")]
  public static extern void delete_Colorant(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorantElement")]
  public static extern void delete_ColorantElement(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorantElementType")]
  public static extern void delete_ColorantElementType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ColorantElementType_Colorant")]
  public static extern void delete_ColorantElementType_Colorant(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_CustomAttributeType")]
  public static extern void delete_CustomAttributeType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_CustomAttributeType_ValueChoice")]
  public static extern void delete_CustomAttributeType_ValueChoice(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_CustomAttributes")]
  public static extern void delete_CustomAttributes(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_CxF")]
  public static extern void delete_CxF(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_Density")]
  public static extern void delete_Density(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_DensityType")]
  public static extern void delete_DensityType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_DeviceFilter")]
  public static extern void delete_DeviceFilter(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_DeviceFilterType")]
  public static extern void delete_DeviceFilterType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_DevicePolarization")]
  public static extern void delete_DevicePolarization(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_DeviceSettings")]
  public static extern void delete_DeviceSettings(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_DeviceType")]
  public static extern void delete_DeviceType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_EmissiveSpectralPointType")]
  public static extern void delete_EmissiveSpectralPointType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_FloatingPointValueType")]
  public static extern void delete_FloatingPointValueType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_Function")]
  public static extern void delete_Function(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_FunctionAverageStdDevA")]
  public static extern void delete_FunctionAverageStdDevA(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_FunctionAverageStdDevAType")]
  public static extern void delete_FunctionAverageStdDevAType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_FunctionAverageStdDevB")]
  public static extern void delete_FunctionAverageStdDevB(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_FunctionAverageStdDevBType")]
  public static extern void delete_FunctionAverageStdDevBType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_FunctionAverageStdDevL")]
  public static extern void delete_FunctionAverageStdDevL(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_FunctionAverageStdDevLType")]
  public static extern void delete_FunctionAverageStdDevLType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_FunctionDE")]
  public static extern void delete_FunctionDE(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_FunctionDE2000")]
  public static extern void delete_FunctionDE2000(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_FunctionDE2000Type")]
  public static extern void delete_FunctionDE2000Type(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_FunctionDE94")]
  public static extern void delete_FunctionDE94(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_FunctionDE94Type")]
  public static extern void delete_FunctionDE94Type(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_FunctionDECMC")]
  public static extern void delete_FunctionDECMC(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_FunctionDEType")]
  public static extern void delete_FunctionDEType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_FunctionDEcmcType")]
  public static extern void delete_FunctionDEcmcType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_FunctionGeneric")]
  public static extern void delete_FunctionGeneric(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_FunctionGenericType")]
  public static extern void delete_FunctionGenericType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_FunctionMeanDE")]
  public static extern void delete_FunctionMeanDE(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_FunctionMeanDEType")]
  public static extern void delete_FunctionMeanDEType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_FunctionStdDevA")]
  public static extern void delete_FunctionStdDevA(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_FunctionStdDevAType")]
  public static extern void delete_FunctionStdDevAType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_FunctionStdDevB")]
  public static extern void delete_FunctionStdDevB(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_FunctionStdDevBType")]
  public static extern void delete_FunctionStdDevBType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_FunctionStdDevC")]
  public static extern void delete_FunctionStdDevC(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_FunctionStdDevCType")]
  public static extern void delete_FunctionStdDevCType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_FunctionStdDevH")]
  public static extern void delete_FunctionStdDevH(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_FunctionStdDevHType")]
  public static extern void delete_FunctionStdDevHType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_FunctionStdDevL")]
  public static extern void delete_FunctionStdDevL(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_FunctionStdDevLType")]
  public static extern void delete_FunctionStdDevLType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_FunctionStdDevX")]
  public static extern void delete_FunctionStdDevX(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_FunctionStdDevXType")]
  public static extern void delete_FunctionStdDevXType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_FunctionStdDevY")]
  public static extern void delete_FunctionStdDevY(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_FunctionStdDevYType")]
  public static extern void delete_FunctionStdDevYType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_FunctionStdDevZ")]
  public static extern void delete_FunctionStdDevZ(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_FunctionStdDevZType")]
  public static extern void delete_FunctionStdDevZType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_FunctionTolerance")]
  public static extern void delete_FunctionTolerance(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_FunctionType")]
  public static extern void delete_FunctionType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_GeometryChoiceType")]
  public static extern void delete_GeometryChoiceType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_GlossCompensation")]
  public static extern void delete_GlossCompensation(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_Header")]
  public static extern void delete_Header(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_Illuminant")]
  public static extern void delete_Illuminant(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_IlluminationOptionsType")]
  public static extern void delete_IlluminationOptionsType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_LimitsType")]
  public static extern void delete_LimitsType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_Measurement")]
  public static extern void delete_Measurement(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_OwnerType")]
  public static extern void delete_OwnerType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_PaletteType")]
  public static extern void delete_PaletteType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_Parameters")]
  public static extern void delete_Parameters(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ParentColorSpace")]
  public static extern void delete_ParentColorSpace(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_Person")]
  public static extern void delete_Person(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_PhysicalSampleType")]
  public static extern void delete_PhysicalSampleType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_PlatformType")]
  public static extern void delete_PlatformType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_Preamble")]
  public static extern void delete_Preamble(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_Process")]
  public static extern void delete_Process(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ProfileChoice")]
  public static extern void delete_ProfileChoice(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ProfileFile")]
  public static extern void delete_ProfileFile(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ProfileType")]
  public static extern void delete_ProfileType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ProfileType_Parameters")]
  public static extern void delete_ProfileType_Parameters(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ProfileType_Parameters_ValueChoice")]
  public static extern void delete_ProfileType_Parameters_ValueChoice(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_Recipe")]
  public static extern void delete_Recipe(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ReflectancePointType")]
  public static extern void delete_ReflectancePointType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_Revision")]
  public static extern void delete_Revision(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_SDKType")]
  public static extern void delete_SDKType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_SDKVersion")]
  public static extern void delete_SDKVersion(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_Sample")]
  public static extern void delete_Sample(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_SampleSpot")]
  public static extern void delete_SampleSpot(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_SampleSpotType")]
  public static extern void delete_SampleSpotType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_SampleTargetType")]
  public static extern void delete_SampleTargetType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_SampleType")]
  public static extern void delete_SampleType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_Specification")]
  public static extern void delete_Specification(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_SpectrumType")]
  public static extern void delete_SpectrumType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_SpotColorType")]
  public static extern void delete_SpotColorType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_Standard")]
  public static extern void delete_Standard(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_Substrate")]
  public static extern void delete_Substrate(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_SubstrateFilm")]
  public static extern void delete_SubstrateFilm(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_SubstrateFilmType")]
  public static extern void delete_SubstrateFilmType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_SubstrateGeneric")]
  public static extern void delete_SubstrateGeneric(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_SubstrateGenericType")]
  public static extern void delete_SubstrateGenericType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_SubstrateMetal")]
  public static extern void delete_SubstrateMetal(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_SubstrateMetalType")]
  public static extern void delete_SubstrateMetalType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_SubstratePaper")]
  public static extern void delete_SubstratePaper(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_SubstratePaperType")]
  public static extern void delete_SubstratePaperType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_SubstratePlastic")]
  public static extern void delete_SubstratePlastic(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_SubstratePlasticType")]
  public static extern void delete_SubstratePlasticType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_SubstrateTextile")]
  public static extern void delete_SubstrateTextile(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_SubstrateTextileType")]
  public static extern void delete_SubstrateTextileType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_SubstrateTile")]
  public static extern void delete_SubstrateTile(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_SubstrateTileType")]
  public static extern void delete_SubstrateTileType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_SubstrateType")]
  public static extern void delete_SubstrateType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_SubstrateVinyl")]
  public static extern void delete_SubstrateVinyl(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_SubstrateVinylType")]
  public static extern void delete_SubstrateVinylType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_SubstrateWood")]
  public static extern void delete_SubstrateWood(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_SubstrateWoodType")]
  public static extern void delete_SubstrateWoodType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_Tag")]
  public static extern void delete_Tag(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_TagCategory")]
  public static extern void delete_TagCategory(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_TagValue")]
  public static extern void delete_TagValue(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ToleranceParameterType")]
  public static extern void delete_ToleranceParameterType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ToleranceType")]
  public static extern void delete_ToleranceType(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_ValueChoice")]
  public static extern void delete_ValueChoice(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_Version")]
  public static extern void delete_Version(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_WhitePointChromaticity")]
  public static extern void delete_WhitePointChromaticity(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_XMLDocumentResult")]
  public static extern void delete_XMLDocumentResult(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_anon_TextValue")]
  public static extern void delete_anon_TextValue(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_c_any_info")]
  public static extern void delete_c_any_info(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_c_big_int")]
  public static extern void delete_c_big_int(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_c_binary")]
  public static extern void delete_c_binary(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_c_date")]
  public static extern void delete_c_date(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_c_datetime")]
  public static extern void delete_c_datetime(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_c_duration")]
  public static extern void delete_c_duration(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_c_empty")]
  public static extern void delete_c_empty(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_c_gday")]
  public static extern void delete_c_gday(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_c_gmonth")]
  public static extern void delete_c_gmonth(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_c_gmonthday")]
  public static extern void delete_c_gmonthday(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_c_gyearmonth")]
  public static extern void delete_c_gyearmonth(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_c_pattern")]
  public static extern void delete_c_pattern(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_c_pattern_null")]
  public static extern void delete_c_pattern_null(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_c_time")]
  public static extern void delete_c_time(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_sg_ColorSpace")]
  public static extern void delete_sg_ColorSpace(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_sg_Function")]
  public static extern void delete_sg_Function(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_sg_Sample")]
  public static extern void delete_sg_Sample(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_delete_sg_Substrate")]
  public static extern void delete_sg_Substrate(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_fraction_digits")]
  public static extern int fraction_digits([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_get_error_description")]
  public static extern IntPtr get_error_description(int jarg1);

  [DllImport(LIB, EntryPoint="CSharp_is_max_length_ok")]
  public static extern bool is_max_length_ok([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_is_min_length_ok")]
  public static extern bool is_min_length_ok([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_is_valid_bool")]
  public static extern bool is_valid_bool([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_is_valid_float")]
  public static extern bool is_valid_float([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_is_valid_integer")]
  public static extern bool is_valid_integer([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_length")]
  public static extern uint length([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_AxisType__SWIG_0")]
  public static extern IntPtr new_AxisType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_AxisType__SWIG_1")]
  public static extern IntPtr new_AxisType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_AxisValueChoice__SWIG_0")]
  public static extern IntPtr new_AxisValueChoice__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_Azimuth__SWIG_0")]
  public static extern IntPtr new_Azimuth__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_Azimuth__SWIG_1")]
  public static extern IntPtr new_Azimuth__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_BSDFAngle__SWIG_0")]
  public static extern IntPtr new_BSDFAngle__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_BSDFAngle__SWIG_1")]
  public static extern IntPtr new_BSDFAngle__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_Base__SWIG_0")]
  public static extern IntPtr new_Base__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_Base__SWIG_1")]
  public static extern IntPtr new_Base__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_CalibrationStateType__SWIG_0")]
  public static extern IntPtr new_CalibrationStateType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_CalibrationStateType__SWIG_1")]
  public static extern IntPtr new_CalibrationStateType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_CollectionColorSpaceSpecificationType__SWIG_0")]
  public static extern IntPtr new_CollectionColorSpaceSpecificationType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_CollectionColorSpaceSpecificationType__SWIG_1")]
  public static extern IntPtr new_CollectionColorSpaceSpecificationType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_CollectionColorSpaceSpecification__SWIG_0")]
  public static extern IntPtr new_CollectionColorSpaceSpecification__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_CollectionColorSpaceSpecification__SWIG_1")]
  public static extern IntPtr new_CollectionColorSpaceSpecification__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorAndFinish__SWIG_0")]
  public static extern IntPtr new_ColorAndFinish__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorAndFinish__SWIG_1")]
  public static extern IntPtr new_ColorAndFinish__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorName__SWIG_0")]
  public static extern IntPtr new_ColorName__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorName__SWIG_1")]
  public static extern IntPtr new_ColorName__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSetType__SWIG_0")]
  public static extern IntPtr new_ColorSetType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSetType__SWIG_1")]
  public static extern IntPtr new_ColorSetType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceAdobeRGBType__SWIG_0")]
  public static extern IntPtr new_ColorSpaceAdobeRGBType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceAdobeRGBType__SWIG_1")]
  public static extern IntPtr new_ColorSpaceAdobeRGBType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceAdobeRGB__SWIG_0")]
  public static extern IntPtr new_ColorSpaceAdobeRGB__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceAdobeRGB__SWIG_1")]
  public static extern IntPtr new_ColorSpaceAdobeRGB__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceAdobeWideGamutRGBType__SWIG_0")]
  public static extern IntPtr new_ColorSpaceAdobeWideGamutRGBType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceAdobeWideGamutRGBType__SWIG_1")]
  public static extern IntPtr new_ColorSpaceAdobeWideGamutRGBType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceAdobeWideGamutRGB__SWIG_0")]
  public static extern IntPtr new_ColorSpaceAdobeWideGamutRGB__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceAdobeWideGamutRGB__SWIG_1")]
  public static extern IntPtr new_ColorSpaceAdobeWideGamutRGB__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceCIELChType__SWIG_0")]
  public static extern IntPtr new_ColorSpaceCIELChType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceCIELChType__SWIG_1")]
  public static extern IntPtr new_ColorSpaceCIELChType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceCIELCh__SWIG_0")]
  public static extern IntPtr new_ColorSpaceCIELCh__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceCIELCh__SWIG_1")]
  public static extern IntPtr new_ColorSpaceCIELCh__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceCIELabType__SWIG_0")]
  public static extern IntPtr new_ColorSpaceCIELabType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceCIELabType__SWIG_1")]
  public static extern IntPtr new_ColorSpaceCIELabType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceCIELab__SWIG_0")]
  public static extern IntPtr new_ColorSpaceCIELab__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceCIELab__SWIG_1")]
  public static extern IntPtr new_ColorSpaceCIELab__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceCIELuvType__SWIG_0")]
  public static extern IntPtr new_ColorSpaceCIELuvType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceCIELuvType__SWIG_1")]
  public static extern IntPtr new_ColorSpaceCIELuvType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceCIELuv__SWIG_0")]
  public static extern IntPtr new_ColorSpaceCIELuv__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceCIELuv__SWIG_1")]
  public static extern IntPtr new_ColorSpaceCIELuv__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceCIEXYZType__SWIG_0")]
  public static extern IntPtr new_ColorSpaceCIEXYZType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceCIEXYZType__SWIG_1")]
  public static extern IntPtr new_ColorSpaceCIEXYZType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceCIEXYZ__SWIG_0")]
  public static extern IntPtr new_ColorSpaceCIEXYZ__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceCIEXYZ__SWIG_1")]
  public static extern IntPtr new_ColorSpaceCIEXYZ__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceCIExyYType__SWIG_0")]
  public static extern IntPtr new_ColorSpaceCIExyYType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceCIExyYType__SWIG_1")]
  public static extern IntPtr new_ColorSpaceCIExyYType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceCIExyY__SWIG_0")]
  public static extern IntPtr new_ColorSpaceCIExyY__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceCIExyY__SWIG_1")]
  public static extern IntPtr new_ColorSpaceCIExyY__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceCMYKPlusNType__SWIG_0")]
  public static extern IntPtr new_ColorSpaceCMYKPlusNType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceCMYKPlusNType__SWIG_1")]
  public static extern IntPtr new_ColorSpaceCMYKPlusNType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceCMYKPlusN__SWIG_0")]
  public static extern IntPtr new_ColorSpaceCMYKPlusN__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceCMYKPlusN__SWIG_1")]
  public static extern IntPtr new_ColorSpaceCMYKPlusN__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceCMYKPlusN__SWIG_2")]
  public static extern IntPtr new_ColorSpaceCMYKPlusN__SWIG_2([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceCMYKPlusN__SWIG_3")]
  public static extern IntPtr new_ColorSpaceCMYKPlusN__SWIG_3([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceCMYKType__SWIG_0")]
  public static extern IntPtr new_ColorSpaceCMYKType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceCMYKType__SWIG_1")]
  public static extern IntPtr new_ColorSpaceCMYKType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceCMYK__SWIG_0")]
  public static extern IntPtr new_ColorSpaceCMYK__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceCMYK__SWIG_1")]
  public static extern IntPtr new_ColorSpaceCMYK__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceDensityType__SWIG_0")]
  public static extern IntPtr new_ColorSpaceDensityType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceDensityType__SWIG_1")]
  public static extern IntPtr new_ColorSpaceDensityType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceDensity__SWIG_0")]
  public static extern IntPtr new_ColorSpaceDensity__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceDensity__SWIG_1")]
  public static extern IntPtr new_ColorSpaceDensity__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceEmissiveCIEXYZType__SWIG_0")]
  public static extern IntPtr new_ColorSpaceEmissiveCIEXYZType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceEmissiveCIEXYZType__SWIG_1")]
  public static extern IntPtr new_ColorSpaceEmissiveCIEXYZType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceEmissiveCIEXYZ__SWIG_0")]
  public static extern IntPtr new_ColorSpaceEmissiveCIEXYZ__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceEmissiveCIEXYZ__SWIG_1")]
  public static extern IntPtr new_ColorSpaceEmissiveCIEXYZ__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceEmissiveCIExyYType__SWIG_0")]
  public static extern IntPtr new_ColorSpaceEmissiveCIExyYType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceEmissiveCIExyYType__SWIG_1")]
  public static extern IntPtr new_ColorSpaceEmissiveCIExyYType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceEmissiveCIExyY__SWIG_0")]
  public static extern IntPtr new_ColorSpaceEmissiveCIExyY__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceEmissiveCIExyY__SWIG_1")]
  public static extern IntPtr new_ColorSpaceEmissiveCIExyY__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceEmissiveGenericType__SWIG_0")]
  public static extern IntPtr new_ColorSpaceEmissiveGenericType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceEmissiveGenericType__SWIG_1")]
  public static extern IntPtr new_ColorSpaceEmissiveGenericType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceEmissiveGeneric__SWIG_0")]
  public static extern IntPtr new_ColorSpaceEmissiveGeneric__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceEmissiveGeneric__SWIG_1")]
  public static extern IntPtr new_ColorSpaceEmissiveGeneric__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceEmissiveSpectralType__SWIG_0")]
  public static extern IntPtr new_ColorSpaceEmissiveSpectralType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceEmissiveSpectralType__SWIG_1")]
  public static extern IntPtr new_ColorSpaceEmissiveSpectralType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceEmissiveSpectral__SWIG_0")]
  public static extern IntPtr new_ColorSpaceEmissiveSpectral__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceEmissiveSpectral__SWIG_1")]
  public static extern IntPtr new_ColorSpaceEmissiveSpectral__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceGenericType__SWIG_0")]
  public static extern IntPtr new_ColorSpaceGenericType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceGenericType__SWIG_1")]
  public static extern IntPtr new_ColorSpaceGenericType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceGeneric__SWIG_0")]
  public static extern IntPtr new_ColorSpaceGeneric__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceGeneric__SWIG_1")]
  public static extern IntPtr new_ColorSpaceGeneric__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceHSLType__SWIG_0")]
  public static extern IntPtr new_ColorSpaceHSLType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceHSLType__SWIG_1")]
  public static extern IntPtr new_ColorSpaceHSLType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceHSL__SWIG_0")]
  public static extern IntPtr new_ColorSpaceHSL__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceHSL__SWIG_1")]
  public static extern IntPtr new_ColorSpaceHSL__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceHSVType__SWIG_0")]
  public static extern IntPtr new_ColorSpaceHSVType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceHSVType__SWIG_1")]
  public static extern IntPtr new_ColorSpaceHSVType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceHSV__SWIG_0")]
  public static extern IntPtr new_ColorSpaceHSV__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceHSV__SWIG_1")]
  public static extern IntPtr new_ColorSpaceHSV__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceMunsellType__SWIG_0")]
  public static extern IntPtr new_ColorSpaceMunsellType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceMunsellType__SWIG_1")]
  public static extern IntPtr new_ColorSpaceMunsellType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceMunsell__SWIG_0")]
  public static extern IntPtr new_ColorSpaceMunsell__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceMunsell__SWIG_1")]
  public static extern IntPtr new_ColorSpaceMunsell__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceNCSType__SWIG_0")]
  public static extern IntPtr new_ColorSpaceNCSType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceNCSType__SWIG_1")]
  public static extern IntPtr new_ColorSpaceNCSType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceNCS__SWIG_0")]
  public static extern IntPtr new_ColorSpaceNCS__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceNCS__SWIG_1")]
  public static extern IntPtr new_ColorSpaceNCS__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceRGBType__SWIG_0")]
  public static extern IntPtr new_ColorSpaceRGBType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceRGBType__SWIG_1")]
  public static extern IntPtr new_ColorSpaceRGBType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceRGB__SWIG_0")]
  public static extern IntPtr new_ColorSpaceRGB__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceRGB__SWIG_1")]
  public static extern IntPtr new_ColorSpaceRGB__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceRecipeType__SWIG_0")]
  public static extern IntPtr new_ColorSpaceRecipeType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceRecipeType__SWIG_1")]
  public static extern IntPtr new_ColorSpaceRecipeType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceRecipe__SWIG_0")]
  public static extern IntPtr new_ColorSpaceRecipe__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceRecipe__SWIG_1")]
  public static extern IntPtr new_ColorSpaceRecipe__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSRGBType__SWIG_0")]
  public static extern IntPtr new_ColorSpaceSRGBType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSRGBType__SWIG_1")]
  public static extern IntPtr new_ColorSpaceSRGBType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSRGB__SWIG_0")]
  public static extern IntPtr new_ColorSpaceSRGB__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSRGB__SWIG_1")]
  public static extern IntPtr new_ColorSpaceSRGB__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSpecificationEmissiveGenericType__SWIG_0")]
  public static extern IntPtr new_ColorSpaceSpecificationEmissiveGenericType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSpecificationEmissiveGenericType__SWIG_1")]
  public static extern IntPtr new_ColorSpaceSpecificationEmissiveGenericType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSpecificationEmissiveGeneric__SWIG_0")]
  public static extern IntPtr new_ColorSpaceSpecificationEmissiveGeneric__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSpecificationEmissiveGeneric__SWIG_1")]
  public static extern IntPtr new_ColorSpaceSpecificationEmissiveGeneric__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSpecificationEmissiveSpectralType__SWIG_0")]
  public static extern IntPtr new_ColorSpaceSpecificationEmissiveSpectralType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSpecificationEmissiveSpectralType__SWIG_1")]
  public static extern IntPtr new_ColorSpaceSpecificationEmissiveSpectralType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSpecificationEmissiveSpectral__SWIG_0")]
  public static extern IntPtr new_ColorSpaceSpecificationEmissiveSpectral__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSpecificationEmissiveSpectral__SWIG_1")]
  public static extern IntPtr new_ColorSpaceSpecificationEmissiveSpectral__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSpecificationEmissiveTristimulusType__SWIG_0")]
  public static extern IntPtr new_ColorSpaceSpecificationEmissiveTristimulusType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSpecificationEmissiveTristimulusType__SWIG_1")]
  public static extern IntPtr new_ColorSpaceSpecificationEmissiveTristimulusType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSpecificationEmissiveTristimulus__SWIG_0")]
  public static extern IntPtr new_ColorSpaceSpecificationEmissiveTristimulus__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSpecificationEmissiveTristimulus__SWIG_1")]
  public static extern IntPtr new_ColorSpaceSpecificationEmissiveTristimulus__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSpecificationEmissiveType__SWIG_0")]
  public static extern IntPtr new_ColorSpaceSpecificationEmissiveType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSpecificationEmissiveType__SWIG_1")]
  public static extern IntPtr new_ColorSpaceSpecificationEmissiveType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSpecificationEmissive__SWIG_0")]
  public static extern IntPtr new_ColorSpaceSpecificationEmissive__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSpecificationEmissive__SWIG_1")]
  public static extern IntPtr new_ColorSpaceSpecificationEmissive__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSpecificationSpectrumGenericType__SWIG_0")]
  public static extern IntPtr new_ColorSpaceSpecificationSpectrumGenericType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSpecificationSpectrumGenericType__SWIG_1")]
  public static extern IntPtr new_ColorSpaceSpecificationSpectrumGenericType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSpecificationSpectrumGeneric__SWIG_0")]
  public static extern IntPtr new_ColorSpaceSpecificationSpectrumGeneric__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSpecificationSpectrumGeneric__SWIG_1")]
  public static extern IntPtr new_ColorSpaceSpecificationSpectrumGeneric__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSpecificationSpectrumSpectralType__SWIG_0")]
  public static extern IntPtr new_ColorSpaceSpecificationSpectrumSpectralType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSpecificationSpectrumSpectralType__SWIG_1")]
  public static extern IntPtr new_ColorSpaceSpecificationSpectrumSpectralType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSpecificationSpectrumSpectral__SWIG_0")]
  public static extern IntPtr new_ColorSpaceSpecificationSpectrumSpectral__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSpecificationSpectrumSpectral__SWIG_1")]
  public static extern IntPtr new_ColorSpaceSpecificationSpectrumSpectral__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSpecificationSpectrumTristimulusType__SWIG_0")]
  public static extern IntPtr new_ColorSpaceSpecificationSpectrumTristimulusType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSpecificationSpectrumTristimulusType__SWIG_1")]
  public static extern IntPtr new_ColorSpaceSpecificationSpectrumTristimulusType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSpecificationSpectrumTristimulus__SWIG_0")]
  public static extern IntPtr new_ColorSpaceSpecificationSpectrumTristimulus__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSpecificationSpectrumTristimulus__SWIG_1")]
  public static extern IntPtr new_ColorSpaceSpecificationSpectrumTristimulus__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSpecificationSpectrum__SWIG_0")]
  public static extern IntPtr new_ColorSpaceSpecificationSpectrum__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSpecificationSpectrum__SWIG_1")]
  public static extern IntPtr new_ColorSpaceSpecificationSpectrum__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSpecification__SWIG_0")]
  public static extern IntPtr new_ColorSpaceSpecification__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSpecification__SWIG_1")]
  public static extern IntPtr new_ColorSpaceSpecification__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSpectralType__SWIG_0")]
  public static extern IntPtr new_ColorSpaceSpectralType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSpectralType__SWIG_1")]
  public static extern IntPtr new_ColorSpaceSpectralType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSpectral__SWIG_0")]
  public static extern IntPtr new_ColorSpaceSpectral__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceSpectral__SWIG_1")]
  public static extern IntPtr new_ColorSpaceSpectral__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceType__SWIG_0")]
  public static extern IntPtr new_ColorSpaceType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceType__SWIG_1")]
  public static extern IntPtr new_ColorSpaceType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceYBRType__SWIG_0")]
  public static extern IntPtr new_ColorSpaceYBRType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceYBRType__SWIG_1")]
  public static extern IntPtr new_ColorSpaceYBRType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceYBR__SWIG_0")]
  public static extern IntPtr new_ColorSpaceYBR__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceYBR__SWIG_1")]
  public static extern IntPtr new_ColorSpaceYBR__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceYIQType__SWIG_0")]
  public static extern IntPtr new_ColorSpaceYIQType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceYIQType__SWIG_1")]
  public static extern IntPtr new_ColorSpaceYIQType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceYIQ__SWIG_0")]
  public static extern IntPtr new_ColorSpaceYIQ__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceYIQ__SWIG_1")]
  public static extern IntPtr new_ColorSpaceYIQ__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceYUVType__SWIG_0")]
  public static extern IntPtr new_ColorSpaceYUVType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceYUVType__SWIG_1")]
  public static extern IntPtr new_ColorSpaceYUVType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceYUV__SWIG_0")]
  public static extern IntPtr new_ColorSpaceYUV__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceYUV__SWIG_1")]
  public static extern IntPtr new_ColorSpaceYUV__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceZENVIRAHexachromeType__SWIG_0")]
  public static extern IntPtr new_ColorSpaceZENVIRAHexachromeType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceZENVIRAHexachromeType__SWIG_1")]
  public static extern IntPtr new_ColorSpaceZENVIRAHexachromeType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceZENVIRAHexachrome__SWIG_0")]
  public static extern IntPtr new_ColorSpaceZENVIRAHexachrome__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceZENVIRAHexachrome__SWIG_1")]
  public static extern IntPtr new_ColorSpaceZENVIRAHexachrome__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceZENVIRAType__SWIG_0")]
  public static extern IntPtr new_ColorSpaceZENVIRAType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceZENVIRAType__SWIG_1")]
  public static extern IntPtr new_ColorSpaceZENVIRAType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceZENVIRA__SWIG_0")]
  public static extern IntPtr new_ColorSpaceZENVIRA__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpaceZENVIRA__SWIG_1")]
  public static extern IntPtr new_ColorSpaceZENVIRA__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpace__SWIG_0")]
  public static extern IntPtr new_ColorSpace__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorSpace__SWIG_1")]
  public static extern IntPtr new_ColorSpace__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorType__SWIG_0")]
  public static extern IntPtr new_ColorType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorType__SWIG_1")]
  public static extern IntPtr new_ColorType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_Color__SWIG_0")]
  public static extern IntPtr new_Color__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_Color__SWIG_1")]
  public static extern IntPtr new_Color__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorantElementType_Colorant__SWIG_0")]
  public static extern IntPtr new_ColorantElementType_Colorant__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorantElementType_Colorant__SWIG_1")]
  public static extern IntPtr new_ColorantElementType_Colorant__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ColorantElementType__SWIG_0")]
  public static extern IntPtr new_ColorantElementType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ColorantElementType__SWIG_1")]
  public static extern IntPtr new_ColorantElementType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_Colorant__SWIG_0")]
  public static extern IntPtr new_Colorant__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_Colorant__SWIG_1")]
  public static extern IntPtr new_Colorant__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_CustomAttributeType_ValueChoice__SWIG_0")]
  public static extern IntPtr new_CustomAttributeType_ValueChoice__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_CustomAttributeType_ValueChoice__SWIG_1")]
  public static extern IntPtr new_CustomAttributeType_ValueChoice__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_CustomAttributeType__SWIG_0")]
  public static extern IntPtr new_CustomAttributeType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_CustomAttributeType__SWIG_1")]
  public static extern IntPtr new_CustomAttributeType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_CustomAttributes__SWIG_0")]
  public static extern IntPtr new_CustomAttributes__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_CustomAttributes__SWIG_1")]
  public static extern IntPtr new_CustomAttributes__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_CxF__SWIG_0")]
  public static extern IntPtr new_CxF__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_CxF__SWIG_1")]
  public static extern IntPtr new_CxF__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_DensityType__SWIG_0")]
  public static extern IntPtr new_DensityType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_DensityType__SWIG_1")]
  public static extern IntPtr new_DensityType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_Density__SWIG_0")]
  public static extern IntPtr new_Density__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_Density__SWIG_1")]
  public static extern IntPtr new_Density__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_DeviceFilterType__SWIG_0")]
  public static extern IntPtr new_DeviceFilterType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_DeviceFilterType__SWIG_1")]
  public static extern IntPtr new_DeviceFilterType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_DeviceFilter__SWIG_0")]
  public static extern IntPtr new_DeviceFilter__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_DeviceFilter__SWIG_1")]
  public static extern IntPtr new_DeviceFilter__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_DevicePolarization__SWIG_0")]
  public static extern IntPtr new_DevicePolarization__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_DevicePolarization__SWIG_1")]
  public static extern IntPtr new_DevicePolarization__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_DeviceSettings__SWIG_0")]
  public static extern IntPtr new_DeviceSettings__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_DeviceSettings__SWIG_1")]
  public static extern IntPtr new_DeviceSettings__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_DeviceType__SWIG_0")]
  public static extern IntPtr new_DeviceType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_DeviceType__SWIG_1")]
  public static extern IntPtr new_DeviceType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_EmissiveSpectralPointType__SWIG_0")]
  public static extern IntPtr new_EmissiveSpectralPointType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_EmissiveSpectralPointType__SWIG_1")]
  public static extern IntPtr new_EmissiveSpectralPointType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_FloatingPointValueType__SWIG_0")]
  public static extern IntPtr new_FloatingPointValueType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_FloatingPointValueType__SWIG_1")]
  public static extern IntPtr new_FloatingPointValueType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionAverageStdDevAType__SWIG_0")]
  public static extern IntPtr new_FunctionAverageStdDevAType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionAverageStdDevAType__SWIG_1")]
  public static extern IntPtr new_FunctionAverageStdDevAType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionAverageStdDevA__SWIG_0")]
  public static extern IntPtr new_FunctionAverageStdDevA__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionAverageStdDevA__SWIG_1")]
  public static extern IntPtr new_FunctionAverageStdDevA__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionAverageStdDevBType__SWIG_0")]
  public static extern IntPtr new_FunctionAverageStdDevBType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionAverageStdDevBType__SWIG_1")]
  public static extern IntPtr new_FunctionAverageStdDevBType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionAverageStdDevB__SWIG_0")]
  public static extern IntPtr new_FunctionAverageStdDevB__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionAverageStdDevB__SWIG_1")]
  public static extern IntPtr new_FunctionAverageStdDevB__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionAverageStdDevLType__SWIG_0")]
  public static extern IntPtr new_FunctionAverageStdDevLType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionAverageStdDevLType__SWIG_1")]
  public static extern IntPtr new_FunctionAverageStdDevLType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionAverageStdDevL__SWIG_0")]
  public static extern IntPtr new_FunctionAverageStdDevL__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionAverageStdDevL__SWIG_1")]
  public static extern IntPtr new_FunctionAverageStdDevL__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionDE2000Type__SWIG_0")]
  public static extern IntPtr new_FunctionDE2000Type__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionDE2000Type__SWIG_1")]
  public static extern IntPtr new_FunctionDE2000Type__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionDE2000__SWIG_0")]
  public static extern IntPtr new_FunctionDE2000__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionDE2000__SWIG_1")]
  public static extern IntPtr new_FunctionDE2000__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionDE94Type__SWIG_0")]
  public static extern IntPtr new_FunctionDE94Type__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionDE94Type__SWIG_1")]
  public static extern IntPtr new_FunctionDE94Type__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionDE94__SWIG_0")]
  public static extern IntPtr new_FunctionDE94__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionDE94__SWIG_1")]
  public static extern IntPtr new_FunctionDE94__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionDECMC__SWIG_0")]
  public static extern IntPtr new_FunctionDECMC__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionDECMC__SWIG_1")]
  public static extern IntPtr new_FunctionDECMC__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionDEType__SWIG_0")]
  public static extern IntPtr new_FunctionDEType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionDEType__SWIG_1")]
  public static extern IntPtr new_FunctionDEType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionDE__SWIG_0")]
  public static extern IntPtr new_FunctionDE__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionDE__SWIG_1")]
  public static extern IntPtr new_FunctionDE__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionDEcmcType__SWIG_0")]
  public static extern IntPtr new_FunctionDEcmcType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionDEcmcType__SWIG_1")]
  public static extern IntPtr new_FunctionDEcmcType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionGenericType__SWIG_0")]
  public static extern IntPtr new_FunctionGenericType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionGenericType__SWIG_1")]
  public static extern IntPtr new_FunctionGenericType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionGeneric__SWIG_0")]
  public static extern IntPtr new_FunctionGeneric__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionGeneric__SWIG_1")]
  public static extern IntPtr new_FunctionGeneric__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionMeanDEType__SWIG_0")]
  public static extern IntPtr new_FunctionMeanDEType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionMeanDEType__SWIG_1")]
  public static extern IntPtr new_FunctionMeanDEType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionMeanDE__SWIG_0")]
  public static extern IntPtr new_FunctionMeanDE__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionMeanDE__SWIG_1")]
  public static extern IntPtr new_FunctionMeanDE__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionStdDevAType__SWIG_0")]
  public static extern IntPtr new_FunctionStdDevAType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionStdDevAType__SWIG_1")]
  public static extern IntPtr new_FunctionStdDevAType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionStdDevA__SWIG_0")]
  public static extern IntPtr new_FunctionStdDevA__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionStdDevA__SWIG_1")]
  public static extern IntPtr new_FunctionStdDevA__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionStdDevBType__SWIG_0")]
  public static extern IntPtr new_FunctionStdDevBType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionStdDevBType__SWIG_1")]
  public static extern IntPtr new_FunctionStdDevBType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionStdDevB__SWIG_0")]
  public static extern IntPtr new_FunctionStdDevB__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionStdDevB__SWIG_1")]
  public static extern IntPtr new_FunctionStdDevB__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionStdDevCType__SWIG_0")]
  public static extern IntPtr new_FunctionStdDevCType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionStdDevCType__SWIG_1")]
  public static extern IntPtr new_FunctionStdDevCType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionStdDevC__SWIG_0")]
  public static extern IntPtr new_FunctionStdDevC__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionStdDevC__SWIG_1")]
  public static extern IntPtr new_FunctionStdDevC__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionStdDevHType__SWIG_0")]
  public static extern IntPtr new_FunctionStdDevHType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionStdDevHType__SWIG_1")]
  public static extern IntPtr new_FunctionStdDevHType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionStdDevH__SWIG_0")]
  public static extern IntPtr new_FunctionStdDevH__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionStdDevH__SWIG_1")]
  public static extern IntPtr new_FunctionStdDevH__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionStdDevLType__SWIG_0")]
  public static extern IntPtr new_FunctionStdDevLType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionStdDevLType__SWIG_1")]
  public static extern IntPtr new_FunctionStdDevLType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionStdDevL__SWIG_0")]
  public static extern IntPtr new_FunctionStdDevL__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionStdDevL__SWIG_1")]
  public static extern IntPtr new_FunctionStdDevL__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionStdDevXType__SWIG_0")]
  public static extern IntPtr new_FunctionStdDevXType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionStdDevXType__SWIG_1")]
  public static extern IntPtr new_FunctionStdDevXType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionStdDevX__SWIG_0")]
  public static extern IntPtr new_FunctionStdDevX__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionStdDevX__SWIG_1")]
  public static extern IntPtr new_FunctionStdDevX__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionStdDevY__SWIG_0")]
  public static extern IntPtr new_FunctionStdDevY__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionStdDevY__SWIG_1")]
  public static extern IntPtr new_FunctionStdDevY__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionStdDevZType__SWIG_0")]
  public static extern IntPtr new_FunctionStdDevZType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionStdDevZType__SWIG_1")]
  public static extern IntPtr new_FunctionStdDevZType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionStdDevZ__SWIG_0")]
  public static extern IntPtr new_FunctionStdDevZ__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionStdDevZ__SWIG_1")]
  public static extern IntPtr new_FunctionStdDevZ__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionTolerance__SWIG_0")]
  public static extern IntPtr new_FunctionTolerance__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionTolerance__SWIG_1")]
  public static extern IntPtr new_FunctionTolerance__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionType__SWIG_0")]
  public static extern IntPtr new_FunctionType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_FunctionType__SWIG_1")]
  public static extern IntPtr new_FunctionType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_Function__SWIG_0")]
  public static extern IntPtr new_Function__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_Function__SWIG_1")]
  public static extern IntPtr new_Function__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_GeometryChoiceType__SWIG_0")]
  public static extern IntPtr new_GeometryChoiceType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_GeometryChoiceType__SWIG_1")]
  public static extern IntPtr new_GeometryChoiceType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_Header__SWIG_0")]
  public static extern IntPtr new_Header__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_Header__SWIG_1")]
  public static extern IntPtr new_Header__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_Illuminant__SWIG_0")]
  public static extern IntPtr new_Illuminant__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_Illuminant__SWIG_1")]
  public static extern IntPtr new_Illuminant__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_IlluminationOptionsType__SWIG_0")]
  public static extern IntPtr new_IlluminationOptionsType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_IlluminationOptionsType__SWIG_1")]
  public static extern IntPtr new_IlluminationOptionsType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_LimitsType__SWIG_0")]
  public static extern IntPtr new_LimitsType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_LimitsType__SWIG_1")]
  public static extern IntPtr new_LimitsType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_Measurement__SWIG_0")]
  public static extern IntPtr new_Measurement__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_Measurement__SWIG_1")]
  public static extern IntPtr new_Measurement__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_OwnerType__SWIG_0")]
  public static extern IntPtr new_OwnerType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_OwnerType__SWIG_1")]
  public static extern IntPtr new_OwnerType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_PaletteType__SWIG_0")]
  public static extern IntPtr new_PaletteType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_PaletteType__SWIG_1")]
  public static extern IntPtr new_PaletteType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_Parameters__SWIG_0")]
  public static extern IntPtr new_Parameters__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_Parameters__SWIG_1")]
  public static extern IntPtr new_Parameters__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_Person__SWIG_0")]
  public static extern IntPtr new_Person__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_Person__SWIG_1")]
  public static extern IntPtr new_Person__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_PhysicalSampleType__SWIG_0")]
  public static extern IntPtr new_PhysicalSampleType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_PhysicalSampleType__SWIG_1")]
  public static extern IntPtr new_PhysicalSampleType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_PlatformType__SWIG_0")]
  public static extern IntPtr new_PlatformType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_PlatformType__SWIG_1")]
  public static extern IntPtr new_PlatformType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_Preamble__SWIG_0")]
  public static extern IntPtr new_Preamble__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_Process__SWIG_0")]
  public static extern IntPtr new_Process__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_Process__SWIG_1")]
  public static extern IntPtr new_Process__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ProfileChoice__SWIG_0")]
  public static extern IntPtr new_ProfileChoice__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ProfileChoice__SWIG_1")]
  public static extern IntPtr new_ProfileChoice__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ProfileFile__SWIG_0")]
  public static extern IntPtr new_ProfileFile__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ProfileFile__SWIG_1")]
  public static extern IntPtr new_ProfileFile__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ProfileType_Parameters_ValueChoice__SWIG_0")]
  public static extern IntPtr new_ProfileType_Parameters_ValueChoice__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ProfileType_Parameters_ValueChoice__SWIG_1")]
  public static extern IntPtr new_ProfileType_Parameters_ValueChoice__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ProfileType_Parameters__SWIG_0")]
  public static extern IntPtr new_ProfileType_Parameters__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ProfileType_Parameters__SWIG_1")]
  public static extern IntPtr new_ProfileType_Parameters__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ProfileType__SWIG_0")]
  public static extern IntPtr new_ProfileType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ProfileType__SWIG_1")]
  public static extern IntPtr new_ProfileType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_Recipe__SWIG_0")]
  public static extern IntPtr new_Recipe__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_Recipe__SWIG_1")]
  public static extern IntPtr new_Recipe__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ReflectancePointType__SWIG_0")]
  public static extern IntPtr new_ReflectancePointType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ReflectancePointType__SWIG_1")]
  public static extern IntPtr new_ReflectancePointType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_Revision__SWIG_0")]
  public static extern IntPtr new_Revision__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_Revision__SWIG_1")]
  public static extern IntPtr new_Revision__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_SDKType__SWIG_0")]
  public static extern IntPtr new_SDKType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_SDKType__SWIG_1")]
  public static extern IntPtr new_SDKType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_SDKVersion__SWIG_0")]
  public static extern IntPtr new_SDKVersion__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_SDKVersion__SWIG_1")]
  public static extern IntPtr new_SDKVersion__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_SampleSpotType__SWIG_0")]
  public static extern IntPtr new_SampleSpotType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_SampleSpotType__SWIG_1")]
  public static extern IntPtr new_SampleSpotType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_SampleSpot__SWIG_0")]
  public static extern IntPtr new_SampleSpot__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_SampleSpot__SWIG_1")]
  public static extern IntPtr new_SampleSpot__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_SampleType__SWIG_0")]
  public static extern IntPtr new_SampleType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_SampleType__SWIG_1")]
  public static extern IntPtr new_SampleType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_Sample__SWIG_0")]
  public static extern IntPtr new_Sample__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_Sample__SWIG_1")]
  public static extern IntPtr new_Sample__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_Specification__SWIG_0")]
  public static extern IntPtr new_Specification__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_Specification__SWIG_1")]
  public static extern IntPtr new_Specification__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_SpectrumType__SWIG_0")]
  public static extern IntPtr new_SpectrumType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_SpectrumType__SWIG_1")]
  public static extern IntPtr new_SpectrumType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_SpotColorType__SWIG_0")]
  public static extern IntPtr new_SpotColorType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_SpotColorType__SWIG_1")]
  public static extern IntPtr new_SpotColorType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_Standard__SWIG_0")]
  public static extern IntPtr new_Standard__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_Standard__SWIG_1")]
  public static extern IntPtr new_Standard__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_SubstrateFilmType__SWIG_0")]
  public static extern IntPtr new_SubstrateFilmType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_SubstrateFilmType__SWIG_1")]
  public static extern IntPtr new_SubstrateFilmType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_SubstrateFilm__SWIG_0")]
  public static extern IntPtr new_SubstrateFilm__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_SubstrateFilm__SWIG_1")]
  public static extern IntPtr new_SubstrateFilm__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_SubstrateGenericType__SWIG_0")]
  public static extern IntPtr new_SubstrateGenericType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_SubstrateGenericType__SWIG_1")]
  public static extern IntPtr new_SubstrateGenericType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_SubstrateGeneric__SWIG_0")]
  public static extern IntPtr new_SubstrateGeneric__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_SubstrateGeneric__SWIG_1")]
  public static extern IntPtr new_SubstrateGeneric__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_SubstrateMetalType__SWIG_0")]
  public static extern IntPtr new_SubstrateMetalType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_SubstrateMetalType__SWIG_1")]
  public static extern IntPtr new_SubstrateMetalType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_SubstrateMetal__SWIG_0")]
  public static extern IntPtr new_SubstrateMetal__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_SubstrateMetal__SWIG_1")]
  public static extern IntPtr new_SubstrateMetal__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_SubstratePaperType__SWIG_0")]
  public static extern IntPtr new_SubstratePaperType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_SubstratePaperType__SWIG_1")]
  public static extern IntPtr new_SubstratePaperType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_SubstratePaper__SWIG_0")]
  public static extern IntPtr new_SubstratePaper__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_SubstratePaper__SWIG_1")]
  public static extern IntPtr new_SubstratePaper__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_SubstratePlasticType__SWIG_0")]
  public static extern IntPtr new_SubstratePlasticType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_SubstratePlasticType__SWIG_1")]
  public static extern IntPtr new_SubstratePlasticType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_SubstratePlastic__SWIG_0")]
  public static extern IntPtr new_SubstratePlastic__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_SubstratePlastic__SWIG_1")]
  public static extern IntPtr new_SubstratePlastic__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_SubstrateTextileType__SWIG_0")]
  public static extern IntPtr new_SubstrateTextileType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_SubstrateTextileType__SWIG_1")]
  public static extern IntPtr new_SubstrateTextileType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_SubstrateTextile__SWIG_0")]
  public static extern IntPtr new_SubstrateTextile__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_SubstrateTextile__SWIG_1")]
  public static extern IntPtr new_SubstrateTextile__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_SubstrateTileType__SWIG_0")]
  public static extern IntPtr new_SubstrateTileType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_SubstrateTileType__SWIG_1")]
  public static extern IntPtr new_SubstrateTileType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_SubstrateTile__SWIG_0")]
  public static extern IntPtr new_SubstrateTile__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_SubstrateTile__SWIG_1")]
  public static extern IntPtr new_SubstrateTile__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_SubstrateType__SWIG_0")]
  public static extern IntPtr new_SubstrateType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_SubstrateType__SWIG_1")]
  public static extern IntPtr new_SubstrateType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_SubstrateVinylType__SWIG_0")]
  public static extern IntPtr new_SubstrateVinylType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_SubstrateVinylType__SWIG_1")]
  public static extern IntPtr new_SubstrateVinylType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_SubstrateVinyl__SWIG_0")]
  public static extern IntPtr new_SubstrateVinyl__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_SubstrateVinyl__SWIG_1")]
  public static extern IntPtr new_SubstrateVinyl__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_SubstrateWoodType__SWIG_0")]
  public static extern IntPtr new_SubstrateWoodType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_SubstrateWoodType__SWIG_1")]
  public static extern IntPtr new_SubstrateWoodType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_SubstrateWood__SWIG_0")]
  public static extern IntPtr new_SubstrateWood__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_SubstrateWood__SWIG_1")]
  public static extern IntPtr new_SubstrateWood__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_Substrate__SWIG_0")]
  public static extern IntPtr new_Substrate__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_Substrate__SWIG_1")]
  public static extern IntPtr new_Substrate__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_TagCategory__SWIG_0")]
  public static extern IntPtr new_TagCategory__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_TagCategory__SWIG_1")]
  public static extern IntPtr new_TagCategory__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_TagValue__SWIG_0")]
  public static extern IntPtr new_TagValue__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_TagValue__SWIG_1")]
  public static extern IntPtr new_TagValue__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_Tag__SWIG_0")]
  public static extern IntPtr new_Tag__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_Tag__SWIG_1")]
  public static extern IntPtr new_Tag__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ToleranceParameterType__SWIG_0")]
  public static extern IntPtr new_ToleranceParameterType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ToleranceParameterType__SWIG_1")]
  public static extern IntPtr new_ToleranceParameterType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ToleranceType__SWIG_0")]
  public static extern IntPtr new_ToleranceType__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ToleranceType__SWIG_1")]
  public static extern IntPtr new_ToleranceType__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_ValueChoice__SWIG_0")]
  public static extern IntPtr new_ValueChoice__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_ValueChoice__SWIG_1")]
  public static extern IntPtr new_ValueChoice__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_Version__SWIG_0")]
  public static extern IntPtr new_Version__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_Version__SWIG_1")]
  public static extern IntPtr new_Version__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_XMLDocumentResult")]
  public static extern IntPtr new_XMLDocumentResult([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1, int jarg2);

  [DllImport(LIB, EntryPoint="CSharp_new_anon_TextValue__SWIG_0")]
  public static extern IntPtr new_anon_TextValue__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_anon_TextValue__SWIG_1")]
  public static extern IntPtr new_anon_TextValue__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_c_any_info__SWIG_0")]
  public static extern IntPtr new_c_any_info__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_c_any_info__SWIG_1")]
  public static extern IntPtr new_c_any_info__SWIG_1([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg3);

  [DllImport(LIB, EntryPoint="CSharp_new_c_any_info__SWIG_2")]
  public static extern IntPtr new_c_any_info__SWIG_2([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport(LIB, EntryPoint="CSharp_new_c_any_info__SWIG_3")]
  public static extern IntPtr new_c_any_info__SWIG_3([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_c_big_int__SWIG_0")]
  public static extern IntPtr new_c_big_int__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_c_big_int__SWIG_1")]
  public static extern IntPtr new_c_big_int__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_c_big_int__SWIG_2")]
  public static extern IntPtr new_c_big_int__SWIG_2([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_c_big_int__SWIG_4")]
  public static extern IntPtr new_c_big_int__SWIG_4(int jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_c_binary__SWIG_0")]
  public static extern IntPtr new_c_binary__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_c_binary__SWIG_1")]
  public static extern IntPtr new_c_binary__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_c_binary__SWIG_2")]
  public static extern IntPtr new_c_binary__SWIG_2(byte[] jarg1, uint jarg2);

  [DllImport(LIB, EntryPoint="CSharp_new_c_date__SWIG_0")]
  public static extern IntPtr new_c_date__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_c_date__SWIG_1")]
  public static extern IntPtr new_c_date__SWIG_1([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_c_datetime__SWIG_0")]
  public static extern IntPtr new_c_datetime__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_c_datetime__SWIG_1")]
  public static extern IntPtr new_c_datetime__SWIG_1([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_c_datetime_base")]
  public static extern IntPtr new_c_datetime_base();

  [DllImport(LIB, EntryPoint="CSharp_new_c_duration__SWIG_0")]
  public static extern IntPtr new_c_duration__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_c_duration__SWIG_1")]
  public static extern IntPtr new_c_duration__SWIG_1([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_c_empty")]
  public static extern IntPtr new_c_empty();

  [DllImport(LIB, EntryPoint="CSharp_new_c_gday__SWIG_0")]
  public static extern IntPtr new_c_gday__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_c_gday__SWIG_1")]
  public static extern IntPtr new_c_gday__SWIG_1([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_c_gmonth__SWIG_0")]
  public static extern IntPtr new_c_gmonth__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_c_gmonth__SWIG_1")]
  public static extern IntPtr new_c_gmonth__SWIG_1([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_c_gmonthday__SWIG_0")]
  public static extern IntPtr new_c_gmonthday__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_c_gmonthday__SWIG_1")]
  public static extern IntPtr new_c_gmonthday__SWIG_1([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_c_gyearmonth__SWIG_0")]
  public static extern IntPtr new_c_gyearmonth__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_c_gyearmonth__SWIG_1")]
  public static extern IntPtr new_c_gyearmonth__SWIG_1([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_c_pattern")]
  public static extern IntPtr new_c_pattern([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_c_pattern_null")]
  public static extern IntPtr new_c_pattern_null([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_c_time__SWIG_0")]
  public static extern IntPtr new_c_time__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_c_time__SWIG_1")]
  public static extern IntPtr new_c_time__SWIG_1([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_sg_ColorSpace__SWIG_0")]
  public static extern IntPtr new_sg_ColorSpace__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_sg_ColorSpace__SWIG_1")]
  public static extern IntPtr new_sg_ColorSpace__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_sg_Sample__SWIG_0")]
  public static extern IntPtr new_sg_Sample__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_sg_Sample__SWIG_1")]
  public static extern IntPtr new_sg_Sample__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_new_sg_Substrate__SWIG_0")]
  public static extern IntPtr new_sg_Substrate__SWIG_0();

  [DllImport(LIB, EntryPoint="CSharp_new_sg_Substrate__SWIG_1")]
  public static extern IntPtr new_sg_Substrate__SWIG_1(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_assign_ColorSpaceAdobeRGB")]
  public static extern IntPtr sg_ColorSpace_assign_ColorSpaceAdobeRGB(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_assign_ColorSpaceAdobeWideGamutRGB")]
  public static extern IntPtr sg_ColorSpace_assign_ColorSpaceAdobeWideGamutRGB(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_assign_ColorSpaceCIELCh")]
  public static extern IntPtr sg_ColorSpace_assign_ColorSpaceCIELCh(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_assign_ColorSpaceCIELab")]
  public static extern IntPtr sg_ColorSpace_assign_ColorSpaceCIELab(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_assign_ColorSpaceCIELuv")]
  public static extern IntPtr sg_ColorSpace_assign_ColorSpaceCIELuv(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_assign_ColorSpaceCIEXYZ")]
  public static extern IntPtr sg_ColorSpace_assign_ColorSpaceCIEXYZ(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_assign_ColorSpaceCIExyY")]
  public static extern IntPtr sg_ColorSpace_assign_ColorSpaceCIExyY(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_assign_ColorSpaceCMYKPlusN")]
  public static extern IntPtr sg_ColorSpace_assign_ColorSpaceCMYKPlusN(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_assign_ColorSpaceCMYK__SWIG_0")]
  public static extern IntPtr sg_ColorSpace_assign_ColorSpaceCMYK__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_assign_ColorSpaceDensity")]
  public static extern IntPtr sg_ColorSpace_assign_ColorSpaceDensity(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_assign_ColorSpaceEmissiveCIEXYZ")]
  public static extern IntPtr sg_ColorSpace_assign_ColorSpaceEmissiveCIEXYZ(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_assign_ColorSpaceEmissiveCIExyY")]
  public static extern IntPtr sg_ColorSpace_assign_ColorSpaceEmissiveCIExyY(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_assign_ColorSpaceEmissiveGeneric")]
  public static extern IntPtr sg_ColorSpace_assign_ColorSpaceEmissiveGeneric(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_assign_ColorSpaceEmissiveSpectral")]
  public static extern IntPtr sg_ColorSpace_assign_ColorSpaceEmissiveSpectral(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_assign_ColorSpaceGeneric")]
  public static extern IntPtr sg_ColorSpace_assign_ColorSpaceGeneric(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_assign_ColorSpaceHSL")]
  public static extern IntPtr sg_ColorSpace_assign_ColorSpaceHSL(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_assign_ColorSpaceHSV")]
  public static extern IntPtr sg_ColorSpace_assign_ColorSpaceHSV(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_assign_ColorSpaceMunsell")]
  public static extern IntPtr sg_ColorSpace_assign_ColorSpaceMunsell(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_assign_ColorSpaceNCS")]
  public static extern IntPtr sg_ColorSpace_assign_ColorSpaceNCS(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_assign_ColorSpaceRGB")]
  public static extern IntPtr sg_ColorSpace_assign_ColorSpaceRGB(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_assign_ColorSpaceRecipe")]
  public static extern IntPtr sg_ColorSpace_assign_ColorSpaceRecipe(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_assign_ColorSpaceSRGB")]
  public static extern IntPtr sg_ColorSpace_assign_ColorSpaceSRGB(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_assign_ColorSpaceSpectral")]
  public static extern IntPtr sg_ColorSpace_assign_ColorSpaceSpectral(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_assign_ColorSpaceYBR")]
  public static extern IntPtr sg_ColorSpace_assign_ColorSpaceYBR(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_assign_ColorSpaceYIQ")]
  public static extern IntPtr sg_ColorSpace_assign_ColorSpaceYIQ(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_assign_ColorSpaceYUV")]
  public static extern IntPtr sg_ColorSpace_assign_ColorSpaceYUV(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_assign_ColorSpaceZENVIRA")]
  public static extern IntPtr sg_ColorSpace_assign_ColorSpaceZENVIRA(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_assign_ColorSpaceZENVIRAHexachrome")]
  public static extern IntPtr sg_ColorSpace_assign_ColorSpaceZENVIRAHexachrome(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_get_ColorSpaceAdobeRGB__SWIG_0")]
  public static extern IntPtr sg_ColorSpace_get_ColorSpaceAdobeRGB__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_get_ColorSpaceAdobeWideGamutRGB__SWIG_0")]
  public static extern IntPtr sg_ColorSpace_get_ColorSpaceAdobeWideGamutRGB__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_get_ColorSpaceCIELCh__SWIG_0")]
  public static extern IntPtr sg_ColorSpace_get_ColorSpaceCIELCh__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_get_ColorSpaceCIELab__SWIG_0")]
  public static extern IntPtr sg_ColorSpace_get_ColorSpaceCIELab__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_get_ColorSpaceCIELuv__SWIG_0")]
  public static extern IntPtr sg_ColorSpace_get_ColorSpaceCIELuv__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_get_ColorSpaceCIEXYZ__SWIG_0")]
  public static extern IntPtr sg_ColorSpace_get_ColorSpaceCIEXYZ__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_get_ColorSpaceCIExyY__SWIG_0")]
  public static extern IntPtr sg_ColorSpace_get_ColorSpaceCIExyY__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_get_ColorSpaceCMYKPlusN__SWIG_0")]
  public static extern IntPtr sg_ColorSpace_get_ColorSpaceCMYKPlusN__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_get_ColorSpaceCMYK__SWIG_0")]
  public static extern IntPtr sg_ColorSpace_get_ColorSpaceCMYK__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_get_ColorSpaceDensity__SWIG_0")]
  public static extern IntPtr sg_ColorSpace_get_ColorSpaceDensity__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_get_ColorSpaceEmissiveCIEXYZ__SWIG_0")]
  public static extern IntPtr sg_ColorSpace_get_ColorSpaceEmissiveCIEXYZ__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_get_ColorSpaceEmissiveCIExyY__SWIG_0")]
  public static extern IntPtr sg_ColorSpace_get_ColorSpaceEmissiveCIExyY__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_get_ColorSpaceEmissiveGeneric__SWIG_0")]
  public static extern IntPtr sg_ColorSpace_get_ColorSpaceEmissiveGeneric__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_get_ColorSpaceEmissiveSpectral__SWIG_0")]
  public static extern IntPtr sg_ColorSpace_get_ColorSpaceEmissiveSpectral__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_get_ColorSpaceGeneric__SWIG_0")]
  public static extern IntPtr sg_ColorSpace_get_ColorSpaceGeneric__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_get_ColorSpaceHSL__SWIG_0")]
  public static extern IntPtr sg_ColorSpace_get_ColorSpaceHSL__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_get_ColorSpaceHSV__SWIG_0")]
  public static extern IntPtr sg_ColorSpace_get_ColorSpaceHSV__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_get_ColorSpaceMunsell__SWIG_0")]
  public static extern IntPtr sg_ColorSpace_get_ColorSpaceMunsell__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_get_ColorSpaceNCS__SWIG_0")]
  public static extern IntPtr sg_ColorSpace_get_ColorSpaceNCS__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_get_ColorSpaceRGB__SWIG_0")]
  public static extern IntPtr sg_ColorSpace_get_ColorSpaceRGB__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_get_ColorSpaceRecipe__SWIG_0")]
  public static extern IntPtr sg_ColorSpace_get_ColorSpaceRecipe__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_get_ColorSpaceSRGB__SWIG_0")]
  public static extern IntPtr sg_ColorSpace_get_ColorSpaceSRGB__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_get_ColorSpaceSpectral__SWIG_0")]
  public static extern IntPtr sg_ColorSpace_get_ColorSpaceSpectral__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_get_ColorSpaceYBR__SWIG_0")]
  public static extern IntPtr sg_ColorSpace_get_ColorSpaceYBR__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_get_ColorSpaceYIQ__SWIG_0")]
  public static extern IntPtr sg_ColorSpace_get_ColorSpaceYIQ__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_get_ColorSpaceYUV__SWIG_0")]
  public static extern IntPtr sg_ColorSpace_get_ColorSpaceYUV__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_get_ColorSpaceZENVIRAHexachrome__SWIG_0")]
  public static extern IntPtr sg_ColorSpace_get_ColorSpaceZENVIRAHexachrome__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_get_ColorSpaceZENVIRA__SWIG_0")]
  public static extern IntPtr sg_ColorSpace_get_ColorSpaceZENVIRA__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_getchosen")]
  public static extern int sg_ColorSpace_getchosen(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_is_occurs_ok")]
  public static extern bool sg_ColorSpace_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_reset")]
  public static extern void sg_ColorSpace_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_ColorSpace_swap")]
  public static extern void sg_ColorSpace_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_Sample_assign_SampleSpot")]
  public static extern IntPtr sg_Sample_assign_SampleSpot(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_Sample_assign_SampleTarget")]
  public static extern IntPtr sg_Sample_assign_SampleTarget(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_Sample_get_SampleSpot__SWIG_0")]
  public static extern IntPtr sg_Sample_get_SampleSpot__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_Sample_get_SampleTarget__SWIG_0")]
  public static extern IntPtr sg_Sample_get_SampleTarget__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_Sample_getchosen")]
  public static extern int sg_Sample_getchosen(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_Sample_is_occurs_ok")]
  public static extern bool sg_Sample_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_Sample_reset")]
  public static extern void sg_Sample_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_Sample_swap")]
  public static extern void sg_Sample_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_Substrate_assign_SubstrateFilm")]
  public static extern IntPtr sg_Substrate_assign_SubstrateFilm(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_Substrate_assign_SubstrateGeneric")]
  public static extern IntPtr sg_Substrate_assign_SubstrateGeneric(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_Substrate_assign_SubstrateMetal")]
  public static extern IntPtr sg_Substrate_assign_SubstrateMetal(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_Substrate_assign_SubstratePaper")]
  public static extern IntPtr sg_Substrate_assign_SubstratePaper(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_Substrate_assign_SubstratePlastic")]
  public static extern IntPtr sg_Substrate_assign_SubstratePlastic(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_Substrate_assign_SubstrateTextile")]
  public static extern IntPtr sg_Substrate_assign_SubstrateTextile(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_Substrate_assign_SubstrateTile")]
  public static extern IntPtr sg_Substrate_assign_SubstrateTile(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_Substrate_assign_SubstrateVinyl")]
  public static extern IntPtr sg_Substrate_assign_SubstrateVinyl(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_Substrate_assign_SubstrateWood")]
  public static extern IntPtr sg_Substrate_assign_SubstrateWood(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_sg_Substrate_get_SubstrateFilm__SWIG_0")]
  public static extern IntPtr sg_Substrate_get_SubstrateFilm__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_Substrate_get_SubstrateGeneric__SWIG_0")]
  public static extern IntPtr sg_Substrate_get_SubstrateGeneric__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_Substrate_get_SubstrateMetal__SWIG_0")]
  public static extern IntPtr sg_Substrate_get_SubstrateMetal__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_Substrate_get_SubstratePaper__SWIG_0")]
  public static extern IntPtr sg_Substrate_get_SubstratePaper__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_Substrate_get_SubstratePlastic__SWIG_0")]
  public static extern IntPtr sg_Substrate_get_SubstratePlastic__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_Substrate_get_SubstrateTextile__SWIG_0")]
  public static extern IntPtr sg_Substrate_get_SubstrateTextile__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_Substrate_get_SubstrateTile__SWIG_0")]
  public static extern IntPtr sg_Substrate_get_SubstrateTile__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_Substrate_get_SubstrateVinyl__SWIG_0")]
  public static extern IntPtr sg_Substrate_get_SubstrateVinyl__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_Substrate_get_SubstrateWood__SWIG_0")]
  public static extern IntPtr sg_Substrate_get_SubstrateWood__SWIG_0(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_Substrate_getchosen")]
  public static extern int sg_Substrate_getchosen(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_Substrate_is_occurs_ok")]
  public static extern bool sg_Substrate_is_occurs_ok(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_Substrate_reset")]
  public static extern void sg_Substrate_reset(HandleRef jarg1);

  [DllImport(LIB, EntryPoint="CSharp_sg_Substrate_swap")]
  public static extern void sg_Substrate_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(LIB, EntryPoint="CSharp_stringncompare")]
  public static extern int stringncompare([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, uint jarg3, uint jarg4);

  [DllImport(LIB, EntryPoint="CSharp_total_digits")]
  public static extern int total_digits([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport(LIB, EntryPoint="CSharp_xisalnum")]
  public static extern bool xisalnum(int jarg1);

  [DllImport(LIB, EntryPoint="CSharp_xisalpha")]
  public static extern bool xisalpha(int jarg1);

  [DllImport(LIB, EntryPoint="CSharp_xisdigit")]
  public static extern bool xisdigit(int jarg1);

  [DllImport(LIB, EntryPoint="CSharp_xisprint")]
  public static extern bool xisprint(int jarg1);

  [DllImport(LIB, EntryPoint="CSharp_xisspace")]
  public static extern bool xisspace(int jarg1);

  [DllImport(LIB, EntryPoint="CSharp_xisxdigit")]
  public static extern bool xisxdigit(int jarg1);
}

}
