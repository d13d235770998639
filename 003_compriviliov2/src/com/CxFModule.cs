/*
 * Static helpers from the native library that belong to no single color record. They turn an
 * elmx_error code into text, classify single character codes, measure and compare strings, and
 * check whether text is a valid bool, float or integer. They also count digits, convert strings
 * between narrow and wide forms, and expose native settings as integers. Every method forwards its
 * arguments to CxFModulePINVOKE. The methods that take a string then check SWIGPendingException
 * and throw the stored exception instead of returning a value.
 */
namespace com {
namespace privilio {
namespace v2 {
using System;
using System.Runtime.InteropServices;

public class CxFModule {
  /// <summary>
  /// The enum is passed as its underlying int. The returned pointer is read as an ANSI string and
  /// is not freed here, so the text stays with the native side and the caller receives a managed
  /// copy.
  /// </summary>
  public static String get_error_description(elmx_error a_error_code) {
    IntPtr cPtr = CxFModulePINVOKE.get_error_description((int)a_error_code);
    return Marshal.PtrToStringAnsi(cPtr);
  }

  /// <summary>
  /// Classifies one character code passed as an int. No pending-exception check follows this call,
  /// and the other xis methods below work the same way.
  /// </summary>
  public static bool xisalpha(int x) {
    bool ret = CxFModulePINVOKE.xisalpha(x);
    return ret;
  }

  public static bool xisspace(int x) {
    bool ret = CxFModulePINVOKE.xisspace(x);
    return ret;
  }

  public static bool xisalnum(int x) {
    bool ret = CxFModulePINVOKE.xisalnum(x);
    return ret;
  }

  public static bool xisdigit(int x) {
    bool ret = CxFModulePINVOKE.xisdigit(x);
    return ret;
  }

  public static bool xisxdigit(int x) {
    bool ret = CxFModulePINVOKE.xisxdigit(x);
    return ret;
  }

  public static bool xisprint(int x) {
    bool ret = CxFModulePINVOKE.xisprint(x);
    return ret;
  }

  /// <summary>
  /// The two unsigned counts go straight to the native compare, so negative positions cannot be
  /// expressed, and the native result is returned unchanged as an int.
  /// </summary>
  public static int stringncompare(string ar_lhs, string ap_rhs, uint a_first, uint a_num) {
    int ret = CxFModulePINVOKE.stringncompare(ar_lhs, ap_rhs, a_first, a_num);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint length(string ar_utf8_string) {
    uint ret = CxFModulePINVOKE.length(ar_utf8_string);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bound is a uint, so 0 is the smallest length that can be asked for.
  /// </summary>
  public static bool is_min_length_ok(string ar_utf8_string, uint a_length) {
    bool ret = CxFModulePINVOKE.is_min_length_ok(ar_utf8_string, a_length);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool is_max_length_ok(string ar_utf8_string, uint a_length) {
    bool ret = CxFModulePINVOKE.is_max_length_ok(ar_utf8_string, a_length);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Malformed text yields false rather than an exception; a throw happens only when the native
  /// call left an exception pending.
  /// </summary>
  public static bool is_valid_bool(string ar_s) {
    bool ret = CxFModulePINVOKE.is_valid_bool(ar_s);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool is_valid_float(string ar_s) {
    bool ret = CxFModulePINVOKE.is_valid_float(ar_s);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool is_valid_integer(string value) {
    bool ret = CxFModulePINVOKE.is_valid_integer(value);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counting is done natively on the text as given, and the result is a signed int, unlike length.
  /// </summary>
  public static int total_digits(string ar_value) {
    int ret = CxFModulePINVOKE.total_digits(ar_value);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int fraction_digits(string ar_value) {
    int ret = CxFModulePINVOKE.fraction_digits(ar_value);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is a BSTR. It is copied into a managed string and released with FreeBSTR
  /// before any pending exception is thrown, so the buffer is freed even when the call failed.
  /// </summary>
  public static string convert(string ar_in) {
    IntPtr cPtr = CxFModulePINVOKE.convert__SWIG_0(ar_in);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string convert_to_narrow(string ar_in) {
    // The result arrives already as a managed string, so, unlike convert and convert_to_wide, no
    // native buffer is freed here.
    string ret = CxFModulePINVOKE.convert_to_narrow__SWIG_0(ar_in);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string convert_to_wide(string ar_in) {
    IntPtr cPtr = CxFModulePINVOKE.convert_to_wide__SWIG_0(ar_in);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each value is read once through its native getter when the type initializer runs, and being
  /// readonly it never changes afterwards in managed code.
  /// </summary>
  public readonly static int LMXNULL = CxFModulePINVOKE.LMXNULL_get();
  public readonly static int LMX_USE_EXCEPTIONS = CxFModulePINVOKE.LMX_USE_EXCEPTIONS_get();
  public readonly static int LMX_WANT_DECIMAL_FLOAT_SET = CxFModulePINVOKE.LMX_WANT_DECIMAL_FLOAT_SET_get();
  public readonly static int LMX_WANT_DLL = CxFModulePINVOKE.LMX_WANT_DLL_get();
  public readonly static int LMX_WANT_GEN_IMPORT_DLL = CxFModulePINVOKE.LMX_WANT_GEN_IMPORT_DLL_get();
  public readonly static int LMX_XML_STRICT = CxFModulePINVOKE.LMX_XML_STRICT_get();
  public readonly static int LMX_NARROW_UNICODE_STRINGS = CxFModulePINVOKE.LMX_NARROW_UNICODE_STRINGS_get();
  public readonly static int LMX_VALIDATE_PATTERNS = CxFModulePINVOKE.LMX_VALIDATE_PATTERNS_get();
  public readonly static int LMX_ATOFLOAT_MODE_DEFAULT = CxFModulePINVOKE.LMX_ATOFLOAT_MODE_DEFAULT_get();
  public readonly static int LMX_ATOFLOAT_MODE_USE_FACET = CxFModulePINVOKE.LMX_ATOFLOAT_MODE_USE_FACET_get();
  public readonly static int LMX_ATOFLOAT_MODE_IOSTREAM = CxFModulePINVOKE.LMX_ATOFLOAT_MODE_IOSTREAM_get();
  public readonly static int LMX_ATOFLOAT_MODE_SIMPLE = CxFModulePINVOKE.LMX_ATOFLOAT_MODE_SIMPLE_get();
  public readonly static int LMX_ATOFLOAT_MODE = CxFModulePINVOKE.LMX_ATOFLOAT_MODE_get();
}

}
}
}
