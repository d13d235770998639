/*
 * Binding converter that turns a Patch into its display brush by delegating to an
 * IPatchDisplayColorConverter; it works one way only.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media;
using Ralnero.ObjectModel;

namespace Ralnero.UI.Converters
{
    [ValueConversion(typeof(Patch), typeof(Brush))]
    public class PatchBrushConverter : IValueConverter
    {
        public PatchBrushConverter(IPatchDisplayColorConverter patchDisplayColorConverter)
        {
            _patchDisplayColorConverter = patchDisplayColorConverter;
        }

        private readonly IPatchDisplayColorConverter _patchDisplayColorConverter;

        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Anything that is not a Patch, null included, throws instead of falling back to a
            // default brush.
            if (value is Patch)
            {
                var patch = (Patch)value;

                return _patchDisplayColorConverter.Convert(patch);
            }

            throw new InvalidOperationException("Value was not a patch");
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Reverse conversion is unsupported; it always throws.
            throw new Exception("ConvertBack is not supported");
        }

        #endregion
    }
}
