/*
 * Imports files or folders as user palette items through a modal progress dialog. ImportFolder
 * asks for a folder and hands it to ImportPaths. ImportPaths configures an importer from the core
 * factory, shows the importing dialog, and returns the importer's root container only on success.
 */
using System.Windows.Threading;
using Ralnero.Core;
using Ralnero.ObjectModel;
using Ralnero.Properties;
using Ralnero.UI.ObjectModel;

namespace Ralnero.UI.Core
{
    public class ImportLauncher
    {
        /// <summary>
        /// Static, so the last chosen folder is shared by all instances for the rest of the
        /// process. It starts at the user's Pictures folder.
        /// </summary>
        private static string _initialImportImagesDir = System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyPictures);

        Dispatcher _dispatcher;
        CoreFactory _coreFactory;
        IDialogShower _dialogShower;

        public ImportLauncher(Dispatcher dispatcher, CoreFactory coreFactory, IDialogShower dialogShower)
        {
            _dispatcher = dispatcher;
            _coreFactory = coreFactory;
            _dialogShower = dialogShower;
        }

        public virtual ContainerItem ImportPaths(string[] paths)
        {
            ItemImporter importer = _coreFactory.CreateItemImporter(_dispatcher);
            importer.Configure(paths, PaletteTypes.User);
            var success = _dialogShower.ShowImportingImagesDialog(importer);
            // Any dialog result other than true returns null.
            if (success == true) return importer.RootContainerItem;
            return null;
        }

        public virtual ContainerItem ImportFolder()
        {
            string path = _dialogShower.ShowFolderBrowserDialog(Resources.Select_folder_to_import, _initialImportImagesDir);
            // A cancelled browse returns null and keeps the remembered folder.
            if (path == null) return null;

            _initialImportImagesDir = path;

            return ImportPaths(new string[] { path });
        }
    }
}
