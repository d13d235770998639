/*
 * Enumerates palette kinds; sRGB CSV imports always create System palettes.
 */
using Ralnero.UI.ObjectModel;

namespace Ralnero.ObjectModel
{
    public enum PaletteTypes
    {
        System,
        RelationsPalette,
        SearchResult,
        Device,
        Image,
        User
    }
}
