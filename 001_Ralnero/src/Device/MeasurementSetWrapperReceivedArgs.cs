/*
 * Carries the measurement set that DeviceWrapper raises through MeasurementSetReceived.
 */
namespace Ralnero.Device
{
    using System;

    public class MeasurementSetWrapperReceivedArgs : EventArgs
    {
        public IXRMeasurementSetWrapper MeasurementSet { get; set; }
    }
}
