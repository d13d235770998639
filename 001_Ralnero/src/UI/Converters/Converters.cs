/*
 * Two WPF binding converters. One wraps a Color in a new SolidColorBrush, in one direction only.
 * The other negates a boolean in both directions.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media;

namespace Ralnero.UI.Converters
{
    public class ColorToBrushConverter : IValueConverter
    {
        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The value must be a boxed Color. Anything else, including null, throws.
            return new SolidColorBrush((Color)value);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        #endregion
    }

    [ValueConversion(typeof(bool), typeof(bool))]
    public class BoolReverseConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, Object parameter, CultureInfo culture)
        {
            return ReverseValue(value);
        }

        public object ConvertBack(object value, Type targetType, Object parameter, CultureInfo culture)
        {
            return ReverseValue(value);
        }

        private static object ReverseValue(object value)
        {
            // Any non-bool input, including null, returns UnsetValue rather than throwing, so the
            // binding treats it as having no value.
            if (!(value is bool)) return System.Windows.DependencyProperty.UnsetValue;
            return !((bool)value);
        }
    }

}
