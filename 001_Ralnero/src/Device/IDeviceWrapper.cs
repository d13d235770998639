/*
 * Declares a device facade alongside IDeviceDriver in which modes are strings: CurrentMode is read
 * and written as text, and Modes lists the choices. Measurement events carry
 * MeasurementSetWrapperReceivedArgs, the active device name can be set, and IgnoreMeasurements can
 * be read as well as written.
 */
using System.Collections.Generic;
using Ralnero.Core;
using static Ralnero.Core.Delegates;
using System;

namespace Ralnero.Device
{
    public interface IDeviceWrapper
    {
        // Events
        event VoidDelegate DeviceStateChanged;
        event MeasurementSetWrapperReceivedDelegate MeasurementSetReceived;

        // Properties & methods
        string ActiveDeviceName { get; set; }
        string DeviceSerialNumber { get; }
        string DeviceFirmwareVersion { get; }
        bool CanUseDeviceForApp(bool checkPhoto);
        bool IsAvailable { get; }
        bool IsEnabled { get; }
        bool IsConnected { get; }
        XRCalibrationStatus CalibrationStatus { get; }
        bool Calibrate();
        string CurrentMode { get; set;}
        IList<String> Modes { get; }
        bool IgnoreMeasurements { get; set; }
    }
}
