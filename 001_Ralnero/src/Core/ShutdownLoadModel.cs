/*
 * Saves the user palettes at shutdown as a series of work units with progress reporting. StartWork
 * moves the current user palettes folder to a backup location and counts the tracked user
 * palettes. Each ProcessNextWorkUnit call writes one palette as a .cxf file into the user palettes
 * folder. After the last palette, or at once when there are none, the root item is written to
 * UserDataFilePath and the backup folder is deleted, so the backup remains if a write throws part
 * way through.
 */
using System;
using System.Linq;
using Ralnero.Core.Serialization;
using Ralnero.ObjectModel;
using Ralnero.UI.DataBind;
using Ralnero.UI.ObjectModel;

namespace Ralnero.Core
{
    public class ShutdownLoadModel : BaseWorkProgressModel
    {
        private PaletteStateTracker _tracker;
        private ContainerItem _userPalettesRootItem;
        private CxfV2PaletteConverter _paletteConverter;
        private Ralnero.UI.Core.ItemSerializer _itemSerializer;

        private string _userFolderPath;
        private string _userFolderBackupPath;

        public ShutdownLoadModel(
            PaletteStateTracker tracker,
            ContainerItem userPalettesRootItem,
            CxfV2PaletteConverter paletteConverter,
            FileUtility fileUtility,
            Ralnero.UI.Core.ItemSerializer itemSerializer) : base(fileUtility)
        {
            this._tracker = tracker;
            this._userPalettesRootItem = userPalettesRootItem;
            this._paletteConverter = paletteConverter;
            this._itemSerializer = itemSerializer;
        }

        public override void StartWork()
        {
            // The backup path is resolved before the move and the user folder path after it;
            // StartWork must run before ProcessNextWorkUnit, which uses both paths.
            _userFolderBackupPath = _fileUtility.GetSpecialRalneroFolder(
                SpecialRalneroFolder.UserPalettesBackup);
            _fileUtility.MoveDirectory(_fileUtility.GetSpecialRalneroFolder(
                SpecialRalneroFolder.UserPalettes), _userFolderBackupPath);
            _userFolderPath = _fileUtility.GetSpecialRalneroFolder(SpecialRalneroFolder.UserPalettes);

            this.SetCurrentWorkUnitIndex(0);
            this.SetTotalWorkUnits(_tracker.UserPalettes.Count);
            if (this.TotalWorkUnits > 0)
                this.SetWorkMessage(string.Format(Properties.Resources.Synchronizing_library_1_of__0_____, this.TotalWorkUnits));
        }

        public override bool ProcessNextWorkUnit()
        {
            // With no user palettes there is nothing to index, so the first call runs the
            // finishing steps and reports that no work is left.
            if (_tracker.UserPalettes.Count == 0)
            {
                _itemSerializer.Write(_userPalettesRootItem, UserDataFilePath);
                _fileUtility.DeleteDirectory(_userFolderBackupPath);

                return false;
            }
            Palette userPalette = _tracker.UserPalettes[CurrentWorkUnitIndex];
            // For example, a PaletteId of abc gives the file abc.cxf directly inside the user
            // folder.
            String paletteFilename = _userFolderPath + @"\" + userPalette.PaletteId + ".cxf";

            _paletteConverter.CreateFromPalette(userPalette, paletteFilename, false);

            this.SetWorkMessage(String.Format(Properties.Resources.Synchronizing_library____0______1__of__2______,
                userPalette.Name, CurrentWorkUnitIndex+1, TotalWorkUnits));
            this.SetCurrentWorkUnitIndex(CurrentWorkUnitIndex + 1);

            // With three palettes, the third call raises the index to 3, so 3 < 3 is false and the
            // finishing steps run before false is returned.
            bool hasMoreWork = CurrentWorkUnitIndex < TotalWorkUnits;
            if (hasMoreWork == false)
            {
                _itemSerializer.Write(_userPalettesRootItem, UserDataFilePath);
                _fileUtility.DeleteDirectory(_userFolderBackupPath);
            }
            return hasMoreWork;
        }
    }
}
