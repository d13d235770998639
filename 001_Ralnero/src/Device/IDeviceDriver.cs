/*
 * Declares a disposable measuring-device driver that raises events when its state changes and when
 * a measurement set arrives. Its members report the device's name, serial number, firmware,
 * connection, calibration status and current mode. Others start calibration, switch mode, and set
 * a write-only flag for ignoring measurements.
 */
using static Ralnero.Core.Delegates;

namespace Ralnero.Device
{
    public interface IDeviceDriver : System.IDisposable
    {
        // Events
        event VoidDelegate DeviceStateChanged;
        event MeasurementSetReceivedDelegate MeasurementSetReceived;

        // Properties & methods
        string ActiveDeviceName { get; }
        string DeviceSerialNumber { get; }
        string DeviceFirmwareVersion { get; }
        bool CanUseDeviceForApp(bool checkPhoto);
        bool IsDeviceConnected { get; }
        bool IsDeviceReadyToCalibrate { get; }
        XRCalibrationStatus CalibrationStatus { get; }
        bool IsDeviceInReflAndEmissiveMode { get; }
        DeviceModes CurrentDeviceMode { get; }
        bool StartDeviceCalibration();
        bool SetDeviceMode(DeviceModes mode);
        bool IgnoreMeasurements { set; }
    }
}
