/*
 * Opens browse windows for a palette, a search-results container or an image item, then manages
 * them by passing on patch color changes, closing all of them, or closing those based on given
 * patches.
 */
using System.Collections.Generic;
using Ralnero.ObjectModel;
using Ralnero.UI.ObjectModel;

namespace Ralnero.UI.Core
{
    public interface IBrowsePaletteLauncher
    {
        void BrowsePalette(Palette palette);
        void BrowseSearchResults(ContainerItem searchContainerItem);
        void BrowseImageItem(ImagePaletteItem imagePaletteItem);
        void NotifyPatchColorChanged();
        void CloseAllBrowsedPalettes();
        void CloseAllWindowsBasedOnPatches(IList<Patch> patches);
        bool KeepTopMostInSyncWithFocus { get; set; }
    }
}
