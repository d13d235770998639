/*
 * Fills in the color forms of a Patch (Lab, LCh, spectral values, sRGB, centroid number, name and
 * category) from the one the caller supplies, with ColorWrapper doing each conversion. From
 * spectral data it derives LCh and Lab. From Lab or LCh it derives spectral values from Lab, and
 * sRGB is always computed from the spectral values. A successful centroid lookup sets name and
 * category, which then go through the IPatchNameLocalizer. The Lab-to-spectral reference file is
 * loaded into the wrapper on first need.
 */
using System;
using System.Reflection;
using System.Windows.Media;
using log4net;
using Ralnero.ObjectModel;

namespace Ralnero.Core
{
    public class PatchColorConverter : IPatchColorConverter
    {
            #region Member Variables
        /// <summary>
        /// Resolved against the application base directory through
        /// FileUtility.GetFileRelativeToApp.
        /// </summary>
        private const string LAB_TO_REFL_REFERENCE_FILE =  @"Resources\spectralRefFile.sref";

        private static readonly ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Captured once when the type initializes, so a later change to the log level does not
        /// affect clipping messages.
        /// </summary>
        private static readonly bool IsLogInfoEnabled = Log.IsInfoEnabled;
        private readonly ColorWrapper _colorWrapper;
        private readonly FileUtility _fileUtility;
        private readonly IPatchNameLocalizer _patchNameLocalizer;

            #endregion
            #region Constructors
        public PatchColorConverter(ColorWrapper colorWrapper, FileUtility fileUtility, IPatchNameLocalizer patchNameLocalizer)
        {
            _colorWrapper = colorWrapper;
            _fileUtility = fileUtility;
            _patchNameLocalizer = patchNameLocalizer;
        }
            #endregion
            #region Public Functions

        public virtual Patch CreatePatchFromSpectral(double[] spectralValues)
        {
            Patch patch = new Patch {SpectralValues = spectralValues};
            SetPatchColorsFromSpectral(patch);
            return patch;
        }

        public virtual void SetPatchColorsFromSpectral(Patch patch)
        {
            double[] spectralValues = patch.SpectralValues;
            double[] lch = _colorWrapper.ConvertSpectralToLch(spectralValues);
            patch.SetLch(lch[0], lch[1], lch[2]);

            double[] lab = _colorWrapper.ConvertSpectralToLab(spectralValues);
            patch.SetLab(lab[0], lab[1], lab[2]);
            // Lab must be set before this call, because the centroid lookup and name are derived
            // from it.
            SetCentroidAndNameFromLab(patch);
            SetPatchSrgbFromSpectral(patch);
        }

        public virtual Patch CreatePatchFromLch(double l, double c, double h)
        {
            Patch patch = new Patch();
            patch.SetLch(l, c, h);
            SetPatchColorsFromLch(patch);
            return patch;
        }

        public virtual void SetPatchColorsFromLch(Patch patch)
        {
            // Lab is derived first; the NoLch path then keeps the LCh values given by the caller
            // instead of recomputing them.
            double[] lab = _colorWrapper.ConvertLchToLab(patch.LchL, patch.LchC, patch.LchH);
            patch.SetLab(lab[0], lab[1], lab[2]);

            SetPatchColorsFromLabNoLch(patch);
        }

        public virtual Patch CreatePatchFromLab(string name, double labL, double labA, double labB)
        {
            var patch = CreatePatchFromLab(labL, labA, labB);
            patch.Name = name;
            return patch;
        }

        public virtual Patch CreatePatchFromLab(double l, double a, double b)
        {
            // Example: (105, 140, -130) is clipped to (100, 127, -128) before any conversion.
            l = ClipLabValue(l, 0, 100);
            a = ClipLabValue(a, -128, 127);
            b = ClipLabValue(b, -128, 127);
            var patch = new Patch();
            patch.SetLab(l, a, b);
            SetPatchColorsFromLab(patch);
            return patch;
        }

        private static double ClipLabValue(double value, double minValue, double maxValue)
        {
            // Only logs, at Info level, when a value is out of range; the clamp below applies
            // either way.
            if (value < minValue && IsLogInfoEnabled)
            {
                Log.InfoFormat("CreatePatchFromLab: Found value {0} (less than required minimum of {1}), clipping to min",
                    value, minValue);
            }
            if (value > maxValue && IsLogInfoEnabled)
            {
                Log.InfoFormat("CreatePatchFromLab: Found value {0} (more than required maximum of {1}), clipping to max",
                    value, maxValue);
            }
            return Math.Max(minValue, Math.Min(value, maxValue));
        }

        public virtual void SetPatchColorsFromLab(Patch patch)
        {
            // Derives everything from Lab first, then LCh from the same Lab.
            SetPatchColorsFromLabNoLch(patch);

            double[] lch = _colorWrapper.ConvertLabToLch(patch.LabL, patch.LabA, patch.LabB);
            patch.SetLch(lch[0], lch[1], lch[2]);
        }

        private void SetPatchColorsFromLabNoLch(Patch patch)
        {
            SetCentroidAndNameFromLab(patch);
            SetSpectralValuesFromLab(patch);
            SetPatchSrgbFromSpectral(patch);
        }

        public virtual void SetSpectralValuesFromLab(BasePatch patch)
        {
            // The reference file is loaded once per wrapper; later calls skip straight to the
            // conversion.
            if (!_colorWrapper.IsLabToSpectralReferenceFileSet)
            {
                string labToReflPath = _fileUtility.GetFileRelativeToApp(LAB_TO_REFL_REFERENCE_FILE);
                _colorWrapper.SetLabToSpectralReferenceFile(labToReflPath);
            }
            double[] spectralValues = _colorWrapper.ConvertLabToSpectral(patch.LabL, patch.LabA, patch.LabB);
            patch.SpectralValues = spectralValues;
        }

        private void SetPatchSrgbFromSpectral(Patch patch)
        {
            Color srgb = _colorWrapper.ConvertSpectralToSrgb(patch.SpectralValues);
            patch.SetSrgb(srgb.R, srgb.G, srgb.B);
        }

        public virtual void SetCentroidAndNameFromLab(Patch patch)
        {
            int centroidNumber; string name; string category;
            bool centroidResults = _colorWrapper.GetCentroidInformationFromLab(
                patch.LabL, patch.LabA, patch.LabB, out centroidNumber, out name, out category);
            // When the lookup fails, the patch keeps its earlier centroid number, name and
            // category.
            if (centroidResults)
            {
                patch.CentroidNumber = centroidNumber;
                patch.Name = name;
                patch.Category = category;
                _patchNameLocalizer.LocalizePatchNameAndCategory(patch);
            }
        }

        /// <summary>
        /// Builds a scratch patch at the same Lab and compares its generated, localized name with
        /// the current one using exact, case-sensitive equality.
        /// </summary>
        public virtual bool IsPatchNameCustomized(Patch patch)
        {
            Patch testPatch = new Patch();
            testPatch.SetLab(patch.LabL, patch.LabA, patch.LabB);
            SetCentroidAndNameFromLab(testPatch);
            return (testPatch.Name != patch.Name);
        }
            #endregion
    }
}
