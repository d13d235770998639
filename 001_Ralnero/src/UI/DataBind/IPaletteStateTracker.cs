/*
 * Tracks the selected palette and patch for binding and holds the resource, system and user
 * PaletteLists, with resource palettes added or removed explicitly. Listeners get PropertyChanged
 * notifications, and the owner disposes of the tracker.
 */
using System;
using Ralnero.ObjectModel;
using Ralnero.UI.Dialogs;
using System.ComponentModel;

namespace Ralnero.UI.DataBind
{
    public interface IPaletteStateTracker : INotifyPropertyChanged, IDisposable
    {
        void AddResourcePalette(Palette palette);
        void RemoveResourcePalette(Palette palette);
        bool HasSelectedPalette { get; }
        bool HasSelectedUserPalette { get; }
        bool HasSelectedPaletteWithPatches { get; }
        bool HasSelectedUserPaletteWithPatches { get; }
        void NotifyPatchColorChanged();
        Palette Palette { get; set; }
        Patch Patch { get; set; }
        PaletteList ResourcePalettes { get; }
        PaletteList SystemPalettes { get; }
        PaletteList UserPalettes { get; }
    }
}
