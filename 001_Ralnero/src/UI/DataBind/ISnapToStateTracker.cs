/*
 * Holds the snap-to list and the current snap-to item, reports whether snap-to is enabled, and
 * accepts palettes queued for snap-to processing.
 */
using System.Collections.ObjectModel;
using Ralnero.ObjectModel;
using Ralnero.UI.DnD;
using System.ComponentModel;

namespace Ralnero.UI.DataBind
{
    public interface ISnapToStateTracker : INotifyPropertyChanged
    {
        INamedItem CurrentSnapToItem { get; set; }
        bool IsSnapToEnabled { get; }
        void QueuePaletteForSnapTo(Palette paletteToProcess);
        ObservableCollection<INamedItem> SnapToList { get; }
    }
}
