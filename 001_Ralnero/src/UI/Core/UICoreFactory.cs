using System.Windows;
using System.Windows.Threading;
using Ralnero.Core;
using Ralnero.PortalWS;
using Ralnero.UI.DataBind;
using Ralnero.UI.ObjectModel;

namespace Ralnero.UI.Core
{
    /// <summary>
    /// Creates the UI-side core classes, building their dependencies through the CoreFactory.
    /// </summary>
    public class UICoreFactory
    {
        private readonly CoreFactory _coreFactory = new CoreFactory();

        /// <summary>
        /// The one & only BrowsePaletteLauncher, which keeps the browse windows
        /// </summary>
        private static IBrowsePaletteLauncher _browsePaletteLauncher;

        public virtual PaletteItemBuilder CreatePaletteItemBuilder(Dispatcher dispatcher)
        {
            return new PaletteItemBuilder(new DispatcherWrapper(dispatcher), _coreFactory.CreateFileUtility(),
                new UIObjectModelFactory(), _coreFactory.CreateFileImporterExporter());
        }

        public virtual UpdateCheckModel CreateUpdateCheckModel(Window ownerWindow)
        {
            return new UpdateCheckModel(_coreFactory.CreateAppLevelModel(), new PortalWSFactory().CreatePortalWSClient(),
                _coreFactory.CreateUrlLogic(), _coreFactory.CreateProcessUtility(), CreateDialogShower(), ownerWindow);
        }

        public virtual ImageColorExtractor CreateImageColorExtractor()
        {
            return new ImageColorExtractor(_coreFactory.CreateColorWrapper(), _coreFactory.CreateFileUtility(),
                _coreFactory.CreateImageUtility(), _coreFactory.CreatePatchColorConverter());
        }

        public virtual IBrowsePaletteLauncher CreateBrowsePaletteLauncher()
        {
            if (_browsePaletteLauncher == null)
            {
                _browsePaletteLauncher = new BrowsePaletteLauncher(new DataBindFactory().CreateItemStateTracker(), FocusManager.CreateFocusManager());
            }
            return _browsePaletteLauncher;
        }

        public virtual IDialogShower CreateDialogShower()
        {
            return new DialogShower();
        }
    }
}
