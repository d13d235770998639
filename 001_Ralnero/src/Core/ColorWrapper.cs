/*
 * Wraps a native color library behind virtual instance methods that convert spectral reflectance,
 * Lab, LCh and sRGB values, look up named color centroids, compute hue harmonies, run variance
 * engines and apply profile transforms. The static constructor registers the license path and
 * customer name once, then stores the library's license error code. Every method that receives a
 * status from native code passes it to CheckStatusForLicenseError, which throws only on that one
 * code. Coordinates cross the boundary either as managed arrays or as XRColorCoord3D values pinned
 * through PinnedObject, and strings go through XRString. Engine, profile and transform handles
 * come back as raw IntPtr, and the caller must free them with the matching Release method.
 */
using System;
using System.Text;
using System.Windows.Media;
using System.Runtime.InteropServices;
using Ralnero.Core.Prism;
using Ralnero.Interop;

namespace Ralnero.Core
{
    /// <summary>
    /// P/Invoke wrapper around the Prism color library.
    /// </summary>
    public class ColorWrapper
    {
        /// <summary>
        /// Every DllImport in this class names this constant, so the native binary's file name is
        /// set in this one place.
        /// </summary>
        public const string PRISM_DLL_NAME = "Prism.dll";
        #region const values
        /// <summary>
        /// Passed to the native licensing call in the static constructor. It is never shown to the
        /// user.
        /// </summary>
        private const string APP_LICENSE_CUSTOMER_NAME = "RalneRo Palettes";
        /// <summary>
        /// The spectral conversions assume samples start at 380 and step by
        /// DEFAULT_DELTA_WAVELENGTH (10). With 36 samples that runs from 380 to 730, matching
        /// DEFAULT_ENDING_WAVELENGTH.
        /// </summary>
        public const int DEFAULT_STARTING_WAVELENGTH = 380;
        public const int DEFAULT_ENDING_WAVELENGTH = 730;
        public const int DEFAULT_DELTA_WAVELENGTH = 10;
        /// <summary>
        /// Sent as the channel-range argument of the Lab conversion that takes no illuminant.
        /// </summary>
        private const int SPECTRAL_RANGE_0_TO_1 = 0;
        private const int MEASUREMENT_TYPE_REFLECTIVE = 1;
        /// <summary>
        /// The delta E value handed to every variance engine created by CreateVarianceEngine.
        /// </summary>
        private const double VARIANCE_DELTA_E = 3.0;
        /// <summary>
        /// Filled into both slots of the rendering intent array that CreateVarianceEngine passes to
        /// the native engine.
        /// </summary>
        private const int RENDERING_INTENT_ABSOLUTE_COLORIMETRIC = 3;
        /// <summary>
        /// Output length for ConvertLabToSpectral and GetVarianceValue: (730 - 380) / 10 + 1 = 36
        /// samples.
        /// </summary>
        public const int LOGO_REFLECTANCE_DATA_POINTS = 36;
        /// <summary>
        /// Three doubles per color, used to size the buffer that image extraction fills.
        /// </summary>
        public const int CHANNELS_3 = 3;
        public const int CHANNELS_4 = 4;
        #endregion


        #region "P/Invokes"
        /// <summary>
        /// Called from the static constructor with a pointer from XRString, so the path is
        /// marshalled by hand rather than by the runtime.
        /// </summary>
        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRSetLicensePath")]
        static extern void XRSetLicensePath(IntPtr filePath, ref int xrStatus);

        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRSetLicenseCustomerName")]
        static extern void XRSetLicenseCustomerName(IntPtr customerName, ref int xrStatus);

        /// <summary>
        /// Returns the status value the library uses to signal a license failure.
        /// CheckStatusForLicenseError compares each later status against it.
        /// </summary>
        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRGetLicenseErrorStatus")]
        static extern int XRGetLicenseErrorStatus();


        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRSetMaximumColorCountForImageExtraction")]
        static extern void XRSetMaximumColorCountForImageExtraction(int maxColorsToReturn);

        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRSetGenericGrayscaleProfileForImageExtraction")]
        static extern void XRSetGenericGrayscaleProfileForImageExtraction(string profilePath);
        
        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRSetGenericRgbProfileForImageExtraction")]
        static extern void XRSetGenericRgbProfileForImageExtraction(string profilePath);
        
        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRSetGenericCmykProfileForImageExtraction")]
        static extern void XRSetGenericCmykProfileForImageExtraction(string profilePath);
        
        /// <summary>
        /// The native side writes results through doubleArrPointer, so the caller must pin a large
        /// enough array before calling.
        /// </summary>
        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRExtractColorsFromImage", CharSet=CharSet.Auto)]
        static extern int XRExtractColorsFromImage(IntPtr pathToImage, IntPtr doubleArrPointer, ref int xrStatus);


        /// <summary>
        /// Like the other spectral entry points, it takes the reflectance array directly and
        /// returns the three result coordinates by value in an XRColorCoord3D.
        /// </summary>
        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRConvertSpectralToLchWrapper")]
        static extern XRColorCoord3D XRConvertSpectralToLchWrapper(
	        [In, MarshalAs(UnmanagedType.LPArray)] double[] reflectances,
	        string illuminant,
	        int observer,
	        int wavelength_start,
	        int wavelength_end,
	        int delta_wavelength,
            ref int xrStatus);

		
        /// <summary>
        /// Takes a band count and a channel-range and measurement flag instead of an illuminant and
        /// wavelength range.
        /// </summary>
        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRConvertSpectralToLabWrapper")]
        static extern XRColorCoord3D XRConvertSpectralToLabWrapper(
            [In, MarshalAs(UnmanagedType.LPArray)] double[] reflectances,
            int channelRange,
            int measureType,
            int nSpectralBands,
            IntPtr monitorWhitePoint,
            ref int xrStatus);


        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRConvertSpectralToLabWithIlluminantWrapper")]
        static extern XRColorCoord3D XRConvertSpectralToLabWithIlluminantWrapper(
            [In, MarshalAs(UnmanagedType.LPArray)] double[] reflectances,
	        string illuminant,
	        int observer,
	        int wavelength_start,
	        int wavelength_end,
	        int delta_wavelength,
            ref int xrStatus
            );


        /// <summary>
        /// The input is a pointer to a pinned XRColorCoord3D, not a struct passed by value. The
        /// same holds for the Lab-to-LCh, centroid lookup, harmony and delta E imports.
        /// </summary>
        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRConvertLchToLabWrapper")]
        static extern XRColorCoord3D XRConvertLchToLabWrapper(
            IntPtr lchToConvertPointer,
            ref int xrStatus
            );

        
        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRConvertLabToLchWrapper")]
        static extern XRColorCoord3D XRConvertLabToLchWrapper(
            IntPtr labToConvertPointer,
            ref int xrStatus
            );


        /// <summary>
        /// Must succeed before XRConvertLabToSpectralWrapper is used, a rule that
        /// ConvertLabToSpectral enforces through a flag.
        /// </summary>
        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRSetReferenceFilePath")]
        static extern Int32 XRSetReferenceFilePath(
            string referenceFilePath,
            ref int xrStatus);




        /// <summary>
        /// Writes its result into refls, which callers size to LOGO_REFLECTANCE_DATA_POINTS.
        /// </summary>
        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRConvertLabToSpectralWrapper")]
        static extern void XRConvertLabToSpectralWrapper(
            IntPtr labCoordsPointer, double[] refls,ref int xrStatus
            );


        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRConvertSpectralToSrgbWrapper")]
        static extern XRColorCoord3D XRConvertSpectralToSrgbWrapper(
	        [In, MarshalAs(UnmanagedType.LPArray)] double[] reflectances, 
	        string illuminant,
	        int observer,
	        int wavelength_start,
	        int wavelength_end,
	        int delta_wavelength,
            ref int xrStatus);


        /// <summary>
        /// Fills pszName and pszCategory in place, so the caller must supply StringBuilders with
        /// enough capacity.
        /// </summary>
        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRLookupCentroidLabWrapper")]
        static extern void XRLookupCentroidLabWrapper(
            IntPtr labPointer,
            ref int pnIndex,
            [MarshalAs(UnmanagedType.LPStr)] 
            StringBuilder pszName, 
            [MarshalAs(UnmanagedType.LPStr)] 
            StringBuilder pszCategory,
            ref int xrStatus
            );

        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRGetCentroidLabColorWrapper")]
        static extern XRColorCoord3D XRGetCentroidLabColorWrapper(int centroidNumber,ref int xrStatus);

        
        // Harmonies
        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRComputeHueMonochromaticLowLChWrapper")]
        static extern XRColorCoord3D XRComputeHueMonochromaticLowLChWrapper( IntPtr inLch,ref int xrStatus);
        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRComputeHueMonochromaticHighLChWrapper")]
        static extern XRColorCoord3D XRComputeHueMonochromaticHighLChWrapper(IntPtr inLch,ref int xrStatus);
 
        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRComputeNearNeighborMinus30LChWrapper")]
        static extern XRColorCoord3D XRComputeNearNeighborMinus30LChWrapper(IntPtr inLch,ref int xrStatus);
        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRComputeNearNeighborPlus30LChWrapper")]
        static extern XRColorCoord3D XRComputeNearNeighborPlus30LChWrapper(IntPtr inLch,ref int xrStatus);
        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRComputeFarNeighborMinus150LChWrapper")]
        static extern XRColorCoord3D XRComputeFarNeighborMinus150LChWrapper( IntPtr inLch,ref int xrStatus);
        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRComputeFarNeighborPlus150LChWrapper")]
        static extern XRColorCoord3D XRComputeFarNeighborPlus150LChWrapper( IntPtr inLch,ref int xrStatus);
        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRComputeTriadicMinusLChWrapper")]
        static extern XRColorCoord3D XRComputeTriadicMinusLChWrapper(IntPtr inLch,ref int xrStatus);
        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRComputeTriadicPlusLChWrapper")]
        static extern XRColorCoord3D XRComputeTriadicPlusLChWrapper( IntPtr inLch,ref int xrStatus);

        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRComputeComplementaryLchWrapper")]
        static extern XRColorCoord3D XRComputeComplementaryLchWrapper(IntPtr inLch,ref int xrStatus);

        /// <summary>
        /// Returns an engine handle that must later be passed to XRVarianceRelease. It also writes
        /// back the number of mix steps through mixSteps.
        /// </summary>
        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRVarianceCreateEngine", CharSet = CharSet.Auto)]
        static extern IntPtr XRVarianceCreateEngine(
            double[] spectral1,
            double[] spectral2, 
            double DE, 
            IntPtr szLABProfilePointer,
            IntPtr szDeviceProfilePointer, 
            int[] renderingIntents,
            ref int mixSteps, 
            ref int xrStatus
            );

        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRVarianceGet")]
        static extern void XRVarianceGet(IntPtr enginePointer, int nIndex, double[] variance,ref int xrStatus);


        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRVarianceRelease")]
        static extern void XRVarianceRelease(IntPtr enginePointer);


        /// <summary>
        /// Returns a pointer to a native string, which GetDefaultDisplayProfilePath turns into a
        /// managed string through XRString.
        /// </summary>
        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRDisplayProfileGetDefaultPath")]
        static extern IntPtr XRDisplayProfileGetDefaultPath(ref int xrStatus);

        /// <summary>
        /// Creates a profile handle that callers free with XRProfileRelease.
        /// </summary>
        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRProfileFromPathCreate")]
        static extern IntPtr XRProfileFromPathCreate(IntPtr profilePath, ref int xrStatus);

        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRDisplayProfileGetWithMonitorIndex")]
        static extern IntPtr XRDisplayProfileGetWithMonitorIndex(int displayIndex, ref int xrStatus);

        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRProfileGetDescription")]
        static extern IntPtr XRProfileGetDescription(IntPtr profileHandle, ref int xrStatus);

        
        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRProfileGetColorSpace")]
        static extern XRColorSpace XRProfileGetColorSpace(IntPtr profileHandle, ref int xrStatus);

        
        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRProfileRelease")]
        static extern void XRProfileRelease(IntPtr profileHandle);


        /// <summary>
        /// Builds a transform from an array of profile handles. The result is freed with
        /// XRTransformRelease.
        /// </summary>
        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRTransformCreate")]
        static extern IntPtr XRTransformCreate(IntPtr[] profileHandles, int numProfiles, int[] renderingIntents, ref int xrStatus);

        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRTransformDoTransformWrapper")]
        static extern void XRTransformDoTransformWrapper(IntPtr transformPointer, double[] coordinates,
                                                         int numberCoordinates, XRColorSpace colorSpace,
                                                         IntPtr transformedColorCoordsPointer, ref int xrStatus);

        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRTransformRelease")]
        static extern void XRTransformRelease(IntPtr transformPointer);


        /// <summary>
        /// The three doubles after the two Lab pointers are the kL, kC and kH weights of the delta
        /// E 2000 formula.
        /// </summary>
        [DllImport(PRISM_DLL_NAME, EntryPoint = "XRCalculateDeltaE2000LabWrapper")]
        static extern double XRCalculateDeltaE2000LabWrapper(IntPtr labPointer1, IntPtr labPointer2,double kL,double kC, double kH, ref int xrStatus);
        #endregion
        /// <summary>
        /// Runs once, before the first use of the type. If the native library cannot be loaded
        /// here, the type fails to initialize, and every later use of ColorWrapper throws.
        /// </summary>
        static ColorWrapper()
        {
            // Both licensing calls write into this same variable, and its value is never read
            // afterward.
            int licenseErrorStatus = -1;

            using(XRString licensePath = new XRString(FileUtility.AppBaseDirectory))
            {
                XRSetLicensePath(licensePath.Pointer, ref licenseErrorStatus);
            }

            using(XRString licensedCustomerName = new XRString(APP_LICENSE_CUSTOMER_NAME))
            {
                XRSetLicenseCustomerName(licensedCustomerName.Pointer, ref licenseErrorStatus);
            }
            
            // Read only after the path and customer name are set, so the stored code reflects the
            // configured license.
            LICENSE_ERROR_STATUS_CODE = XRGetLicenseErrorStatus();
        }



        #region "Helper"
        /// <summary>
        /// Set once in the static constructor. Any status equal to this value is treated as a
        /// license failure, whichever call returned it.
        /// </summary>
        private static readonly int LICENSE_ERROR_STATUS_CODE;

        

        /// <summary>
        /// Every other nonzero status passes through without an exception. Callers that care about
        /// other failures must inspect the status themselves.
        /// </summary>
        private static void CheckStatusForLicenseError(int xrStatus)
        {
            if (xrStatus == LICENSE_ERROR_STATUS_CODE)
            {
                throw new ApplicationException("The application is not properly licensed to use the Prism library.  Please check the installation.");
            }
        }
        #endregion

        /// <summary>
        /// Stores the profile paths in the native library, where they remain for all later image
        /// extractions. Call this before GetLabValuesFromImage.
        /// </summary>
        public virtual void SetGenericProfilesForImageExtraction(string greyscaleProfile, string rgbProfile, string cmykProfile)
        {
            // Generic profile necessary for image color extraction.
            XRSetGenericGrayscaleProfileForImageExtraction(greyscaleProfile);
            XRSetGenericCmykProfileForImageExtraction(cmykProfile);
            XRSetGenericRgbProfileForImageExtraction(rgbProfile);
        }

        /// <summary>
        /// Returns a flat array of three doubles per color: with maxColorsToExtract = 5 the result
        /// has 15 values. Slots for colors the library does not find stay 0.
        /// </summary>
        public virtual double[] GetLabValuesFromImage(string pathToImage, int maxColorsToExtract)
        {
            // Sets the limit on the native side before the buffer of the same size is allocated,
            // so the two cannot disagree.
            XRSetMaximumColorCountForImageExtraction(maxColorsToExtract);
            // A negative maxColorsToExtract makes this allocation throw OverflowException after
            // the native limit is already set.
            double[] spectraValues = new double[maxColorsToExtract * CHANNELS_3];
            int status = -1;
            using (XRString pathString = new XRString(pathToImage))
            {
                // Pinning keeps the array from moving while native code writes through
                // pinSpectral.Pointer.
                using (PinnedObject<double[]> pinSpectral = new PinnedObject<double[]>(spectraValues))
                {
                    XRExtractColorsFromImage(pathString.Pointer, pinSpectral.Pointer, ref status);
                }
            }

            // Checked after both using blocks end, so the string and pin are released even when
            // this throws.
            CheckStatusForLicenseError(status);

            return spectraValues;
        }


        /// <summary>
        /// Converts under the D50 illuminant, with the observer argument fixed to 2. The wavelength
        /// range comes from the array's length.
        /// </summary>
        public virtual double[] ConvertSpectralToLch(
	        double[] reflectances
            )
        {
            // For 36 reflectances this yields 380 + 35 * 10 = 730.
            int wavelengthEnd = GetWavelengthEnd(reflectances, DEFAULT_STARTING_WAVELENGTH);
            int status = -1;

            XRColorCoord3D coordinates = XRConvertSpectralToLchWrapper(reflectances,
                                                Illuminants.D50.ToString(), 2,
                                                DEFAULT_STARTING_WAVELENGTH, wavelengthEnd,
                                                DEFAULT_DELTA_WAVELENGTH, ref status);

            CheckStatusForLicenseError(status);

            return coordinates.Coordinates;
        }


        /// <summary>
        /// Assumes the samples are evenly spaced by DEFAULT_DELTA_WAVELENGTH. For example, 31
        /// samples from 380 end at 680. An empty collection yields 370, and null throws on Count.
        /// </summary>
        private static int GetWavelengthEnd(System.Collections.Generic.ICollection<double> reflectances, int wavelength_start)
        {
            return wavelength_start + (reflectances.Count - 1) * DEFAULT_DELTA_WAVELENGTH;
        }


        /// <summary>
        /// Limits a converted channel to 0 to 255 and rounds up. For example, 254.2 becomes 255, -3
        /// becomes 0, and 300 becomes 255.
        /// </summary>
        private static byte ClipConvertedValue(double coordValue)
        {
            // Clip
            double value = Math.Min(coordValue, 255.0);
            value = Math.Max(0, value);
            // Ceiling rather than rounding, so any fractional value moves to the next whole byte:
            // 12.01 gives 13.
            return Convert.ToByte(Math.Ceiling(value));
        }


        /// <summary>
        /// Uses no illuminant or wavelength range. It passes the array length as the band count,
        /// with the range and measurement constants, and IntPtr.Zero as the monitor white point.
        /// </summary>
        public virtual double[] ConvertSpectralToLab(double[] reflectances)
        {
            int status = -1;

            XRColorCoord3D coordinates = XRConvertSpectralToLabWrapper(
                reflectances,
                SPECTRAL_RANGE_0_TO_1,
                MEASUREMENT_TYPE_REFLECTIVE,
                reflectances.Length,
                IntPtr.Zero,
                ref status
                );

            

            CheckStatusForLicenseError(status);

            return coordinates.Coordinates;
        }


        /// <summary>
        /// Unlike the single-argument overload, the caller chooses the illuminant name and
        /// observer. The wavelength range is derived the same way as in ConvertSpectralToLch.
        /// </summary>
        public virtual double[] ConvertSpectralToLab(double[] reflectances, string illuminant, int observer)
        {
            int wavelengthEnd = GetWavelengthEnd(reflectances, DEFAULT_STARTING_WAVELENGTH);
            int status = -1;

            XRColorCoord3D coordinates = XRConvertSpectralToLabWithIlluminantWrapper(reflectances,
                                                illuminant, observer,
                                                DEFAULT_STARTING_WAVELENGTH, wavelengthEnd,
                                                DEFAULT_DELTA_WAVELENGTH, ref status);

            CheckStatusForLicenseError(status);

            return coordinates.Coordinates;
        }


        /// <summary>
        /// Packs the three inputs into an XRColorCoord3D and passes the native call a pointer to
        /// it.
        /// </summary>
        public virtual double[] ConvertLchToLab(double lchL, double lchC, double lchH)
        {
            XRColorCoord3D lch = new XRColorCoord3D() { coord1 = lchL, coord2 = lchC, coord3 = lchH };
            int status = -1;
            // The struct is pinned only while the native call runs. The result is copied into a
            // new array before the pin is released.
            using (PinnedObject<XRColorCoord3D> xrColorCoordPinner = new PinnedObject<XRColorCoord3D> (lch))
            {
                XRColorCoord3D labCoordinates = XRConvertLchToLabWrapper(xrColorCoordPinner.Pointer,ref status);
                                                      
                CheckStatusForLicenseError(status);

                return labCoordinates.Coordinates;
            }
        }


        /// <summary>
        /// Mirror of ConvertLchToLab, taking L, a and b in and returning L, C and h.
        /// </summary>
        public virtual double[] ConvertLabToLch(double labL, double labA, double labB)
        {
            XRColorCoord3D lab = new XRColorCoord3D() { coord1 = labL, coord2 = labA, coord3 = labB };
            int status = -1;
            using (PinnedObject<XRColorCoord3D> xrColorCoordPinner = new PinnedObject<XRColorCoord3D>(lab))
            {
                XRColorCoord3D lchCoordinates = XRConvertLabToLchWrapper(xrColorCoordPinner.Pointer,ref status);


                CheckStatusForLicenseError(status);

                return lchCoordinates.Coordinates;
            }
        }



        /// <summary>
        /// Tracks, per instance, whether SetLabToSpectralReferenceFile has run, which is the
        /// precondition for ConvertLabToSpectral.
        /// </summary>
        private bool _isLabToSpectralReferenceFileSet;
        public virtual bool IsLabToSpectralReferenceFileSet { get { return _isLabToSpectralReferenceFileSet; } }
        /// <summary>
        /// The reference path is stored in the native library, while the flag that allows
        /// conversions lives on this instance.
        /// </summary>
        public virtual void SetLabToSpectralReferenceFile(string referenceFilePath)
        {
            int status = -1;
            XRSetReferenceFilePath(referenceFilePath, ref status);

            CheckStatusForLicenseError(status);

            // Set whenever no license exception was thrown, whatever other status the native call
            // returned.
            _isLabToSpectralReferenceFileSet = true;
        }


        /// <summary>
        /// Always returns LOGO_REFLECTANCE_DATA_POINTS (36) values, filled by the native call from
        /// the reference data.
        /// </summary>
        public virtual double[] ConvertLabToSpectral(double labL, double labA, double labB)
        {
            // Checks the virtual property rather than the field, so a subclass can change how the
            // precondition is decided.
            if (IsLabToSpectralReferenceFileSet == false)
            {
                throw new ApplicationException("You must call SetLabToSpectralReferenceFile first.");
            }
            
            XRColorCoord3D lab = new XRColorCoord3D() { coord1 = labL, coord2 = labA, coord3 = labB };
            double[] spectralRefls = new double[LOGO_REFLECTANCE_DATA_POINTS];
            int status = -1;
            using (var labCoordsPinner = new PinnedObject<XRColorCoord3D>(lab))
            {
                XRConvertLabToSpectralWrapper(labCoordsPinner.Pointer,
                    spectralRefls, ref status);

                
                CheckStatusForLicenseError(status);
                return spectralRefls;
            }
        }


        /// <summary>
        /// Converts under D65 with the sRGB observer, then clips each of the three results into a
        /// byte through ClipConvertedValue.
        /// </summary>
        public virtual Color ConvertSpectralToSrgb(
	        double[] reflectances
            )
        {
            int wavelengthEnd = GetWavelengthEnd(reflectances, DEFAULT_STARTING_WAVELENGTH);
            int status = -1;

            XRColorCoord3D coordinates = XRConvertSpectralToSrgbWrapper( reflectances, 
                                                                         Illuminants.D65.ToString(), 
                                                                         IlluminantUtility.SRGB_OBSERVER,
	                                                                     DEFAULT_STARTING_WAVELENGTH, wavelengthEnd,
	                                                                     DEFAULT_DELTA_WAVELENGTH, ref status);

            CheckStatusForLicenseError(status);
            double[] dblBytes = coordinates.Coordinates;

            // Indexes 0, 1 and 2 map to red, green and blue, in the order Color.FromRgb takes
            // them.
            byte r = ClipConvertedValue(dblBytes[0]);
            byte g = ClipConvertedValue(dblBytes[1]);
            byte b = ClipConvertedValue(dblBytes[2]);

            return Color.FromRgb(r, g, b);
        }


        /// <summary>
        /// Finds the centroid matching a Lab color, and outputs its number, name and category.
        /// Returns true only when the native status is exactly 0.
        /// </summary>
        public virtual bool GetCentroidInformationFromLab(double labL,double labA, double labB, out int centroidNumber, out string centroidName, out string centroidCategory)
        {
            // Preset so the caller sees -1 if the native call leaves the index unwritten.
            centroidNumber = -1;

            // Both buffers hold 256 characters, and native code writes the name and category into
            // them directly.
            StringBuilder name = new StringBuilder(256);
            StringBuilder category = new StringBuilder(256);
            int status = -1;


            { 
                XRColorCoord3D lab = new XRColorCoord3D() { coord1 = labL, coord2 = labA, coord3 = labB };
                using (var labCoordsPinner = new PinnedObject<XRColorCoord3D>(lab))
                {
                    XRLookupCentroidLabWrapper(labCoordsPinner.Pointer, ref centroidNumber, name, category, ref status);
                }
            }
            CheckStatusForLicenseError(status);

            centroidName = name.ToString();

            centroidCategory = category.ToString();
            
            // A status other than 0 and the license code returns false without throwing. The out
            // strings still hold whatever the buffers contain.
            return (status == 0);
        }


        /// <summary>
        /// Returns the Lab coordinates of the centroid with the given number, the reverse of the
        /// lookup in GetCentroidInformationFromLab.
        /// </summary>
        public virtual double[] GetCentroidLabColor(int centroidNumber)
        {   
            int status = -1;

            
            XRColorCoord3D coordinates = XRGetCentroidLabColorWrapper(centroidNumber,ref status);


            CheckStatusForLicenseError(status);

            return coordinates.Coordinates;
        }


        /// <summary>
        /// Shared path for all nine harmony methods: pin the LCh input, call the chosen native
        /// entry point, check the license status, and copy out the three coordinates.
        /// </summary>
        private static double[] ComputeHarmony(double lchL, double lchC, double lchH, HarmonyDelegate harmonyDelegate)
        {
            XRColorCoord3D lch = new XRColorCoord3D() { coord1 = lchL, coord2 = lchC, coord3 = lchH };
            int status = -1;
            using (PinnedObject<XRColorCoord3D> xrColorCoordPinner = new PinnedObject<XRColorCoord3D>(lch))
            {
                // The native function receives the pointer and returns a new LCh value. The input
                // struct itself is not read back.
                XRColorCoord3D harmonyCoordinates = harmonyDelegate(xrColorCoordPinner.Pointer,ref status);


                CheckStatusForLicenseError(status);

                return harmonyCoordinates.Coordinates;
            }
        }


        /// <summary>
        /// Each harmony method below differs only in the native entry point handed to
        /// ComputeHarmony. Input and output are both L, C and h.
        /// </summary>
        public virtual double[] ComputeHueMonochromaticLowLCh(double lchL, double lchC, double lchH)
        {
            return ComputeHarmony(lchL, lchC, lchH, XRComputeHueMonochromaticLowLChWrapper);

            
        }

        public virtual double[] ComputeHueMonochromaticHighLCh(double lchL, double lchC, double lchH)
        {
            return ComputeHarmony(lchL, lchC, lchH, XRComputeHueMonochromaticHighLChWrapper);

        }

        public virtual double[] ComputeNearNeighborMinus30LCh(double lchL, double lchC, double lchH)
        {
            return ComputeHarmony(lchL, lchC, lchH, XRComputeNearNeighborMinus30LChWrapper);
        }

        public virtual double[] ComputeNearNeighborPlus30LCh(double lchL, double lchC, double lchH)
        {
            return ComputeHarmony(lchL, lchC, lchH, XRComputeNearNeighborPlus30LChWrapper);
        }

        public virtual double[] ComputeFarNeighborMinus150LCh(double lchL, double lchC, double lchH)
        {
            return ComputeHarmony(lchL, lchC, lchH, XRComputeFarNeighborMinus150LChWrapper);
        }

        public virtual double[] ComputeFarNeighborPlus150LCh(double lchL, double lchC, double lchH)
        {
            return ComputeHarmony(lchL, lchC, lchH, XRComputeFarNeighborPlus150LChWrapper);
        }

        public virtual double[] ComputeTriadicMinusLCh(double lchL, double lchC, double lchH)
        {
            return ComputeHarmony(lchL, lchC, lchH, XRComputeTriadicMinusLChWrapper);
        }

        public virtual double[] ComputeTriadicPlusLCh(double lchL, double lchC, double lchH)
        {
            return ComputeHarmony(lchL, lchC, lchH, XRComputeTriadicPlusLChWrapper);
        }

        public virtual double[] ComputeComplementaryLch(double lchL, double lchC, double lchH)
        {
            return ComputeHarmony(lchL, lchC, lchH, XRComputeComplementaryLchWrapper);
           
        }


        /// <summary>
        /// Field order sets the native memory layout, three doubles in a row, so do not reorder or
        /// add fields.
        /// </summary>
        private struct XRColorCoord3D
        {
            public double coord1;
            public double coord2;
            public double coord3;

            public double[] Coordinates
            {
                get
                {
                    // Builds a new array on every access, so callers may change the returned array
                    // without affecting the struct.
                    return new double[] { coord1, coord2, coord3 };
                }
            }
            
        }

      

        /// <summary>
        /// Matches the signature shared by every harmony import, which lets ComputeHarmony accept
        /// them as method groups.
        /// </summary>
        private delegate XRColorCoord3D HarmonyDelegate(IntPtr inLch, ref int xrStatus);

        #region "Variance"
        /// <summary>
        /// Returns a native engine handle the caller owns and must pass to ReleaseVarianceEngine.
        /// The native call may update mixSteps, which reports the number of entries that
        /// GetVarianceValue can read.
        /// </summary>
        public virtual IntPtr CreateVarianceEngine(double[] baseRefls, double[] mixRefls, string labProfilePath, string deviceProfilePath, ref int mixSteps)
        {
            // The native engine receives two rendering intents, both set to absolute colorimetric.
            int[] renderingIntents = new int[] { RENDERING_INTENT_ABSOLUTE_COLORIMETRIC, RENDERING_INTENT_ABSOLUTE_COLORIMETRIC };
            int status = -1;
            
            using (var pinnedLabProfile = new XRString(labProfilePath))
            using (var pinnedDeviceProfile = new XRString(deviceProfilePath))
            {
                // The profile paths stay marshalled only inside the using blocks, so the engine is
                // created while both pointers are valid.
                IntPtr enginePointer = XRVarianceCreateEngine(baseRefls, mixRefls, VARIANCE_DELTA_E, pinnedLabProfile.Pointer, pinnedDeviceProfile.Pointer,
                                                              renderingIntents, ref mixSteps, ref status);

                CheckStatusForLicenseError(status);

                return enginePointer;
            }
        }



        /// <summary>
        /// Reads entry index from an engine made by CreateVarianceEngine into a 36-value buffer.
        /// The handle must not have been released.
        /// </summary>
        public virtual double[] GetVarianceValue(IntPtr enginePointer, int index)
        {
            double[] variance = new double[LOGO_REFLECTANCE_DATA_POINTS];
            int status = -1;
            XRVarianceGet(enginePointer, index, variance, ref status);

            CheckStatusForLicenseError(status);

            return variance;
        }

        /// <summary>
        /// Frees the native engine. The handle must not be used afterward.
        /// </summary>
        public virtual void ReleaseVarianceEngine(IntPtr enginePointer)
        {
            XRVarianceRelease(enginePointer);
        }
        #endregion



        #region "Transformations"
        /// <summary>
        /// Checks the license status before wrapping the returned pointer, then copies the native
        /// string into a managed string.
        /// </summary>
        public virtual string GetDefaultDisplayProfilePath()
        {
            int status = -1;
            IntPtr path = XRDisplayProfileGetDefaultPath(ref status);
            CheckStatusForLicenseError(status);
            using (var pinnedPath = new XRString(path))
            {
                return pinnedPath.Value;
            }
        }

        /// <summary>
        /// The returned handle must later be freed with ReleaseProfile.
        /// </summary>
        public virtual IntPtr CreateProfileHandle(string profilePath)
        {
            int status = -1;
            using (var pinnedPath =  new XRString(profilePath))
            {
                IntPtr handle = XRProfileFromPathCreate(pinnedPath.Pointer, ref status);
                CheckStatusForLicenseError(status);
                return handle;
            }
        }

        /// <summary>
        /// Combines the two calls, so the default display profile is looked up by its path and then
        /// opened as a handle.
        /// </summary>
        public virtual IntPtr CreateDefaultDisplayProfileHandle()
        {
            return CreateProfileHandle(GetDefaultDisplayProfilePath());
        }

        /// <summary>
        /// Gets a profile handle straight from a monitor index, without going through a file path.
        /// </summary>
        public virtual IntPtr CreateProfileFromDisplayIndex(int displayIndex)
        {
            int status = -1;
            IntPtr handle = XRDisplayProfileGetWithMonitorIndex(displayIndex, ref status);
            CheckStatusForLicenseError(status);
            return handle;
        }

        /// <summary>
        /// Copies the native description string into a managed string through XRString.
        /// </summary>
        public virtual string GetProfileDescription(IntPtr profileHandle)
        {
            int status = -1;
            IntPtr description = XRProfileGetDescription(profileHandle,ref status);
            CheckStatusForLicenseError(status);
            using(XRString pinnedDescription = new XRString(description))
            {
                return pinnedDescription.Value;
            }
        }

        /// <summary>
        /// The result can be passed to TransformValues as the source color space.
        /// </summary>
        public virtual XRColorSpace GetProfileColorSpace(IntPtr profileHandle)
        {
            int status = -1;
            XRColorSpace colorSpace = XRProfileGetColorSpace(profileHandle,ref status);
            CheckStatusForLicenseError(status);
            return colorSpace;
        }

        /// <summary>
        /// Frees a handle made by CreateProfileHandle, CreateDefaultDisplayProfileHandle or
        /// CreateProfileFromDisplayIndex.
        /// </summary>
        public virtual void ReleaseProfile(IntPtr profileHandle)
        {
            XRProfileRelease(profileHandle);
        }

        /// <summary>
        /// Chains the given profiles in order into one transform, whose handle must be freed with
        /// ReleaseTransform.
        /// </summary>
        public virtual IntPtr CreateProfileTransform(IntPtr[] profileHandles, RenderingIntents renderingIntent)
        {
            // The intent array always has two entries holding the same intent, whatever the number
            // of profile handles.
            int[] renderingIntents = new int[] { (int)renderingIntent, (int)renderingIntent };
            int status = -1;
            IntPtr transformHandle = XRTransformCreate(profileHandles, profileHandles.Length, renderingIntents, ref status);
            CheckStatusForLicenseError(status);
            return transformHandle;
        }

        /// <summary>
        /// The output length comes from numOutputChannels, such as CHANNELS_3 or CHANNELS_4. Native
        /// code writes that many values through the pinned pointer.
        /// </summary>
        public virtual double[] TransformValues(IntPtr transformPointer, XRColorSpace sourceColorSpace, double[] sourceCoordinates, int numOutputChannels)
        {
            var status = -1;
            var convertedValues = new double[numOutputChannels];
            using (var pinner = new PinnedObject<double[]>(convertedValues))
            {
                // The count passed is the full length of sourceCoordinates, so the input array
                // must contain only the coordinates to transform.
                XRTransformDoTransformWrapper(transformPointer, sourceCoordinates, sourceCoordinates.Length, sourceColorSpace, pinner.Pointer, ref status);
            }
            CheckStatusForLicenseError(status);
            return convertedValues;
        }

        /// <summary>
        /// Frees a transform made by CreateProfileTransform.
        /// </summary>
        public virtual void ReleaseTransform(IntPtr transformPointer)
        {
            XRTransformRelease(transformPointer);
        }
        #endregion

        /// <summary>
        /// Computes delta E 2000 between two Lab colors with kL, kC and kH all set to 1.0.
        /// </summary>
        public virtual double CalculateDeltaE2000(double l1, double a1, double b1, double l2, double a2, double b2)
        {

            var lab1 = new XRColorCoord3D() { coord1 = l1, coord2 = a1, coord3 = b1 };
            var lab2 = new XRColorCoord3D() { coord1 = l2, coord2 = a2, coord3 = b2 };
            var status = -1;
            using (var pinner1 = new PinnedObject<XRColorCoord3D>(lab1))
            using (var pinner2 = new PinnedObject<XRColorCoord3D>(lab2))
            {
                // Both structs stay pinned for the whole native call, because the function reads
                // through both pointers at once.
                double deltaE = XRCalculateDeltaE2000LabWrapper(pinner1.Pointer, pinner2.Pointer, 1.0, 1.0, 1.0, ref status);
                CheckStatusForLicenseError(status);
                return deltaE;
            }
        }

    }
}
