using System.Windows.Media.Imaging;
using Ralnero.ObjectModel;
using Ralnero.Properties;
using Ralnero.UI.Core;
using Ralnero.UI.ObjectModel;

namespace Ralnero.Core
{
    /// <summary>
    /// Imports the files and folders that the user drops or opens: the PaletteItemBuilder runs each
    /// file through the FileImporterExporter, one work unit per file, while ImportProgressDialog
    /// shows WorkMessage, the unit counts and the last imported image.
    /// </summary>
    public class ItemImporter : BaseWorkProgressModel
    {
        private readonly PaletteItemBuilder _paletteItemBuilder;
        private string[] _paths;
        private PaletteTypes _paletteType;
        private int _totalValidFilesFound;

        public ItemImporter(FileUtility fileUtility, PaletteItemBuilder paletteItemBuilder) : base(fileUtility)
        {
            _paletteItemBuilder = paletteItemBuilder;
        }

        public void Configure(string[] paths, PaletteTypes paletteType)
        {
            _paths = paths;
            _paletteType = paletteType;
            SetWorkMessage(Resources.Finding_all_files_to_import____);
        }

        public override void StartWork()
        {
            _paletteItemBuilder.Load(_paths, _paletteType);
            _totalValidFilesFound = 0;
            SetCurrentWorkUnitIndex(0);
            SetTotalWorkUnits(_paletteItemBuilder.TotalNumberOfFiles);
            if (TotalWorkUnits == 0)
                SetWorkMessage(Resources.Found_no_valid_files_to_import_);
        }

        public override bool ProcessNextWorkUnit()
        {
            bool result = _paletteItemBuilder.ProcessNext();
            SetCurrentWorkUnitIndex(_paletteItemBuilder.CurrentIndex);
            if (result && _paletteItemBuilder.LastPaletteItem != null)
            {
                _totalValidFilesFound++;
                SetWorkMessage(string.Format(Resources.Importing_file__0_____, _paletteItemBuilder.LastPaletteItem.Name));
            }
            if (!result && HasErrorsOrWarnings)
                SetWorkMessage(_paletteItemBuilder.BuildErrorAndWarningMessage());
            else if (!result && _totalValidFilesFound == 0)
                SetWorkMessage(Resources.Found_no_valid_files_to_import_);
            return result;
        }

        public BitmapImage CurrentImportedImage
        {
            get { return _paletteItemBuilder.LastImagePaletteItem == null ? null : _paletteItemBuilder.LastImagePaletteItem.Image; }
        }

        public bool HasErrorsOrWarnings
        {
            get { return _paletteItemBuilder.HasErrorsOrWarnings; }
        }

        public int TotalValidFilesFound
        {
            get { return _totalValidFilesFound; }
        }

        public ContainerItem RootContainerItem
        {
            get { return _paletteItemBuilder.RootContainerItem; }
        }
    }
}
