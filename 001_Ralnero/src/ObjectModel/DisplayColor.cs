/*
 * Holds an RGB display color together with the illuminant and observer it belongs to; all three
 * are set together through SetDisplayColor.
 */
using System.Windows.Media;
using Ralnero.Core;

namespace Ralnero.ObjectModel
{
    public class DisplayColor
    {
        public virtual void SetDisplayColor(Illuminants illuminant, int observer, System.Windows.Media.Color rgbColor)
        {
            Illuminant = illuminant;
            Observer = observer;

            _rgbColor = rgbColor;
        }

        public Illuminants Illuminant { get; private set; }

        public int Observer { get; private set; }

        private Color _rgbColor;
        public Color Color
        {
            get { return _rgbColor; }
        }

        public virtual void SetColorAlpha( byte a )
        {
            // Writes alpha into the stored struct itself; since Color returns a copy, alpha can
            // change only through this method or SetDisplayColor.
            _rgbColor.A = a;
        }

    }
}
