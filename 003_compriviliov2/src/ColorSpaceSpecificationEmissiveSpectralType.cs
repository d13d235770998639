/*
 * Wraps a native emissive spectral colour-space specification that holds a geometry choice and an
 * optional ASTM table selection. It derives from ColorSpaceSpecificationEmissiveType, passing an
 * upcast pointer to the base and keeping its own pointer for calls specific to this type. Dispose
 * deletes through this type's native destructor and then runs base.Dispose. The geometry choice is
 * exposed through non-owning wrappers. The table can be handled as text or as the nested
 * Eenum_ASTM_Table. clone, getid and has_id override the base versions, so these calls are made on
 * this type's native object.
 */
namespace com.privilio.v2 {

  using System;
  using System.Runtime.InteropServices;

  public class ColorSpaceSpecificationEmissiveSpectralType : ColorSpaceSpecificationEmissiveType {
    private HandleRef swigCPtr;

    internal ColorSpaceSpecificationEmissiveSpectralType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceSpecificationEmissiveSpectralTypeUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ColorSpaceSpecificationEmissiveSpectralType obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ColorSpaceSpecificationEmissiveSpectralType() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_ColorSpaceSpecificationEmissiveSpectralType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Values are sent to native code as ints, so they must stay aligned with the native
    /// enumeration; 0 means unknown, and 1 and 2 select E308 Table 5 and Table 6.
    /// </summary>
    public enum Eenum_ASTM_Table {
      EASTM_Table_unknown = 0,
      EASTM_Table__E308_Table5 = 1,
      EASTM_Table__E308_Table6 = 2
    }

    public ColorSpaceSpecificationEmissiveSpectralType() : this(CxFModulePINVOKE.new_ColorSpaceSpecificationEmissiveSpectralType__SWIG_0(), true) {
    }

    public ColorSpaceSpecificationEmissiveSpectralType(ColorSpaceSpecificationEmissiveSpectralType ar_rhs) : this(CxFModulePINVOKE.new_ColorSpaceSpecificationEmissiveSpectralType__SWIG_1(ColorSpaceSpecificationEmissiveSpectralType.getCPtr(ar_rhs)), true) {
      if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public override ColorSpaceSpecificationType clone() {
      IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveSpectralType_clone(swigCPtr);
      // The clone is typed as ColorSpaceSpecificationType and wrapped with ownership, so
      // disposing it deletes its native object. A zero native pointer gives null.
      ColorSpaceSpecificationEmissiveSpectralType ret = (cPtr == IntPtr.Zero) ? null : new ColorSpaceSpecificationEmissiveSpectralType(cPtr, true);
      return ret;
    }

    public void swap(ColorSpaceSpecificationEmissiveSpectralType ar_rhs) {
      CxFModulePINVOKE.ColorSpaceSpecificationEmissiveSpectralType_swap(swigCPtr, ColorSpaceSpecificationEmissiveSpectralType.getCPtr(ar_rhs));
      if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public static string id {
      set {
        CxFModulePINVOKE.ColorSpaceSpecificationEmissiveSpectralType_id_set(value);
      } 
      get {
        IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveSpectralType_id_get();
        return Marshal.PtrToStringAnsi(cPtr);
      } 
    }

    public override string getid() {
      IntPtr cPtr = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveSpectralType_getid(swigCPtr);
      return Marshal.PtrToStringAnsi(cPtr);
    }

    public override bool has_id(string a_id) {
      bool ret = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveSpectralType_has_id(swigCPtr, a_id);
      return ret;
    }

    public GeometryChoiceType get_GeometryChoice() {
      // The result is wrapped with ownership false, so disposing the returned GeometryChoiceType
      // never deletes the native geometry it points to.
      GeometryChoiceType ret = new GeometryChoiceType(CxFModulePINVOKE.ColorSpaceSpecificationEmissiveSpectralType_get_GeometryChoice__SWIG_0(swigCPtr), false);
      return ret;
    }

    public GeometryChoiceType assign_GeometryChoice(GeometryChoiceType a) {
      // The returned pointer is also wrapped without ownership. A pending native error is rethrown
      // only after that wrapper is built, and the wrapper is then discarded.
      GeometryChoiceType ret = new GeometryChoiceType(CxFModulePINVOKE.ColorSpaceSpecificationEmissiveSpectralType_assign_GeometryChoice(swigCPtr, GeometryChoiceType.getCPtr(a)), false);
      if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string get_ASTM_Table() {
      IntPtr stringPointer = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveSpectralType_get_ASTM_Table(swigCPtr);
      // The native BSTR is copied and freed at once, so the returned string does not depend on
      // this object.
      string returnString = Marshal.PtrToStringBSTR(stringPointer);
      Marshal.FreeBSTR(stringPointer);
      return returnString;
    }

    public elmx_error set_ASTM_Table(string a) {
      elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceSpecificationEmissiveSpectralType_set_ASTM_Table(swigCPtr, a);
      if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ColorSpaceSpecificationEmissiveSpectralType.Eenum_ASTM_Table getenum_ASTM_Table() {
      ColorSpaceSpecificationEmissiveSpectralType.Eenum_ASTM_Table ret = (ColorSpaceSpecificationEmissiveSpectralType.Eenum_ASTM_Table)CxFModulePINVOKE.ColorSpaceSpecificationEmissiveSpectralType_getenum_ASTM_Table(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Returns a bool instead of an elmx_error and skips the pending-exception check that
    /// set_ASTM_Table performs.
    /// </summary>
    public bool setenum_ASTM_Table(ColorSpaceSpecificationEmissiveSpectralType.Eenum_ASTM_Table a_set) {
      bool ret = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveSpectralType_setenum_ASTM_Table(swigCPtr, (int)a_set);
      return ret;
    }

    /// <summary>
    /// The table is optional: this reports whether one is present, and unset_ASTM_Table removes it.
    /// </summary>
    public bool isset_ASTM_Table() {
      bool ret = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveSpectralType_isset_ASTM_Table(swigCPtr);
      return ret;
    }

    public void unset_ASTM_Table() {
      CxFModulePINVOKE.ColorSpaceSpecificationEmissiveSpectralType_unset_ASTM_Table(swigCPtr);
    }

    public bool is_occurs_ok() {
      bool ret = CxFModulePINVOKE.ColorSpaceSpecificationEmissiveSpectralType_is_occurs_ok(swigCPtr);
      return ret;
    }

    public void reset() {
      CxFModulePINVOKE.ColorSpaceSpecificationEmissiveSpectralType_reset(swigCPtr);
    }

  }

}
