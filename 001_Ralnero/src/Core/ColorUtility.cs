/*
 * Converts and compares colors. It builds a cached list of reference patches from Lab values
 * supplied by the color wrapper, and it measures the difference between two patches through that
 * same wrapper. It also derives gray levels and contrasting shades from RGB bytes. The centroid
 * list depends on both injected collaborators, while the RGB helpers are plain arithmetic and need
 * no earlier calls.
 */
namespace Ralnero.Core
{
    using System;
    using System.Collections.Generic;
    using Ralnero.ObjectModel;
    using System.Windows.Media;

    public class ColorUtility
    {
        public const double LAB_MIN_L_VALUE = 0;
        public const double LAB_MAX_L_VALUE = 100;
        public const double LAB_MIN_AB_VALUE = -128;
        public const double LAB_MAX_AB_VALUE = 127;
        public const double MAX_RGB_VALUE = 255;
        public const double MAX_CMYK_VALUE = 100;

        /// <summary>
        /// The three channel weights sum to 1.0, so the gray value below runs from 0 for black to 1
        /// for white.
        /// </summary>
        private const double RGB_R_FACTOR = 0.30;
        private const double RGB_G_FACTOR = 0.59;
        private const double RGB_B_FACTOR = 0.11;
        private const double LIGHT_COLOR_FACTOR = 0.40;
        private const double DARK_COLOR_FACTOR = 1.8;

        private readonly ColorWrapper _colorWrapper;
        private readonly IPatchColorConverter _patchColorConverter;
        
        private List<Patch> _centroidColors;

        public ColorUtility(ColorWrapper colorWrapper, IPatchColorConverter patchColorConverter)
        {
            _colorWrapper = colorWrapper;
            _patchColorConverter = patchColorConverter;
        }

        /// <summary>
        /// The list is built on the first read and then cached, so every later read returns the
        /// same list instance.
        /// </summary>
        public virtual List<Patch> CentroidPatches
        {
            get
            {
                if (this._centroidColors == null)
                {
                    this._centroidColors = this.GetCentroidColors();
                }

                return this._centroidColors;
            }
        }

        private List<Patch> GetCentroidColors()
        {
            List<Patch> centroidColors = new List<Patch>();

            // Requests centroid indices 1 through 267, so index 0 is never read; each Lab triple
            // is taken as L, a, b from positions 0, 1 and 2.
            for (int colorIndex = 1; colorIndex < 268; colorIndex++)
            {
                double[] labColor = _colorWrapper.GetCentroidLabColor(colorIndex);
                Patch colorWrapper = this._patchColorConverter.CreatePatchFromLab(labColor[0], labColor[1], labColor[2]);

                centroidColors.Add(colorWrapper);
            }

            return centroidColors;
        }

        public virtual double GetPatchDeltaE(Patch patch1, Patch patch2)
        {
            // The Lab values of patch2 are passed ahead of those of patch1.
            double deltaE = _colorWrapper.CalculateDeltaE2000(patch2.LabL, patch2.LabA, patch2.LabB, patch1.LabL, patch1.LabA, patch1.LabB);
            return deltaE;
        }

        public double ConvertRgbToGrayscale(byte r, byte g, byte b)
        {
            // Each byte is scaled to 0..1 before weighting: (255, 0, 0) gives 0.30 and (255, 255,
            // 255) gives 1.0.
            double grayColor = (r / MAX_RGB_VALUE * RGB_R_FACTOR) + (g / MAX_RGB_VALUE * RGB_G_FACTOR) + (b / MAX_RGB_VALUE * RGB_B_FACTOR);
            return grayColor;
        }

        public Color ConvertRgbToShadedGrayscale(byte r, byte g, byte b)
        {
            double grayColor = this.ConvertRgbToGrayscale(r, g, b);
            // Light inputs are scaled to 40%, so 200 becomes 80 and no channel exceeds 102. Dark
            // inputs are scaled by 1.8 and clamped to 150..255, so 50 gives 90 and then 150, and
            // 100 gives 180. Either way the result's gray level lands on the other side of 0.5.
            if (grayColor > 0.5)
            {
                // make a darker version
                r = System.Convert.ToByte(r * LIGHT_COLOR_FACTOR);
                g = System.Convert.ToByte(g * LIGHT_COLOR_FACTOR);
                b = System.Convert.ToByte(b * LIGHT_COLOR_FACTOR);
            }
            else
            {
                // make a lighter version
                r = System.Convert.ToByte(Math.Max(150, Math.Min(255, r * DARK_COLOR_FACTOR)));
                g = System.Convert.ToByte(Math.Max(150, Math.Min(255, g * DARK_COLOR_FACTOR)));
                b = System.Convert.ToByte(Math.Max(150, Math.Min(255, b * DARK_COLOR_FACTOR)));
            }

            // A new Color starts with every channel at 0, so alpha is set to 255 to make the
            // result fully opaque.
            Color color = new Color();
            color.R = r;
            color.G = g;
            color.B = b;
            color.A = 255;

            return color;
        }
    }
}
