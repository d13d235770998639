/*
 * Rejects a palette name that is empty or only whitespace, with a localized message; any other
 * string passes.
 */
using System;
using System.Globalization;
using System.Windows.Controls;
using Ralnero.Properties;

namespace Ralnero.UI.Validity
{
    public class PaletteNameValidationRule : ValidationRule
    {

        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {            
            // A non-string value fails this cast, and null throws when Trim is called.
            string newName = (string)value;
            if (newName.Trim().Length == 0)
            {
                return new ValidationResult(false, Resources.The_palette_name_cannot_be_empty_);
            }
            else
            {
                return new ValidationResult(true, null);
            }                                               
        }        
    }
}
