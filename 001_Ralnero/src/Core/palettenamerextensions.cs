/*
 * Raises a Patches change on the palette of every namer in the list, prompting any patch colour
 * listeners to refresh.
 */
using System.Collections.Generic;

namespace Ralnero.Core
{
    public static class PaletteNamerExtensions
    {
        public static void NotifyPatchColorChanged(this IList<PaletteNamer> paletteNamerList)
        {
            foreach (var paletteNamer in paletteNamerList)
            {
                paletteNamer.Palette.NotifyPatchColorChanged();
            }
        }
    }
}
