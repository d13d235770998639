/*
 * Binding converter that gives 1 for true and the converter parameter for false. The 1 is a boxed
 * int while the parameter passes through unchanged, so the two results can differ in type. A
 * non-bool or null value throws on the cast, and converting back is unsupported.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Ralnero.ObjectModel;
using Ralnero.Core;
using Ralnero.UI.ObjectModel;
using Ralnero.UI;

namespace Ralnero.UI.Converters
{
    public class OneIfTrueNIfFalseConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return (bool)value == false ? parameter : 1;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
