/*
 * Builds each command handler together with a fresh set of its collaborators, creating new core,
 * UI-core, converter and dialog objects on every call. Only the DataBindFactory is kept between
 * calls, so every handler gets its state trackers from the same factory. The item handler takes an
 * existing palette handler, so CreatePaletteCommandHandler has to run before
 * CreateItemCommandHandler. Trackers and importers that need a dispatcher read it from
 * DispatcherHolder at the time of the call.
 */
using System.Windows;
using Ralnero.Core;
using Ralnero.ObjectModel;
using Ralnero.UI.Controls;
using Ralnero.UI.Converters;
using Ralnero.UI.Core;
using Ralnero.UI.DataBind;
using Ralnero.UI.Dialogs;

namespace Ralnero.UI.Command
{
    public class CommandFactory
    {
        /// <summary>
        /// Created once in the constructor and reused by every Create method for the palette, item
        /// and snap-to state trackers.
        /// </summary>
        private DataBindFactory _dataBindFactory;

        public CommandFactory()
        {
            _dataBindFactory = new DataBindFactory();
        }

        /// <summary>
        /// The same CoreFactory and DialogShower instances go both to the handler and to its
        /// PaletteUploadModel, so the two share one DialogShower.
        /// </summary>
        public virtual PaletteCommandHandler CreatePaletteCommandHandler(Window targetWindow)
        {
            PaletteStateTracker paletteStateTracker = _dataBindFactory.CreatePaletteStateTracker();
            CoreFactory coreFactory = new CoreFactory();
            DialogShower dialogShower = new DialogShower();

            PaletteCommandHandler paletteCommandHandler = new PaletteCommandHandler(
                targetWindow,
                paletteStateTracker,
                _dataBindFactory.CreateSnapToStateTracker(DispatcherHolder.Dispatcher),
                new ObjectModelFactory(),
                coreFactory,
                new ConverterFactory(),
                dialogShower,
                coreFactory.CreateFileImporterExporter(),
                new PaletteUploadModel(coreFactory.CreatePaletteUploader(), coreFactory.CreateOptionsModel(), dialogShower),
                new UICoreFactory().CreateBrowsePaletteLauncher());
            return paletteCommandHandler;
        }

        /// <summary>
        /// Wires the SemanticSearch to the converter from CreateCxf2PaletteConverter and a file
        /// utility from one CoreFactory, and gives the handler both the palette and the item
        /// trackers.
        /// </summary>
        public virtual SearchCommandHandler CreateSearchCommandHandler(Window targetWindow)
        {
            PaletteStateTracker paletteStateTracker = _dataBindFactory.CreatePaletteStateTracker();
            ItemStateTracker itemStateTracker = _dataBindFactory.CreateItemStateTracker();
            CoreFactory coreFactory = new CoreFactory();
            SemanticSearch searcher = new SemanticSearch(coreFactory.CreateCxf2PaletteConverter(), coreFactory.CreateFileUtility());

            SearchCommandHandler searchCommandHandler =
                new SearchCommandHandler(targetWindow,
                                         searcher,
                                         paletteStateTracker, 
                                         itemStateTracker);
            return searchCommandHandler;
        }

        /// <summary>
        /// The palette handler comes from the caller and is passed straight through, not created
        /// here. Unlike the palette path, the ImportLauncher and the handler each get their own
        /// DialogShower.
        /// </summary>
        public virtual ItemCommandHandler CreateItemCommandHandler(Window targetWindow, PaletteCommandHandler paletteCommandHandler)
        {
            ItemStateTracker itemStateTracker = _dataBindFactory.CreateItemStateTracker();
            CoreFactory coreFactory = new CoreFactory();
            UICoreFactory uiCoreFactory = new UICoreFactory();
            ItemCommandHandler itemCommandHandler =
                new ItemCommandHandler(targetWindow,
                                       itemStateTracker,
                                       paletteCommandHandler,
                                       new ImportLauncher(DispatcherHolder.Dispatcher, coreFactory, new DialogShower()), 
                                       uiCoreFactory.CreateImageColorExtractor(), 
                                       new DialogShower(), 
                                       coreFactory.CreateFileImporterExporter(),
                                       new ItemNamer(),
                                       coreFactory.CreateFileUtility(),
                                       uiCoreFactory.CreateBrowsePaletteLauncher(),
                                       coreFactory.CreateOptionsModel(),
                                       coreFactory.CreateImportFileFolderWatcher(DispatcherHolder.Dispatcher),
                                       coreFactory.CreateAppLevelModel());
            return itemCommandHandler;
        }

        /// <summary>
        /// Creates no state trackers, and the update check model is bound to the same target window
        /// as the handler.
        /// </summary>
        public virtual UICommandHandler CreateUICommandHandler(Window targetWindow)
        {
            CoreFactory coreFactory = new CoreFactory();
            UICoreFactory uiCoreFactory = new UICoreFactory();

            UICommandHandler uiCommandHandler =
                new UICommandHandler(targetWindow,
                                     coreFactory.CreateProcessUtility(),
                                     coreFactory.CreateAppLevelModel(),
                                     uiCoreFactory.CreateBrowsePaletteLauncher(),
                                     coreFactory.CreateOptionsModel(),
                                     coreFactory.CreateUrlLogic(), 
                                     uiCoreFactory.CreateUpdateCheckModel(targetWindow));
            return uiCommandHandler;
        }
    }
}
