/*
 * One-way converter that wraps a string between fixed prefix and suffix texts, so PrependText "("
 * and AppendText ")" turn "abc" into "(abc)".
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace Ralnero.UI.Converters
{
    [ValueConversion(typeof(string), typeof(string))]
    public class FixedTextAppendingConverter : IValueConverter
    {
        public FixedTextAppendingConverter()
        {
            // Both default to empty, so a side left unset adds nothing.
            PrependText = string.Empty;
            AppendText = string.Empty;
        }

        public string PrependText { get; set; }

        public string AppendText { get; set; }

        #region Implementation of IValueConverter

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A non-string value fails the cast; null yields just the two fixed texts.
            return PrependText + (string)value + AppendText;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        #endregion
    }
}
