/*
 * Holds a color patch's Lab coordinates, an optional spectral array and a display color; assigning
 * spectral values clears the display color so an old one is not kept.
 */
using System;

namespace Ralnero.ObjectModel
{
    public class BasePatch
    {
        /// <summary>
        /// Stored by reference, since the setter does not copy the array, so later edits to its
        /// elements bypass the DisplayColor reset.
        /// </summary>
        private double[] _spectralValues;

        public double LabL { get; private set;}
        public double LabA { get; private set; }
        public double LabB { get; private set; }

        public virtual void SetLab(double l, double a, double b)
        {
            LabL = l;
            LabA = a;
            LabB = b;
        }

        public virtual string Lab
        {
            // Each component is rounded to one place by MathEx.Round before the three are joined
            // with commas.
            get{ return String.Format("{0}, {1}, {2}", Core.MathEx.Round(LabL, 1), Core.MathEx.Round(LabA, 1), Core.MathEx.Round(LabB, 1)); }
        }

        public double[] SpectralValues
        {
            get
            {
                return _spectralValues;
            }
            set
            {
                _spectralValues = value;
                DisplayColor = null;
            }
        }

        public virtual DisplayColor DisplayColor { get; set; }
    }
}
