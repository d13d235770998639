/*
 * View model for the options dialog, working over an OptionsModel that each dialog creates for
 * itself. Most settings pass straight through to OptionsModel. Sync locations are edited in a
 * separate observable collection that OnDialogLoad fills and only StoreOptions writes back.
 * Closing without OK reloads the model, which discards pass-through edits; IDialogShower supplies
 * the color and folder pickers.
 */
using Ralnero.Core;
using Ralnero.Core;
using Ralnero.Core;
using Ralnero.Core;
using Ralnero.ObjectModel;
using Ralnero.Core;
using Ralnero.UI.Core;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Linq;
using Ralnero.Core;
using Ralnero.ObjectModel;

namespace Ralnero.UI.Dialogs
{
    public class OptionsDialogModel : INotifyPropertyChanged
    {
        private readonly FileImporterExporter _fileImporterExporter = null;
        private readonly IDialogShower _dialogShower = null;
        private SyncLocation _selectedSyncLocation = null;
        private readonly OptionsModel _optionsModel = null;
        /// <summary>
        /// Because this is static, each dialog instance opens the folder picker at the last folder
        /// chosen, starting from the user's Personal folder.
        /// </summary>
        private static string _initialSyncDir = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);

        public OptionsModel OptionsModel
        {
            get { return _optionsModel; }
        }

        public List<ExportFileType> SupportedExportFileTypes { get { return _fileImporterExporter.SupportedExportFileTypes; } }

        private ObservableCollection<SyncLocation> _syncLocations = null;
        public ObservableCollection<SyncLocation> SyncLocations
        {
            get
            {
                // Created on first access, so it is never null, even before OnDialogLoad.
                if (_syncLocations == null) _syncLocations = new ObservableCollection<SyncLocation>();
                return _syncLocations;
            }
        }

        /// <summary>
        /// True only while a location is selected; SetSyncSelectedItem raises the change
        /// notification for it.
        /// </summary>
        public bool AllowSyncLocationRemoval { get { return _selectedSyncLocation != null; } }


        public bool IsGridPatchWidthHeightAuto
        {
            get { return OptionsModel.IsGridPatchWidthHeightAuto; }
            set
            {
                OptionsModel.IsGridPatchWidthHeightAuto = value;

                NotifyChanged("IsGridPatchWidthHeightAuto");

                // Turning auto on resets the size to its default and notifies GridPatchWidthHeight
                // so bindings read the new value; turning auto off keeps the current size.
                if (value) 
                {
                    OptionsModel.SetDefaultGridPatchWidthHeight();
                    NotifyChanged("GridPatchWidthHeight");
                }
            }
        }

        public double GridPatchWidthHeight
        {
            get { return OptionsModel.GridPatchWidthHeight; }
            // The setter raises no change notification.
            set { OptionsModel.GridPatchWidthHeight = value; }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void NotifyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        public OptionsDialogModel()
        {
            var coreFactory = new CoreFactory();
            _optionsModel = coreFactory.CreateOptionsModel();
            _fileImporterExporter = coreFactory.CreateFileImporterExporter();
            _dialogShower = new DialogShower();
        }

        public void OnDialogLoad()
        {
            // Appends without clearing, so calling it twice lists each location twice.
            SyncLocations.AddRange(_optionsModel.SyncLocations);
        }

        public void OnDialogClosing(bool okPressed)
        {
            // Cancel reloads the stored options, discarding changes made through the pass-through
            // properties. The sync list needs no undo because only StoreOptions writes it.
            if (!okPressed) _optionsModel.Load();
        }


        public void StoreOptions() 
        {
            // The observable list replaces the model's list as a whole before saving.
            _optionsModel.SyncLocations = SyncLocations.ToList();
            _optionsModel.Store();
        }

        public System.Windows.Media.Color? ChangeBackgroundColor()
        {
            // Returns the picked color without applying it; setting GridBackgroundColor is left to
            // the caller.
            return _dialogShower.ShowColorDialog(OptionsModel.GridBackgroundColor);
        }

        public void AddSyncLocation()
        {
            string dir = _dialogShower.ShowFolderBrowserDialog(Ralnero.Properties.Resources.Add_Synchronization_Location, _initialSyncDir);
            if (dir != null)
            {
                // The chosen folder becomes the start folder for the next pick, and the new
                // location uses the extension of the first supported export type.
                _initialSyncDir = dir;
                SyncLocations.Add(new SyncLocation(dir, SupportedExportFileTypes[0].Extension));
            }
        }

        public void RemoveSyncLocation()
        {
            // With no selection this passes null, which removes nothing unless the list holds a
            // null.
            SyncLocations.Remove(_selectedSyncLocation);
        }

        public void SetSyncSelectedItem(SyncLocation syncLocation)
        {
            _selectedSyncLocation = syncLocation;

            NotifyChanged("AllowSyncLocationRemoval");
        }
    }
}
