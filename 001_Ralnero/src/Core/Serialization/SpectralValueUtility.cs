/*
 * Resamples a reflectance array, taken at evenly spaced wavelengths, onto a requested wavelength
 * range. Samples inside the range are kept, and positions beyond either end repeat the first or
 * last sample. The shorter overload fixes the spacing at 10 and forwards to the full one.
 */
using System.Collections.Generic;
using System.Linq;

namespace Ralnero.Core.Serialization
{
    public interface ISpectralValueUtility
    {
        double[] GetReflectances(double[] reflectances, int firstWavelength, int firstWavelengthToGet, int lastWavelengthToGet);

        double[] GetReflectances(double[] reflectances, int firstWavelength, int wavelengthIncrement, int firstWavelengthToGet, int lastWavelengthToGet);
    }

    public class SpectralValueUtility: ISpectralValueUtility
    {
        public double[] GetReflectances(double[] reflectances, int firstWavelength, int firstWavelengthToGet, int lastWavelengthToGet)
        {
            return GetReflectances(reflectances, firstWavelength, 10, firstWavelengthToGet, lastWavelengthToGet);
        }

        public double[] GetReflectances(double[] reflectances, int firstWavelength, int wavelengthIncrement, int firstWavelengthToGet, int lastWavelengthToGet)
        {
            // Wavelength of the final sample, e.g. 400 + 30 × 10 = 700 for 31 samples.
            var lastWavelength = firstWavelength + (reflectances.Length - 1) * wavelengthIncrement;
            if (firstWavelengthToGet == firstWavelength && lastWavelengthToGet == lastWavelength)
            {
                // An exact match returns a copy rather than the input array.
                return reflectances.ToArray();
            }

            var returnList = new List<double>();
            var startIndex = 0;
            if (firstWavelengthToGet < firstWavelength)
            {
                // Integer division rounds down a gap that is not a multiple of the step, e.g. a
                // request from 380 against data from 400 at step 10 adds 2 copies of the first
                // value.
                var numReps = (firstWavelength - firstWavelengthToGet) / wavelengthIncrement;
                var val = reflectances[0];
                for (var i = 0; i < numReps; i++)
                {
                    returnList.Add(val);
                }
            }
            else if (firstWavelengthToGet > firstWavelength)
            {
                startIndex = (firstWavelengthToGet - firstWavelength) / wavelengthIncrement;
            }

            // lastIndex may exceed the array length; the loop fills those positions with the last
            // sample.
            var lastIndex = reflectances.Length;
            if (lastWavelengthToGet < lastWavelength)
            {
                var numReps = (lastWavelength - lastWavelengthToGet) / wavelengthIncrement;
                lastIndex = lastIndex - numReps;
            }
            else if (lastWavelengthToGet > lastWavelength)
            {
                var numReps = (lastWavelengthToGet - lastWavelength) / wavelengthIncrement;
                lastIndex = lastIndex + numReps;
            }

            var len = reflectances.Length;
            // An empty array throws here.
            var lastPatchValue = reflectances[reflectances.Length - 1];
            // E.g. data 400–700 at step 10 with a request for 420–680 gives startIndex 2 and
            // lastIndex 29, so 27 values.
            for (var i = startIndex; i < lastIndex; i++)
            {
                if (i >= len)
                {
                    returnList.Add(lastPatchValue);
                }
                else
                {
                    returnList.Add(reflectances[i]);
                }
            }

            return returnList.ToArray();
        }
    }
}
