/*
 * Disposable set of measurements indexed by position, returning Lab values as a list and spectral
 * values as an array.
 */
using System;
using System.Collections.Generic;

namespace Ralnero.Device
{
    public interface IXRMeasurementSetWrapper : IDisposable
    {
        IList<double> GetLabMeasurementValues(int measurementIndex);
        double[] GetSpectralMeasurementValues(int measurementIndex);
        int NumberOfMeasurements { get; }
    }
}
