/*
 * Exposes a native measurement set, held by pointer, to managed callers as a reading count and as
 * arrays of doubles for each reading. The constructor stores the pointer, and NumberOfMeasurements
 * asks the native library for the count. The Lab and spectral getters each create their
 * color-space name as a native string once, cache it in a field, then pass it to a shared helper.
 * The helper looks up the reading by index, copies its values for that color space into a native
 * array, converts each element to a double, and releases the copied array. Dispose or the
 * finalizer releases the set pointer once, guarded by a flag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Ralnero.Device
{
    /// <summary>
    /// This is a C# wrapper around XRLib data.
    /// </summary>
    public class XRMeasurementSetWrapper : IXRMeasurementSetWrapper, IDisposable
    {
        /// <summary>
        /// The native set handle, taken from the constructor. Every query reads through it and
        /// Dispose releases it, so it must not be used after disposal.
        /// </summary>
        private nint _measurementSetPointer;
        /// <summary>
        /// Set after the first release, so repeated Dispose calls release the set only once.
        /// </summary>
        private bool _disposed;

       [DllImport("XRiteDevice.dll", SetLastError = false)]
        private extern static void XRRelease(nint pointer);


        [DllImport("XRiteDevice.dll", SetLastError = false)]
        private extern static int XRMeasurementSetGetCount(nint measurementSetPointer);


        [DllImport("XRiteDevice.dll", CharSet = CharSet.Ansi, SetLastError = false)]
        private extern static nint XRStringCreateWithCString(string stringValue);



        [DllImport("XRiteDevice.dll", SetLastError=false)]
        private extern static nint XRMeasurementSetGetMeasurementAtIndex(nint set, int index);



        [DllImport("XRiteDevice.dll", SetLastError=false)]
        private extern static nint XRMeasurementCopyColorValuesForColorSpace(nint set, nint colorSpaceName);



        [DllImport("XRiteDevice.dll", SetLastError=false)]
        private extern static int XRArrayGetCount(nint targetArray);



        [DllImport("XRiteDevice.dll", SetLastError = false)]
        private extern static nint XRArrayGetValueAtIndex(nint targetArray, int index);

        [DllImport("XRiteDevice.dll", SetLastError = false)]
        private extern static double XRStringGetDoubleValue(nint stringPointer); 


        /// <summary>
        /// Names passed to the native library to choose which values a reading returns. The getters
        /// turn them into native strings only when first needed.
        /// </summary>
        private static readonly string LabColorSpace = "Lab";
        private static readonly string SpectralColorSpace = "Spectral";


        /// <summary>
        /// Strings are expensive to create in interop scenarios, so I'll save them off for reuse each time because they will always be the same
        /// </summary>
        nint _labColorSpacePointer = IntPtr.Zero;
        /// <summary>
        /// Zero means the native string has not been created yet. The first matching getter call
        /// fills it, and later calls reuse it.
        /// </summary>
        nint _spectralColorSpacePointer = IntPtr.Zero;



        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="measurementSetPointer">Takes an XRMeasurementSetWrapper that's been created with the XRLib</param>
        public XRMeasurementSetWrapper(IntPtr measurementSetPointer)
        {
            // Stored as is, with no check. From here on this wrapper releases the pointer when
            // disposed.
            this._measurementSetPointer = measurementSetPointer;

        }


        #region IImplementationConvenience
        /// <summary>
        /// Finalizer for disposing unmanaged resources if we were not called
        /// 
        /// See http://msdn.microsoft.com/en-us/library/ms244737%28v=VS.90%29.aspx
        /// </summary>
        ~XRMeasurementSetWrapper()
        {
            // Runs only if Dispose was never called, because Dispose suppresses finalization. It
            // then releases the native set the same way.
            Dispose(false);
        }

        #region IDisposable Members

        /// <summary>
        /// The Dispose pattern is being implemented by using a private Dispose(bool disposing) method that is called from the following
        ///  places that ensures it is safe to run this method more than once:
        ///  1) A Public Dispose() method that the consumers of this object call when they are done with this object
        ///  2) A finalizer that is run when the GC calls a non-Disposed object when its finalizing
        /// 
        /// See:
        ///  http://msdn.microsoft.com/en-us/library/fs2xkftw%28v=VS.90%29.aspx
        ///  http://msdn.microsoft.com/en-us/library/b1yfkh5e%28v=VS.90%29.aspx
        /// </summary>
        public void Dispose()
        {
            // The release happens before finalization is suppressed. If the release throws, the
            // finalizer can still run and try again, since the flag was not yet set.
            Dispose(true);

            //Since we dispose of any unmanaged resources in the finalizer and we are calling dispose ourselves, that was wasted effort - 
            // skip the finalizer.
            GC.SuppressFinalize(this);
        }


        /// <summary>
        /// Per the example, the boolean param allows the calling of this method from either the Dispose() method and the finalizer.
        /// 
        /// This is really the main method to dispose of unmanaged resources.
        /// </summary>
        /// <param name="disposing"></param>
        private void Dispose(bool disposing)
        {
            // The disposing argument is not consulted, so the Dispose and finalizer paths do the
            // same work.
            if(!_disposed)
            {
               XRRelease(this._measurementSetPointer);
                if (_labColorSpacePointer != IntPtr.Zero)
                {
                    XRRelease(_labColorSpacePointer);
                    _labColorSpacePointer = IntPtr.Zero;
                }
                if (_spectralColorSpacePointer != IntPtr.Zero)
                {
                    XRRelease(_spectralColorSpacePointer);
                    _spectralColorSpacePointer = IntPtr.Zero;
                }
                _disposed = true;
            }
        }
        #endregion
        #endregion

        #region IXRMeasurementSetWrapper Members

        /// <summary>
        /// Not cached, so every read makes a native call on the set pointer.
        /// </summary>
        public int NumberOfMeasurements { get { return XRMeasurementSetGetCount(this._measurementSetPointer); } } 

        /// <summary>
        /// We're making the measurement set take a backseat inside this class since we're only interested in providing the measurement values
        /// to the user. 
        /// </summary>
        /// <param name="measurementIndex"></param>
        /// <returns></returns>
        public virtual IList<double> GetLabMeasurementValues(int measurementIndex)
        {
            // On the first call this creates the native string for "Lab". Later calls pass the
            // same pointer.
            if (_labColorSpacePointer == IntPtr.Zero)
            {
                this._labColorSpacePointer = XRMeasurementSetWrapper.XRStringCreateWithCString(LabColorSpace);
            }

            return GetDoubleMeasurementValues(measurementIndex, this._labColorSpacePointer);

        }


        /// <summary>
        /// Uses the same lazy caching as the Lab getter, but with its own field, so the two
        /// color-space names never share a pointer.
        /// </summary>
        public virtual double[] GetSpectralMeasurementValues(int measurementIndex)
        {
            if (_spectralColorSpacePointer == IntPtr.Zero)
            {
                this._spectralColorSpacePointer = XRMeasurementSetWrapper.XRStringCreateWithCString(SpectralColorSpace);
            }

            return GetDoubleMeasurementValues(measurementIndex, this._spectralColorSpacePointer);
        }
        #endregion

        /// <summary>
        /// This method will return an array of double values in the specified color space for the specified measurement
        /// </summary>
        /// <param name="measurementIndex">Index of the series of measurements collected</param>
        /// <param name="colorSpaceName">Name of the color space to get values for (Currently only supports Lab and Spectral)</param>
        /// <returns></returns>
        private double[] GetDoubleMeasurementValues(int measurementIndex, nint colorSpaceName)
        {
            //Get the XRMeasurementRef for the measurement requested
            IntPtr measurementRef =
                XRMeasurementSetGetMeasurementAtIndex(this._measurementSetPointer, measurementIndex);

            // Get the array of color space values requested.
            IntPtr measurementValuesPointer = XRMeasurementSetWrapper.XRMeasurementCopyColorValuesForColorSpace(
                measurementRef, colorSpaceName);


            // A zero pointer means no values were copied for this color space. An empty array is
            // returned, and nothing needs releasing.
            if(measurementValuesPointer == IntPtr.Zero)
            {
                // If it doesn't have any values then returning an empty array
                return new double[0];
            }

            // Get the number of values
            int labValuesCount = XRMeasurementSetWrapper.XRArrayGetCount(measurementValuesPointer);
            // Sized from the native count so the loop reads exactly that many elements. For
            // example, a count of 3 fills indexes 0, 1 and 2.
            double[] returnValues = new double[labValuesCount];

            //Now iterate over the array and get each string value from it
            if (measurementValuesPointer != IntPtr.Zero)
            {
                for (int i = 0; i < returnValues.Length; i++)
                {
                    // Each element is a native string, and the library converts it to a double
                    // rather than it being read as raw memory.
                    IntPtr currentValuePointer = XRMeasurementSetWrapper.XRArrayGetValueAtIndex(measurementValuesPointer, i);
                    //All strings need converted to doubles before we send them to the caller
                    returnValues[i] = XRMeasurementSetWrapper.XRStringGetDoubleValue(currentValuePointer);

                }
            }

            // The array was copied for this call, so it is released once every element has been
            // read. The returned values are already managed doubles and do not depend on it.
            XRMeasurementSetWrapper.XRRelease(measurementValuesPointer);

            // Both getters receive this same double array; the Lab getter exposes it as
            // IList<double>.
            return returnValues;
        }

    }
}
