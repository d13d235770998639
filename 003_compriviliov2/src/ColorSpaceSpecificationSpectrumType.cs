/*
 * Wraps a native spectrum colour space specification: device filter, device polarization and
 * spectrum type, each a nested element handed out as a non-owning wrapper. The base class receives
 * the upcast pointer.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class ColorSpaceSpecificationSpectrumType : ColorSpaceSpecificationType {
  private HandleRef swigCPtr;

  internal ColorSpaceSpecificationSpectrumType(IntPtr cPtr, bool cMemoryOwn) : base(CxFModulePINVOKE.ColorSpaceSpecificationSpectrumTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorSpaceSpecificationSpectrumType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorSpaceSpecificationSpectrumType() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorSpaceSpecificationSpectrumType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public DeviceFilterType get_DeviceFilter() {
    DeviceFilterType ret = new DeviceFilterType(CxFModulePINVOKE.ColorSpaceSpecificationSpectrumType_get_DeviceFilter__SWIG_0(swigCPtr), false);
    return ret;
  }

  public DeviceFilterType assign_DeviceFilter(DeviceFilterType a) {
    DeviceFilterType ret = new DeviceFilterType(CxFModulePINVOKE.ColorSpaceSpecificationSpectrumType_assign_DeviceFilter(swigCPtr, DeviceFilterType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DevicePolarization get_DevicePolarization() {
    DevicePolarization ret = new DevicePolarization(CxFModulePINVOKE.ColorSpaceSpecificationSpectrumType_get_DevicePolarization__SWIG_0(swigCPtr), false);
    return ret;
  }

  public DevicePolarization assign_DevicePolarization(DevicePolarization a) {
    DevicePolarization ret = new DevicePolarization(CxFModulePINVOKE.ColorSpaceSpecificationSpectrumType_assign_DevicePolarization(swigCPtr, DevicePolarization.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SpectrumType get_Spectrum() {
    SpectrumType ret = new SpectrumType(CxFModulePINVOKE.ColorSpaceSpecificationSpectrumType_get_Spectrum__SWIG_0(swigCPtr), false);
    return ret;
  }

  public SpectrumType assign_Spectrum(SpectrumType a) {
    SpectrumType ret = new SpectrumType(CxFModulePINVOKE.ColorSpaceSpecificationSpectrumType_assign_Spectrum(swigCPtr, SpectrumType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
