using System.Collections.Generic;

namespace Ralnero.ObjectModel
{
    public static class PaletteListExtensions
    {
        public static void NotifyPatchColorChanged(this IList<Palette> paletteList)
        {
            foreach (var palette in paletteList)
            {
                palette.NotifyPatchColorChanged();
            }
        }

        public static void SortBySourcePaletteTypeAndName(this List<Palette> paletteList)
        {
            paletteList.Sort((x, y) =>
                {
                    int byType = x.SourcePalette.PaletteType.CompareTo(y.SourcePalette.PaletteType);
                    return byType != 0 ? byType : string.Compare(x.Name, y.Name);
                });
        }
    }
}
