/*
 * Turns the instrument's readings into colour patches and passes on its state. The wrapper is the
 * only link to the instrument. The constructor subscribes to the wrapper's state and measurement
 * events, and Dispose removes those handlers. Most queries and commands first check
 * IsDeviceConnected and return false or NotCalibrated when it fails. Each incoming measurement set
 * is converted patch by patch and raised as one MeasurementSetReceived event.
 */
using System;
using System.Collections.Generic;
using Ralnero.Core;
using Ralnero.ObjectModel;

namespace Ralnero.Device
{

    public class DeviceDriver : IDeviceDriver, IDisposable
    {
        /// <summary>
        /// These are the mode names the wrapper uses in CurrentMode and Modes, and the two
        /// converters below map them to and from DeviceModes.
        /// </summary>
        public const string DEVICE_MODE_PATCH = "SingleReflectance";
        public const string DEVICE_MODE_STRIP = "ScanningReflectance";
        public const string DEVICE_MODE_EMISSIVE = "SingleEmission";
        public const string DEVICE_MODE_AMBIENT = "SingleAmbientLight";
        /// <summary>
        /// Maps to Unknown, the same result as any unrecognised name.
        /// </summary>
        private const string DEVICE_MODE_UNDEFINED = "MeasurementModeUndefined";

        #region Fields

        /// <summary>
        /// Backing fields for the two events, null while nobody is subscribed.
        /// </summary>
        private Delegates.VoidDelegate deviceStateChangedDelegate;
        private MeasurementSetReceivedDelegate measurementSetReceivedDelegate;

        private readonly IDeviceWrapper _deviceWrapper;
        private readonly IPatchColorConverter _patchColorConverter;

        #endregion Fields

        ~DeviceDriver()
        {
            Dispose();
        }

        /// <summary>
        /// Detaches exactly the handlers that RegisterListeners attached, so the wrapper stops
        /// calling into this instance.
        /// </summary>
        public void Dispose()
        {
            _deviceWrapper.DeviceStateChanged -= OnDeviceStateChanged;
            _deviceWrapper.MeasurementSetReceived -= OnMeasurementSetReceived;
        }

        /// <summary>
        /// Any DeviceModes value other than the four listed, such as Unknown, maps to null.
        /// </summary>
        private static string ConvertFromDeviceMode(DeviceModes mode)
        {
            switch (mode)
            {
                case DeviceModes.Patch:
                    return DEVICE_MODE_PATCH;
                case DeviceModes.Strip:
                    return DEVICE_MODE_STRIP;
                case DeviceModes.Emissive:
                    return DEVICE_MODE_EMISSIVE;
                case DeviceModes.Ambient:
                    return DEVICE_MODE_AMBIENT;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Comparison is exact and case-sensitive, and any other string, including null, gives
        /// Unknown.
        /// </summary>
        private static DeviceModes ConvertFromDeviceModeName(string deviceModeName)
        {
            if (deviceModeName == DEVICE_MODE_PATCH)
            {
                return DeviceModes.Patch;
            }
            if (deviceModeName == DEVICE_MODE_STRIP)
            {
                return DeviceModes.Strip;
            }
            if (deviceModeName == DEVICE_MODE_EMISSIVE)
            {
                return DeviceModes.Emissive;
            }
            if (deviceModeName == DEVICE_MODE_AMBIENT)
            {
                return DeviceModes.Ambient;
            }
            if (deviceModeName == DEVICE_MODE_UNDEFINED)
            {
                return DeviceModes.Unknown;
            }
            return DeviceModes.Unknown;
        }

        public event Delegates.VoidDelegate DeviceStateChanged
        {
            add { deviceStateChangedDelegate += value; }
            remove { deviceStateChangedDelegate -= value; }
        }

        public event MeasurementSetReceivedDelegate MeasurementSetReceived
        {
            add { measurementSetReceivedDelegate += value; }
            remove { measurementSetReceivedDelegate -= value; }
        }

        public DeviceDriver(IDeviceWrapper deviceWrapper, IPatchColorConverter patchColorConverter)
        {
            _deviceWrapper = deviceWrapper;
            _patchColorConverter = patchColorConverter;
            RegisterListeners();
        }

        public string ActiveDeviceName { get { return _deviceWrapper.ActiveDeviceName; } }
        public string DeviceSerialNumber { get { return _deviceWrapper.DeviceSerialNumber; } }
        public string DeviceFirmwareVersion { get { return _deviceWrapper.DeviceFirmwareVersion; } }
        public bool CanUseDeviceForApp(bool checkPhoto) { return _deviceWrapper.CanUseDeviceForApp(checkPhoto); }

        /// <summary>
        /// All three wrapper flags must be true, and availability is tested first.
        /// </summary>
        public bool IsDeviceConnected
        {
            get
            {
                if (!_deviceWrapper.IsAvailable) { return false; }
                if (!_deviceWrapper.IsEnabled) { return false; }
                return _deviceWrapper.IsConnected;
            }
        }
        
        /// <summary>
        /// Ready only when connected and the wrapper reports NotCalibrated, and then the wrapper's
        /// current mode name decides the result.
        /// </summary>
        public bool IsDeviceReadyToCalibrate
        {
            get
            {
                if (!IsDeviceConnected) { return false; }
                if (GetCalibrationStatus(false) != XRCalibrationStatus.NotCalibrated) { return false; }
                string currentMode = _deviceWrapper.CurrentMode;
                return currentMode == "";
            }
        }

        public XRCalibrationStatus CalibrationStatus { get { return GetCalibrationStatus(true); } }
        /// <summary>
        /// Passing false skips the connection test for callers that have already checked
        /// IsDeviceConnected. With true, a disconnected device reports NotCalibrated whatever the
        /// wrapper holds.
        /// </summary>
        private XRCalibrationStatus GetCalibrationStatus(bool checkConnection)
        {
            if (checkConnection && !IsDeviceConnected) { return XRCalibrationStatus.NotCalibrated; }
            return _deviceWrapper.CalibrationStatus;
        }

        /// <summary>
        /// True when the wrapper's list of supported mode names contains the single-reflectance
        /// name.
        /// </summary>
        public bool IsDeviceInReflAndEmissiveMode
        {
            get
            {
                if (!IsDeviceConnected) { return false; }
                return _deviceWrapper.Modes.Contains(DEVICE_MODE_PATCH);
            }
        }

        /// <summary>
        /// Returns false only when disconnected. A true result means the device was already
        /// Calibrated or calibration was requested, not that calibration has finished.
        /// </summary>
        public bool StartDeviceCalibration()
        {
            if (!IsDeviceConnected) { return false; }
            // If already calibrated then don't do it again.
            if (GetCalibrationStatus(false) == XRCalibrationStatus.Calibrated) { return true; }
            _deviceWrapper.Calibrate();
            return true;
        }

        /// <summary>
        /// When disconnected, returns false and leaves the mode unchanged.
        /// </summary>
        public bool SetDeviceMode(DeviceModes mode)
        {
            if (!IsDeviceConnected) { return false; }
            _deviceWrapper.CurrentMode = ConvertFromDeviceMode(mode);
            return true;
        }

        public bool IgnoreMeasurements { set { _deviceWrapper.IgnoreMeasurements = value; } }

        public DeviceModes CurrentDeviceMode { get { return ConvertFromDeviceModeName(_deviceWrapper.CurrentMode); } }

        /// <summary>
        /// Called once from the constructor, and Dispose removes the same two handlers.
        /// </summary>
        private void RegisterListeners()
        {
            _deviceWrapper.DeviceStateChanged += OnDeviceStateChanged;
            _deviceWrapper.MeasurementSetReceived += OnMeasurementSetReceived;
        }

        #region Events
        private void OnDeviceStateChanged()
        {
            Delegates.FireVoidDelegate(deviceStateChangedDelegate);
        }

        /// <summary>
        /// Returns before any conversion when there are no subscribers or the device does not list
        /// the patch mode.
        /// </summary>
        private void OnMeasurementSetReceived(object sender, MeasurementSetWrapperReceivedArgs e)
        {
            if (measurementSetReceivedDelegate == null) { return; }
            if (!IsDeviceInReflAndEmissiveMode) { return; }

            IList<Patch> patches = new System.Collections.ObjectModel.Collection<Patch>();
            int numberOfPatches = e.MeasurementSet.NumberOfMeasurements;
            // Both flags carry over between patches. Once a patch returns an empty array of one
            // kind, that kind is not read for any later patch in the set.
            bool isValidLab = true;
            bool isValidSpectral = true;
            for (int patchIndex = 0; patchIndex < numberOfPatches; patchIndex++)
            {
                Patch patch = new Patch();

                // Handle spectral values
                if (isValidSpectral)
                {
                    // Spectral values are handled first, so colours derived from them are on the
                    // patch before Lab sets the centroid and name.
                    double[] spectralValues = e.MeasurementSet.GetSpectralMeasurementValues(patchIndex);
                    if (spectralValues.Length > 0)
                    {
                        patch.SpectralValues = spectralValues;
                        _patchColorConverter.SetPatchColorsFromSpectral(patch);
                    }
                    else { isValidSpectral = false; }
                }

                // Handle Lab Values
                if (isValidLab)
                {
                    // Lab is accepted only alongside spectral. For example, if patch 0 has an
                    // empty spectral array but three Lab values, isValidSpectral is already false,
                    // so the method throws and no event is raised for that set.
                    IList<double> labValues = e.MeasurementSet.GetLabMeasurementValues(patchIndex);
                    if (labValues.Count > 0)
                    {
                        // The first three entries are used as L, a and b, in that order.
                        patch.SetLab(labValues[0], labValues[1], labValues[2]);
                        if (isValidSpectral) { _patchColorConverter.SetCentroidAndNameFromLab(patch); }
                        else { throw new ApplicationException("Application does not support receiving only Lab without spectral from the instrument."); }
                    }
                    else { isValidLab = false; }
                }
                patches.Add(patch);
            }
            // Raised once per set with all patches in index order, and a set with zero
            // measurements gives an empty list.
            measurementSetReceivedDelegate(this, new MeasurementSetReceivedArgs { Patches = patches });
        }
        #endregion Events
    }

}
