/*
 * Computes the on-screen color of a palette patch and caches it on the patch's DisplayColor. A
 * patch is recolored only when it has no display color yet or when its stored illuminant differs
 * from the lighting tracker's current one: its spectral values become Lab under the current
 * illuminant and observer, then display RGB through the profile utility, and the previous alpha is
 * kept. For a full Patch, the alpha is then set from the gamut check, which runs again only when
 * the soft-proof profile name changes. The gamut step has to follow the illuminant step, because
 * recoloring carries the stored alpha over rather than recomputing it.
 */
using System;
using System.Windows.Media;

using Ralnero.ObjectModel;
using Ralnero.Core;
using Ralnero.UI.DataBind;

namespace Ralnero.UI.Converters
{
    public class PatchDisplayColorConverter :
        IPatchDisplayColorConverter
    {
        /// <summary>
        /// An out-of-gamut patch is drawn at 50 of 255 alpha, and PatchPainter puts a black
        /// backdrop under any alpha below 255.
        /// </summary>
        public const byte OUT_OF_GAMUT_ALPHA = 50;

        private readonly ILightingStateTracker _lightingStateTracker;
        private readonly ISoftProofingStateTracker _softProofingStateTracker;
        private readonly ColorWrapper _colorWrapper;
        private readonly IProfileUtility _profileUtility;

        public PatchDisplayColorConverter(ILightingStateTracker lightingStateTracker, ISoftProofingStateTracker softProofingStateTracker, ColorWrapper colorWrapper, IProfileUtility profileUtility)
        {
            _lightingStateTracker = lightingStateTracker;
            _softProofingStateTracker = softProofingStateTracker;
            _colorWrapper = colorWrapper;
            _profileUtility = profileUtility;
        }

        #region IPatchDisplayColorConverter Members

        /// <summary>
        /// Gets the display color for the BasePatch without gamut checking
        /// </summary>
        public Color Convert(BasePatch patch)
        {
            // Illuminant only: a BasePatch keeps whatever alpha its DisplayColor already has.
            CheckPatchIlluminant(patch);
            return patch.DisplayColor.Color;
        }

        public virtual Color Convert(Patch patch)
        {
            CheckPatchIlluminant(patch);
            // Runs after the illuminant check, which guarantees DisplayColor is non-null before
            // its alpha is set.
            CheckPatchGamutProfile(patch);

            return patch.DisplayColor.Color;
        }

        private void CheckPatchIlluminant(BasePatch patch)
        {
            bool needUpdatedColor = false;
            bool hasDisplayColor = patch.DisplayColor != null;
            if (!hasDisplayColor)
            {
                // A missing color forces a conversion; the new object is filled in by
                // SetDisplayColor below.
                patch.DisplayColor = new Ralnero.ObjectModel.DisplayColor();
                needUpdatedColor = true;
            }
            else if (patch.DisplayColor.Illuminant != _lightingStateTracker.CurrentIlluminant)
            {
                needUpdatedColor = true;
            }

            if (needUpdatedColor)
            {
                // A gamut alpha set earlier survives illuminant changes, and a brand-new color
                // starts fully opaque.
                byte originalAlpha = hasDisplayColor ? patch.DisplayColor.Color.A : (byte)255;
                // The illuminant is passed by its string name; the result is read as L, a and b at
                // indices 0 to 2.
                double[] labArray = _colorWrapper.ConvertSpectralToLab(patch.SpectralValues, _lightingStateTracker.CurrentIlluminant.ToString(), _lightingStateTracker.CurrentObserver);
                byte[] displayRgbArray = _profileUtility.TransformLabToDisplayRgb(labArray[0], labArray[1], labArray[2]);
                Color displayColor = new Color
                {
                    A = originalAlpha,
                    R = displayRgbArray[0],
                    G = displayRgbArray[1],
                    B = displayRgbArray[2]
                };

                // Records the illuminant the next call compares against, so repeated calls under
                // the same lighting do no conversion.
                patch.DisplayColor.SetDisplayColor(_lightingStateTracker.CurrentIlluminant, _lightingStateTracker.CurrentObserver, displayColor);
            }
        }

        public void CheckPatchGamutProfile(Patch patch)
        {
            // Snapped patches are skipped entirely, so this method never sets their alpha.
            if ((patch.SnapToItem == null) && (patch.GamutProfileName != _softProofingStateTracker.CurrentProfileName))
            {
                // Make sure to set the new profile name before commencing with in/out of gamut checking so we don't get into an infinite loop here
                patch.GamutProfileName = _softProofingStateTracker.CurrentProfileName;

                // Assume patch is in-gamut
                bool patchIsInGamut = true;

                // If soft proofing is enabled, check against the current soft proof profile to determine out of gamut colors
                if (_softProofingStateTracker.IsSoftProofingEnabled)
                {
                    // With soft proofing off, every checked patch counts as in gamut and becomes
                    // fully opaque.
                    patchIsInGamut = _profileUtility.IsPatchInGamut(patch);
                }

                // Reset the alpha/transparency of the patch
                if (patchIsInGamut)
                {
                    patch.DisplayColor.SetColorAlpha(255);
                }
                else
                {
                    patch.DisplayColor.SetColorAlpha(OUT_OF_GAMUT_ALPHA);
                }
            }
        }

        #endregion
    }
}
