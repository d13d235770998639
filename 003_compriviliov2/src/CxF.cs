/*
 * Wraps the root native colour exchange document. It loads from a file or an XML string and writes
 * back to a file or a string. It holds three indexed collections of colours, palettes and
 * quality-control records, each edited through the same get, append, back, insert, delete, clear,
 * assign and size calls. Every element wrapper these calls return is created without ownership, so
 * disposing it leaves the document's data alone. Only the document wrapper and the writeString
 * result own their native objects.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class CxF : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native document; the public constructors set it, and the
  /// internal one takes it from the caller.
  /// </summary>
  protected bool swigCMemOwn;

  internal CxF(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CxF obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CxF() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_CxF(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public CxF() : this(CxFModulePINVOKE.new_CxF__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owned native document from ar_rhs; native errors are rethrown after the call.
  /// </summary>
  public CxF(CxF ar_rhs) : this(CxFModulePINVOKE.new_CxF__SWIG_1(CxF.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public elmx_error loadFile(string filespec) {
    // Failure can show up in two ways: as the returned elmx_error code, or as a native exception
    // rethrown by the pending check.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.CxF_loadFile(swigCPtr, filespec);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public elmx_error loadString(string xmlDocument) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.CxF_loadString(swigCPtr, xmlDocument);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public XMLDocumentResult writeString() {
    // The result wrapper is created with ownership, so disposing it frees its native object.
    XMLDocumentResult ret = new XMLDocumentResult(CxFModulePINVOKE.CxF_writeString(swigCPtr), true);
    return ret;
  }

  public elmx_error writeFile(string filespec) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.CxF_writeFile(swigCPtr, filespec);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void swap(CxF ar_rhs) {
    // Exchanges state with ar_rhs in native code; both wrappers keep their own handles and
    // ownership flags.
    CxFModulePINVOKE.CxF_swap(swigCPtr, CxF.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Preamble get_Preamble() {
    // The wrapper is made with ownership false and with no zero-pointer check.
    Preamble ret = new Preamble(CxFModulePINVOKE.CxF_get_Preamble__SWIG_0(swigCPtr), false);
    return ret;
  }

  public Preamble assign_Preamble(Preamble a) {
    Preamble ret = new Preamble(CxFModulePINVOKE.CxF_assign_Preamble(swigCPtr, Preamble.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColorType get_Color(uint a_index) {
    ColorType ret = new ColorType(CxFModulePINVOKE.CxF_get_Color__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  /// <summary>
  /// append_Color takes no value; the element is filled afterwards through a wrapper such as
  /// back_Color returns, and the outcome comes back as an elmx_error.
  /// </summary>
  public elmx_error append_Color() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.CxF_append_Color(swigCPtr);
    return ret;
  }

  public ColorType back_Color() {
    ColorType ret = new ColorType(CxFModulePINVOKE.CxF_back_Color(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_Color(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.CxF_insert_Color(swigCPtr, a_index);
    return ret;
  }

  public void delete_Color(uint a_index) {
    CxFModulePINVOKE.CxF_delete_Color(swigCPtr, a_index);
  }

  public void clear_Color() {
    CxFModulePINVOKE.CxF_clear_Color(swigCPtr);
  }

  public ColorType assign_Color(uint a_index, ColorType a) {
    // Passes a's native pointer with the target index; a null a becomes a zero handle through
    // getCPtr, and native errors are rethrown before the non-owning result is returned.
    ColorType ret = new ColorType(CxFModulePINVOKE.CxF_assign_Color(swigCPtr, a_index, ColorType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size_Color() {
    uint ret = CxFModulePINVOKE.CxF_size_Color(swigCPtr);
    return ret;
  }

  public PaletteType get_Palette(uint a_index) {
    PaletteType ret = new PaletteType(CxFModulePINVOKE.CxF_get_Palette__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  /// <summary>
  /// Same pattern as the colour collection: append, then fill the element through back_Palette.
  /// </summary>
  public elmx_error append_Palette() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.CxF_append_Palette(swigCPtr);
    return ret;
  }

  public PaletteType back_Palette() {
    PaletteType ret = new PaletteType(CxFModulePINVOKE.CxF_back_Palette(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_Palette(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.CxF_insert_Palette(swigCPtr, a_index);
    return ret;
  }

  public void delete_Palette(uint a_index) {
    CxFModulePINVOKE.CxF_delete_Palette(swigCPtr, a_index);
  }

  public void clear_Palette() {
    CxFModulePINVOKE.CxF_clear_Palette(swigCPtr);
  }

  public PaletteType assign_Palette(uint a_index, PaletteType a) {
    PaletteType ret = new PaletteType(CxFModulePINVOKE.CxF_assign_Palette(swigCPtr, a_index, PaletteType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size_Palette() {
    uint ret = CxFModulePINVOKE.CxF_size_Palette(swigCPtr);
    return ret;
  }

  public ColorQualityControlType get_ColorQualityControl(uint a_index) {
    ColorQualityControlType ret = new ColorQualityControlType(CxFModulePINVOKE.CxF_get_ColorQualityControl__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  public elmx_error append_ColorQualityControl() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.CxF_append_ColorQualityControl(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Quality-control records follow the same collection pattern; this wrapper has no ownership and
  /// no zero-pointer check.
  /// </summary>
  public ColorQualityControlType back_ColorQualityControl() {
    ColorQualityControlType ret = new ColorQualityControlType(CxFModulePINVOKE.CxF_back_ColorQualityControl(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_ColorQualityControl(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.CxF_insert_ColorQualityControl(swigCPtr, a_index);
    return ret;
  }

  public void delete_ColorQualityControl(uint a_index) {
    CxFModulePINVOKE.CxF_delete_ColorQualityControl(swigCPtr, a_index);
  }

  public void clear_ColorQualityControl() {
    CxFModulePINVOKE.CxF_clear_ColorQualityControl(swigCPtr);
  }

  public ColorQualityControlType assign_ColorQualityControl(uint a_index, ColorQualityControlType a) {
    ColorQualityControlType ret = new ColorQualityControlType(CxFModulePINVOKE.CxF_assign_ColorQualityControl(swigCPtr, a_index, ColorQualityControlType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size_ColorQualityControl() {
    uint ret = CxFModulePINVOKE.CxF_size_ColorQualityControl(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Static, so the namespace map is read for the class rather than for this document; a zero
  /// pointer gives null.
  /// </summary>
  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.CxF_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.CxF_is_occurs_ok(swigCPtr);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    // Unlike loadFile and writeFile, the marshal and unmarshal calls make no pending-exception
    // check, so their only result is the returned elmx_error.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.CxF_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.CxF_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  /// <summary>
  /// Reads from in-memory text with an explicit size instead of a file; a_memory_size is passed
  /// through as given.
  /// </summary>
  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.CxF_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

  public void reset() {
    // Runs natively on this document; unlike Dispose, it keeps the handle and the ownership flag.
    CxFModulePINVOKE.CxF_reset(swigCPtr);
  }

}

}
