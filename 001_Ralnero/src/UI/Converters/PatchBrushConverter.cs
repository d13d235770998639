/*
 * Builds frozen SolidColorBrush objects from a color, or from a patch whose display color comes
 * from the injected converter; the patch overload passes through the color overload, so every
 * brush it returns is frozen.
 */
using System.Windows.Media;
using Ralnero.ObjectModel;

namespace Ralnero.UI.Converters
{
    public class PatchBrushConverter
    {
        private IPatchDisplayColorConverter _patchDisplayColorConverter;

        public PatchBrushConverter(IPatchDisplayColorConverter patchDisplayColorConverter)
        {
            _patchDisplayColorConverter = patchDisplayColorConverter;
        }

        public SolidColorBrush Convert(Patch patch)
        {
            return Convert(_patchDisplayColorConverter.Convert(patch));
        }

        public SolidColorBrush Convert(Color color)
        {
            var brush = new SolidColorBrush(color);
            // brushes that can't change are faster to use
            brush.Freeze();
            return brush;
        }
    }
}
