/*
 * Internal enum that classifies a profile as valid, invalid, or in the wrong color space.
 */
using System.Windows;

using Ralnero.ObjectModel;
using Ralnero.UI.Converters;
using Ralnero.UI.Core;

namespace Ralnero.UI.Dialogs
{
    enum ProfileState
    {
        VALID_PROFILE,
        INVALID_PROFILE,
        WRONG_COLOR_SPACE
    };
}
