/*
 * Builds the application's core services and wires their dependencies together. A static
 * constructor creates one ColorWrapper, AppLevelModel, FileUtility, ObjectModelFactory and
 * DataBindFactory, shared by every factory instance. OptionsModel and ImportFileFolderWatcher are
 * also shared, but they are created lazily on first request. Most other Create methods build a new
 * object on each call by composing other Create methods. For example, CreateFileImporterExporter
 * builds fresh converters and utilities that still share the one file utility and options model.
 */
using System.Windows.Threading;
using System.Windows;
using Ralnero.ObjectModel;
using Ralnero.UI.Core;
using Ralnero.UI.DataBind;
using Ralnero.UI.Converters;
using Ralnero.UI.ObjectModel;
using Ralnero.Core.Adobe;
using Ralnero.Core.Relations;
using Ralnero.Core.Serialization;
using Ralnero.PortalWS;
using log4net;
using System.Reflection;

namespace Ralnero.Core
{
    public class CoreFactory
    {
        private static readonly ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Read once in the static constructor, so later log-level changes do not affect the debug
        /// messages here.
        /// </summary>
        private static readonly bool IsLogDebugEnabled;
      
        private static readonly ColorWrapper _colorWrapper;
        private static readonly AppLevelModel _appLevelModel;
        private static readonly FileUtility _fileUtility;
        private static readonly ObjectModelFactory _objectModelFactory;
        private static readonly DataBindFactory _dataBindFactory;
        
        /// <summary>
        /// Not readonly because it is created on the first CreateOptionsModel call and loaded from
        /// a file then, not when the type loads.
        /// </summary>
        private static OptionsModel _optionsModel;
        /// <summary>
        /// Created with the dispatcher of the first request. Later calls return the same watcher
        /// and ignore their dispatcher argument.
        /// </summary>
        private static ImportFileFolderWatcher _importFileFolderWatcher;        

        static CoreFactory()
        {                        
            IsLogDebugEnabled = Log.IsDebugEnabled;

            if (IsLogDebugEnabled) Log.Debug("Starting static CoreFactory constructor");

            _colorWrapper = new ColorWrapper();                       
            _appLevelModel = new AppLevelModel();
            // FileUtility takes the AppLevelModel, so the model must be created first.
            _fileUtility = new FileUtility(_appLevelModel);
            _objectModelFactory = new ObjectModelFactory();
            _dataBindFactory = new DataBindFactory();
                                 
            if (IsLogDebugEnabled) Log.Debug("Finished static CoreFactory constructor");
        }

        /// <summary>
        /// Returns the shared instance rather than a new model, despite the Create prefix.
        /// </summary>
        public virtual AppLevelModel CreateAppLevelModel()
        {
            return _appLevelModel;
        }

        public virtual IUrlLogic CreateUrlLogic()
        {                                    
            return new UrlLogic(CreateAppLevelModel());
        }

        public virtual OptionsModel CreateOptionsModel()
        {
            // OptionsModel is a common singleton
            if (_optionsModel == null)
            {
                // The file name is appended directly, so the folder path returned here must
                // already end with a separator.
                string filePath = CreateFileUtility().GetSpecialRalneroFolder(SpecialRalneroFolder.AppDataRoot) 
                    + "user_options.xml";
                _optionsModel = new OptionsModel(filePath);                
                // Load runs only here, when the singleton is first created. Every later caller
                // gets the same loaded instance.
                _optionsModel.Load();
            }
            return _optionsModel;
        }

        public virtual PaletteUploader CreatePaletteUploader()
        {
            // Each call creates a new portal client and a new CxF converter.
            return new PaletteUploader(new PortalWSFactory().CreatePortalWSClient(),
                CreateCxf2PaletteConverter());
        }

        public virtual PaletteSyncher CreatePaletteSyncher()
        {
            return new PaletteSyncher(this, CreateFileUtility(), CreateOptionsModel());
        }

        public virtual PaletteWatcher CreatePaletteWatcher()
        {
            return new PaletteWatcher(CreatePaletteSyncher());            
        }

        public virtual ColorWrapper CreateColorWrapper()
        {
            return _colorWrapper;
        }

        /// <summary>
        /// A new UICoreFactory is made on each call, and only the palette item builder uses the
        /// given dispatcher.
        /// </summary>
        public virtual ItemImporter CreateItemImporter(Dispatcher dispatcher)
        {
            UICoreFactory UICoreFactory = new UICoreFactory();
            return new ItemImporter(CreateFileUtility(), 
                UICoreFactory.CreatePaletteItemBuilder(dispatcher));
        }

        public virtual CsvPaletteConverter CreateCsvPaletteConverter()
        {            
            return new CsvPaletteConverter(CreatePatchColorConverter(), _objectModelFactory, 
                CreateFileUtility(), new CsvUtility());
        }

        public virtual CxfV2PaletteConverter CreateCxf2PaletteConverter()
        {
            return CreateCxf2PaletteConverter(true);
        }

        public virtual CxfV2PaletteConverter CreateCxf2PaletteConverter(bool notifyBrowseWindows)
        {
            // The converter receives both the system and the user palette collections from a
            // tracker supplied by the shared DataBindFactory.
            PaletteStateTracker paletteStateTracker = _dataBindFactory.CreatePaletteStateTracker();
            return new CxfV2PaletteConverter(CreatePatchColorConverter(), _objectModelFactory,
                CreateColorWrapper(), CreatePatchNameLocalizer(),
                new CxfV2Utility(CreateAppLevelModel()),
                new[] {paletteStateTracker.SystemPalettes, paletteStateTracker.UserPalettes});
        }

        public virtual StartupLoadModel CreateStartupLoadModel(Window ownerWindow)
        {
            if (IsLogDebugEnabled) Log.Debug("Creating startup model");

            UICoreFactory uiCoreFactory = new UICoreFactory();
            
            // The finally block writes the finish message whether construction succeeds or throws,
            // so the start and finish messages pair up even on failure.
            try
            {
                // The owner window's dispatcher feeds both the palette item builder and the image
                // loader's task runner. CreateOptionsModel and CreateAppDiscoverer both hand over
                // the same options singleton.
                return new StartupLoadModel(_dataBindFactory.CreatePaletteStateTracker(), CreateCxf2PaletteConverter(),                
                    _fileUtility, uiCoreFactory.CreatePaletteItemBuilder(ownerWindow.Dispatcher), 
                    new UIObjectModelFactory(), _dataBindFactory.CreateItemStateTracker(), new ItemSerializer(), PaletteMapper.GetInstance(),
                    new TaskRunner<ImageLoaderTask>(ownerWindow.Dispatcher, new ImageLoaderTask(CreateImageUtility())), CreateOptionsModel(),
                    CreateAppDiscoverer(), CreateAppLevelModel(), uiCoreFactory.CreateUpdateCheckModel(ownerWindow));
            }
            finally
            {
                if (IsLogDebugEnabled) Log.Debug("Finished creating startup model");
            }
        }

        public virtual ShutdownLoadModel CreateShutdownLoadModel()
        {
            // A fresh item state tracker is requested only to read its UserPalettesRootItem.
            return new ShutdownLoadModel(_dataBindFactory.CreatePaletteStateTracker(), _dataBindFactory.CreateItemStateTracker().UserPalettesRootItem,
                CreateCxf2PaletteConverter(), _fileUtility, new ItemSerializer());
        }
        
        public virtual IPatchColorConverter CreatePatchColorConverter()
        {
            // Each call wraps the shared ColorWrapper and FileUtility in a new converter and
            // localizer. Many Create methods call this one, so a single composed service can hold
            // several converter instances; CreateVariationUtility is an example.
            return new PatchColorConverter(_colorWrapper, _fileUtility, CreatePatchNameLocalizer());                        
        }

        public virtual IPatchNameLocalizer CreatePatchNameLocalizer()
        {
            // Color names and color categories come from two separate resource managers.
            return new PatchNameLocalizer(Strings.ColorNames.ResourceManager, Strings.ColorCategories.ResourceManager);            
        }

        public virtual HarmonyUtility CreateHarmonyUtility()
        {
            return new HarmonyUtility(CreateColorWrapper(), CreatePatchColorConverter(), _objectModelFactory);
        }

        public virtual VariationUtility CreateVariationUtility()
        {
            // The ColorMixer is constructed inline with its own profile utility and converter, so
            // no virtual factory method can replace it.
            return new VariationUtility(CreateColorUtility(), new ColorMixer(CreateColorWrapper(), CreateProfileUtility(), CreatePatchColorConverter(), 
                _objectModelFactory), _objectModelFactory);
        }

        public virtual ColorUtility CreateColorUtility()
        {
            return new ColorUtility(CreateColorWrapper(), CreatePatchColorConverter());
        }

        public virtual SimilarUtility CreateSimilarUtility()
        {
            return new SimilarUtility(_objectModelFactory, CreateColorUtility());
        }

        public virtual IProfileUtility CreateProfileUtility()
        {
            // Receives the options singleton, the same instance given to the syncher and the
            // discoverer.
            return new ProfileUtility(_fileUtility, CreateColorWrapper(), CreateColorUtility(), 
                new ScreenResolution(), CreatePatchColorConverter(), CreateOptionsModel());            
        }

        public virtual IlluminantUtility CreateIlluminantUtility()
        {
            return new IlluminantUtility();
        }

        public virtual ISnapToUtility CreateSnapToUtility()
        {
            ConverterFactory converterFactory = new ConverterFactory();
            // A new ConverterFactory is made on each call only to supply the display color
            // converter.
            return new SnapToUtility(CreateSimilarUtility(),
                converterFactory.CreatePatchDisplayColorConverter(), CreateProfileUtility(), new BridgePatchSearcher());
        }

        public virtual FileUtility CreateFileUtility()
        {                        
            return _fileUtility;
        }

        public virtual ImageUtility CreateImageUtility()
        {            
            return new ImageUtility();
        }

        public virtual FileImporterExporter CreateFileImporterExporter()
        {
            // The CsvUtility fills the constructor's IDisplayNameConverter parameter, so it turns
            // file names into palette names for image imports. The Adobe utility gets its own
            // AdobeColorUtility.
            return new FileImporterExporter(CreateCxf2PaletteConverter(), new AdobeUtility(CreatePatchColorConverter(), new AdobeColorUtility(), CreateProfileUtility()),                
               CreateFileUtility(), CreateImageUtility(), _objectModelFactory, new UIObjectModelFactory(), new UICoreFactory().CreateImageColorExtractor(),
               new CsvUtility(), CreateCorelPaletteConverter());
        }

        public virtual AppDiscoverySerializer CreateAppDiscoverySerializer()
        {            
            return new AppDiscoverySerializer(CreateFileUtility());
        }

        public virtual AppDiscoverer CreateAppDiscoverer()
        {
            return new AppDiscoverer(CreateOptionsModel(), CreateFileUtility(), CreateAppDiscoverySerializer());
        }

        public virtual IProcessUtility CreateProcessUtility()
        {           
            return new ProcessUtility(_fileUtility);
        }

        public virtual ImportFileFolderWatcher CreateImportFileFolderWatcher(Dispatcher dispatcher)
        {                        
            if(_importFileFolderWatcher == null)
            {
                // The drop-box folder path is resolved only once, when the watcher is first
                // created.
                _importFileFolderWatcher = new ImportFileFolderWatcher(_fileUtility.GetSpecialRalneroFolder(SpecialRalneroFolder.FolderWatcherDropBox), dispatcher);                
            } 
            return _importFileFolderWatcher;
        }

        public virtual BridgeCxfV2FileConverter CreateBridgeCxfV2FileConverter()
        {
            return new BridgeCxfV2FileConverter(new CxfV2Utility(CreateAppLevelModel()), 
                CreatePatchColorConverter());           
        }

        public virtual BridgeFileLoader CreateBridgeFileLoader()
        {
            return new BridgeFileLoader(CreateBridgeCxfV2FileConverter(), 
                CreateFileUtility());
        }

        /// <summary>
        /// Unlike the other Create methods this one is not virtual, so a subclass cannot replace
        /// the Corel converter used by CreateFileImporterExporter.
        /// </summary>
        public CorelPaletteConverter CreateCorelPaletteConverter()
        {
            return new CorelPaletteConverter(_objectModelFactory, CreatePatchColorConverter(),
                _fileUtility, CreateProfileUtility());
        }
    }
}
