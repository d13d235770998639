/*
 * Exposes patch sorting to data binding by following a PaletteStateTracker. Sorting is enabled
 * only while a palette is selected, and the current order is read from and written to that
 * palette's patches. The class listens for the tracker's Palette change and re-raises
 * IsSortEnabled and CurrentSortOrder, so bound controls refresh when the selected palette changes.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Ralnero.ObjectModel;

namespace Ralnero.UI.DataBind
{
    public class PatchSortStateTracker : INotifyPropertyChanged
    {
        private readonly PaletteStateTracker _paletteStateTracker;

        public PatchSortStateTracker(PaletteStateTracker paletteStateTracker)
        {
            this._paletteStateTracker = paletteStateTracker;
            this._paletteStateTracker.PropertyChanged += this.OnPaletteStateTrackerChanged;
        }

        private void OnPaletteStateTrackerChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only a change named Palette matters, since both exposed values depend on the
            // selected palette; other property names are ignored.
            if (e.PropertyName == "Palette")
            {
                this.NotifyChanged("IsSortEnabled");
                this.NotifyChanged("CurrentSortOrder");
            }
        }

        public List<PatchSortOrder> SortOrderList
        {
            get
            {
                return PatchSortOrder.SortOrders;
            }
        }

        public bool IsSortEnabled
        {
            get
            {
                return this._paletteStateTracker.HasSelectedPalette;
            }
        }

        public PatchSortOrder CurrentSortOrder
        {
            get
            {
                // With no palette selected, DefaultSortOrder is returned so bound controls still
                // have a value to show.
                if (this.IsSortEnabled)
                    return this._paletteStateTracker.Palette.Patches.SortOrder;
                else
                    return PatchSortOrder.DefaultSortOrder;
            }

            set
            {
                // Assignments made while sorting is disabled are dropped silently.
                if (this.IsSortEnabled)
                {
                    this._paletteStateTracker.Palette.Patches.SortOrder = value;
                }
            }
        }

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        private void NotifyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion
    } // class PatchSortStateTracker

} // namespace Ralnero.UI.DataBind
