/*
 * Keeps already synchronized palettes in step with the sync locations set in the options. The
 * constructor subscribes to the options model's PropertyChanged and records the current location
 * list. On each "SyncLocations" change, the handler diffs the new list against that record. It
 * syncs every synchronized palette to the added locations and unsyncs it from the removed ones,
 * then stores the new list as the next baseline.
 */
using System;
using System.Collections.Generic;
using Ralnero.ObjectModel;
using System.ComponentModel;

namespace Ralnero.Core
{
    public class OptionsWatcher
    {
        private readonly OptionsModel _optionsModel;
        private readonly PaletteList _paletteList;
        private readonly PaletteSyncher _paletteSyncher;

        /// <summary>
        /// The list seen at the last handled change; it is the baseline for the next diff.
        /// </summary>
        private IList<SyncLocation> _currentSyncLocations;

        public OptionsWatcher(OptionsModel optionsModel, PaletteList paletteList, PaletteSyncher paletteSyncher)
        {
            _optionsModel = optionsModel;
            _paletteList = paletteList;
            _paletteSyncher = paletteSyncher;
            _currentSyncLocations = _optionsModel.SyncLocations;

            _optionsModel.PropertyChanged += new PropertyChangedEventHandler(OnOptionsModel_PropertyChanged);
        }

        private void OnOptionsModel_PropertyChanged(Object sender, PropertyChangedEventArgs e)
        {
            // Changes to any other property are ignored.
            if (e.PropertyName == "SyncLocations")
            {
                // Directory ("Sync To") location(s) were changed, so make sure that palettes which are already synced are properly linked.  
                IList<SyncLocation> newSyncLocations = _optionsModel.SyncLocations;
                List<Palette> setToSync = GetPalettesSetToSync();

                // Account for sync dir changes, and link to new dir loc or unlink from old directory locs 
                IList<SyncLocation> addedLocations = GetAddedLocations(newSyncLocations);
                bool syncLocationAdded = addedLocations.Count > 0;
                // Example: old {A, B} and new {B, C} give added {C} and removed {A}. Matching uses
                // Contains, so it follows SyncLocation's equality.
                IList<SyncLocation> removedLocations = GetRemovedLocations(newSyncLocations);
                bool syncLocationRemoved = removedLocations.Count > 0;

                // When nothing was added or removed, no sync call is made. Palettes not marked as
                // synchronized are never touched.
                if (syncLocationAdded || syncLocationRemoved)
                {
                    foreach (Palette palette in setToSync)
					{
						if (syncLocationAdded) _paletteSyncher.SyncToLocations(palette, false, addedLocations);
                        // Unsyncing is done by palette name, not by the palette object.
                        if (syncLocationRemoved) _paletteSyncher.UnsyncFromLocations(palette.Name, removedLocations);
                    }
                }

                // Updated even when nothing changed, so the next diff starts from the latest list.
                _currentSyncLocations = newSyncLocations;
            }
        }
        
        private List<Palette> GetPalettesSetToSync()
        {
            List<Palette> setToSync = new List<Palette>();
            // The list is built before any sync call runs, so changes made while syncing do not
            // alter which palettes are processed.
            foreach (Palette palette in _paletteList)
            {
                if (palette.IsSynchronized)
                {
                    setToSync.Add(palette);
                }
            }
            return setToSync;
        }
        
        private IList<SyncLocation> GetAddedLocations(IEnumerable<SyncLocation> newSyncLocations)
        {
            List<SyncLocation> addedLocations = new List<SyncLocation>();
            foreach (SyncLocation potentiallyAddedLocation in newSyncLocations)
            {
                if (!_currentSyncLocations.Contains(potentiallyAddedLocation))
                {
                    addedLocations.Add(potentiallyAddedLocation);
                }
            }
            return addedLocations;
        }
        
        private IList<SyncLocation> GetRemovedLocations(ICollection<SyncLocation> newSyncLocations)
        {
            List<SyncLocation> removedLocations = new List<SyncLocation>();
            foreach (SyncLocation potentiallyRemovedLocation in _currentSyncLocations)
            {
                if (!newSyncLocations.Contains(potentiallyRemovedLocation))
                {
                    removedLocations.Add(potentiallyRemovedLocation);
                }
            }
            return removedLocations;
        }
    }
}
