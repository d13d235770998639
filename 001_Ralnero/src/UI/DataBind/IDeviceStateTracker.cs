/*
 * Publishes a measuring device's connection, identity, mode and calibration state for data
 * binding. Listeners are notified through INotifyPropertyChanged, and because the tracker is
 * IDisposable its owner must dispose of it when done.
 */
using System;
using System.Windows.Media.Imaging;
using Ralnero.Device;
using System.ComponentModel;

namespace Ralnero.UI.DataBind
{
    public interface IDeviceStateTracker : INotifyPropertyChanged, IDisposable
    {
        bool IsDeviceConnected { get; }
        bool AppLevelSupportsActivation { get; }
        bool AppLevelSupportsDeviceMeasurement { get; }
        bool IsDeviceCurrentlySelected { get; }
        /// <summary>
        /// These calibration-stage flags sit beside the CalibrationStatus value and give bindings a
        /// separate bool for each named stage.
        /// </summary>
        bool IsNotCalibratedNotReadyToCalibrateFromAbove { get; }
        bool IsNotCalibratedNotReadyToCalibrateFromBelow { get; }
        bool IsNotCalibratedReadyToCalibrate { get; }
        bool IsCalibratedNotReadyToMeasure { get; }
        bool IsReadyToMeasure { get; }
        XRCalibrationStatus CalibrationStatus { get; }
        string DeviceName { get; }
        string DeviceSerialNumber { get; }
        string DeviceFirmwareVersion { get; }
        /// <summary>
        /// DeviceModeIndex is the only writable property, so a two-way binding can select the
        /// device mode by index.
        /// </summary>
        int DeviceModeIndex { get; set; }
        BitmapSource DeviceCalibrateImage { get; }
        BitmapSource DeviceMeasureImage { get; }
        void ClearMeasurements();
    }
}
