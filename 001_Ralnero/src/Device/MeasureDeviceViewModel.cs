/*
 * Declares the measurement-set delegates used by IDeviceDriver and IDeviceWrapper, plus a
 * calibration status enum in which Calibrating is −1.
 */
using Ralnero.Core;

namespace Ralnero.Device
{
    public delegate void MeasurementSetReceivedDelegate(object sender, MeasurementSetReceivedArgs e);
    public delegate void MeasurementSetWrapperReceivedDelegate(object sender, MeasurementSetWrapperReceivedArgs e);
    public enum XRCalibrationStatus
    {
        Calibrating = -1,
        NotCalibrated,
        Calibrated,
    }
}
