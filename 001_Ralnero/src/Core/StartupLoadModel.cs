/*
 * Loads the application's startup data as a counted sequence of work units, moving through the
 * StartupLoadPhase values from an optional update check to optional app discovery. StartWork
 * collects the system and user .cxf palette files and sizes the progress total. Each later step is
 * split in two. ProcessNextWorkUnit does the loading work for the current phase and advances the
 * unit index. ProcessWorkOnUIThread then commits the results to the palette and item trackers and
 * picks the next phase. The two halves share _currentLoadPhase, _currentImportIndex and
 * _currentImportedPalettes, so they must alternate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Ralnero.UI.DataBind;
using Ralnero.UI.ObjectModel;
using Ralnero.UI.Core;
using Ralnero.Core.Serialization;
using Ralnero.ObjectModel;
using Ralnero.Properties;
using log4net;

namespace Ralnero.Core
{
	public class StartupLoadModel : BaseWorkProgressModel
	{
		private readonly PaletteStateTracker _paletteStateTracker;
		private readonly CxfV2PaletteConverter _paletteConverter;
		private readonly PaletteItemBuilder _paletteItemBuilder;
		private readonly UIObjectModelFactory _uiObjectModelFactory;
		private readonly ItemStateTracker _itemStateTracker;
		private readonly ItemSerializer _itemSerializer;
		private readonly PaletteMapper _paletteMapper;
		private readonly TaskRunner<ImageLoaderTask> _imageLoadingTaskRunner;
		private readonly OptionsModel _optionsModel;
		private readonly AppDiscoverer _appDiscoverer;
		private readonly AppLevelModel _appLevelModel;
		private readonly UpdateCheckModel _updateCheckModel;
		/// <summary>
		/// Full paths gathered in StartWork; each palette phase consumes one entry per work unit.
		/// </summary>
		private IList<string> _systemPaletteFiles;
		private IList<string> _userPaletteFiles;
		/// <summary>
		/// StartWork overwrites this, so the initializer only matters if a work call comes before
		/// it.
		/// </summary>
		private StartupLoadPhase _currentLoadPhase = StartupLoadPhase.CheckForUpdates;
		/// <summary>
		/// Position in whichever palette file list is being loaded. Both palette phases reuse it;
		/// ProcessImportedPalettes sets it back to 0 once a list is finished.
		/// </summary>
		private int _currentImportIndex;
		/// <summary>
		/// Root built from the default images folder; stays null if the builder produced none, and
		/// later steps check for that.
		/// </summary>
		private ContainerItem _defaultImageContainer;
		private bool _hasUpdates;

		private static readonly ILog Log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
		private static readonly bool IsLogErrorEnabled = Log.IsErrorEnabled;
		private static readonly bool IsLogDebugEnabled = Log.IsDebugEnabled;
		/// <summary>
		/// Palettes converted from the most recent file. They pass from the loading step to the UI
		/// step and are cleared at the end of each UI step.
		/// </summary>
		private IList<Palette> _currentImportedPalettes;

		private enum StartupLoadPhase { CheckForUpdates, SystemPalettes, DefaultImages, UserPalettes, LoadContainerStructure, AppDiscovery };

		/// <summary>
		/// Besides storing its dependencies, the constructor starts an OptionsWatcher over the
		/// options model and the live user palette collection, with a palette syncher from
		/// CoreFactory.
		/// </summary>
		public StartupLoadModel(PaletteStateTracker paletteStateTracker, CxfV2PaletteConverter paletteConverter, FileUtility fileUtility, PaletteItemBuilder paletteItemBuilder, UIObjectModelFactory uiObjectModelFactory, ItemStateTracker itemStateTracker, ItemSerializer itemSerializer, PaletteMapper paletteMapper, TaskRunner<ImageLoaderTask> imageLoadingTaskRunner, OptionsModel optionsModel, AppDiscoverer appDiscoverer, AppLevelModel appLevelModel, UpdateCheckModel updateCheckModel) : base(fileUtility)
		{
			_paletteStateTracker = paletteStateTracker;
			_paletteConverter = paletteConverter;
			_paletteItemBuilder = paletteItemBuilder;
			_uiObjectModelFactory = uiObjectModelFactory;
			_itemStateTracker = itemStateTracker;
			_itemSerializer = itemSerializer;
			_paletteMapper = paletteMapper;
			_imageLoadingTaskRunner = imageLoadingTaskRunner;
			_optionsModel = optionsModel;
			_appDiscoverer = appDiscoverer;
			_appLevelModel = appLevelModel;
			_updateCheckModel = updateCheckModel;
			if (IsLogDebugEnabled) Log.Debug("Starting watching options for sync location changes");
			new OptionsWatcher(_optionsModel, _paletteStateTracker.UserPalettes, new CoreFactory().CreatePaletteSyncher());
			if (IsLogDebugEnabled) Log.Debug("Done creating startup model");
		}

		/// <summary>
		/// Must be called before the first work unit, because it fills both file lists and sets the
		/// starting phase and the unit total.
		/// </summary>
		public override void StartWork()
		{
			if (IsLogDebugEnabled) Log.Debug("Starting init work in startup model");
			_currentImportIndex = 0;
			_systemPaletteFiles = _fileUtility.GetFullPathsOfFilesInDir(_fileUtility.GetSpecialRalneroFolder(SpecialRalneroFolder.SystemPalettes), new[] { ".cxf" });
			if (IsLogDebugEnabled) Log.DebugFormat("Found {0} system palettes to process", _systemPaletteFiles.Count);
			// Runs before the user folder is listed, so a backup folder that replaces it is the
			// one whose files get counted and loaded.
			SetupUserPalettesDirectory();
			_userPaletteFiles = _fileUtility.GetFullPathsOfFilesInDir(_fileUtility.GetSpecialRalneroFolder(SpecialRalneroFolder.UserPalettes), new[] { ".cxf" });
			if (IsLogDebugEnabled) Log.DebugFormat("Found {0} user palettes to process", _userPaletteFiles.Count);

			int totalWorkUnits = 2;  // we always have 2 extra (one for UserPalettes loading work and one for Image palette loading)
			if (_optionsModel.CheckForUpdatesAtLaunch)
			{
				if (IsLogDebugEnabled) Log.Debug("Checking for updates will be performed as part of startup");
				totalWorkUnits++;
				_currentLoadPhase = StartupLoadPhase.CheckForUpdates;
				SetWorkMessage(Resources.Checking_for_updates);
			}
			else
			{
				_currentLoadPhase = StartupLoadPhase.SystemPalettes; 
				SetWorkMessage(Resources.Initializing_Application);
			}
			if (_optionsModel.RunAppDiscoveryOnStartup)
			{
				if (IsLogDebugEnabled) Log.Debug("App discovery will be performed as part of startup");
				totalWorkUnits++;
			}

			SetCurrentWorkUnitIndex( 0 );
			// The two fixed units are used by the DefaultImages and LoadContainerStructure phases,
			// which each advance the index once. For example, 3 system files, 2 user files and
			// both options on give 3 + 4 + 2 = 9 units.
			var totalWorkUnitCount = _systemPaletteFiles.Count + totalWorkUnits + _userPaletteFiles.Count;
			SetTotalWorkUnits( totalWorkUnitCount );
			if (IsLogDebugEnabled) Log.DebugFormat("Done with init work in startup model - will perform {0} total work units", totalWorkUnitCount);
		}

		/// <summary>
		/// If a user palettes backup folder exists, the current user palettes folder is deleted and
		/// the backup is moved into its place. With no backup nothing changes.
		/// </summary>
		private void SetupUserPalettesDirectory()
		{
			var backupUserPalettesDirName = _fileUtility.GetSpecialRalneroFolder(SpecialRalneroFolder.UserPalettesBackup);

			if (!_fileUtility.DirectoryExists(backupUserPalettesDirName))
			{
				if (IsLogDebugEnabled) Log.Debug("User palettes backup directory was not found");
				return;
			}

			var userPalettesDirName = _fileUtility.GetSpecialRalneroFolder(SpecialRalneroFolder.UserPalettes);
			_fileUtility.DeleteDirectory(userPalettesDirName);
			_fileUtility.MoveDirectory(backupUserPalettesDirName, userPalettesDirName);

			if (IsLogDebugEnabled) Log.Debug("Relocated user palettes backup directory to the primary location");
		}

		/// <summary>
		/// Does one unit of work for the current phase. It advances the unit index only when that
		/// work succeeds, and returns whether the index is still below the total. The phase itself
		/// is changed only by ProcessWorkOnUIThread.
		/// </summary>
		public override bool ProcessNextWorkUnit()
		{
			if (IsLogDebugEnabled) Log.DebugFormat("Processing next work unit for load phase {0}", _currentLoadPhase);

			var currentWorkSuccessful = true;
			switch (_currentLoadPhase)
			{
				case StartupLoadPhase.CheckForUpdates:
					if (IsLogDebugEnabled) Log.Debug("Checking for updates");
					_hasUpdates = _updateCheckModel.AreUpdatesAvailable;
					if (IsLogDebugEnabled) Log.DebugFormat("Update check result: {0}", _hasUpdates);
					break;
				case StartupLoadPhase.SystemPalettes:
					currentWorkSuccessful = LoadPalette(_systemPaletteFiles, PaletteTypes.System, Resources.Loaded_library___0______);
					break;
				case StartupLoadPhase.DefaultImages:
					if (IsLogDebugEnabled) Log.Debug("Loading default image paths and processing images");
					// Loads the default images folder as an Image palette. Any errors or warnings
					// are reported but do not stop startup.
					_paletteItemBuilder.Load(new[] { _fileUtility.GetSpecialRalneroFolder(SpecialRalneroFolder.DefaultImages) }, PaletteTypes.Image);
					_paletteItemBuilder.ProcessAll();

					if (IsLogDebugEnabled) Log.Debug("Done loading default image paths and processing images");
					if (_paletteItemBuilder.HasErrorsOrWarnings)
					{
						var message = _paletteItemBuilder.BuildErrorAndWarningMessage();
						if (IsLogDebugEnabled) Log.DebugFormat("Detected the following error in loading default images: [{0}]", message);
						FireWorkErrorMessage(message);
					}
					_defaultImageContainer = _paletteItemBuilder.RootContainerItem;
					if (_defaultImageContainer != null)
					{
						// Makes the built root a fixed, non-expandable custom container under the
						// Default Images name before it goes into the resource tree.
						_defaultImageContainer.ContainerType = ContainerTypes.Custom; 
						_defaultImageContainer.Name = Resources.Default_Images;
						_defaultImageContainer.IsExpandable = false;
						SetWorkMessage(Resources.Loading_default_images____);
					}
					break;
				case StartupLoadPhase.UserPalettes:
					currentWorkSuccessful = LoadPalette(_userPaletteFiles, PaletteTypes.User, Resources.Loaded_palette___0______);
					break;
				case StartupLoadPhase.LoadContainerStructure:
					SetWorkMessage(Resources.Loading_library_structure____);
					break;
				case StartupLoadPhase.AppDiscovery:
					SetWorkMessage(Resources.Finding_applications_to_synchronize_with____);
					_appDiscoverer.AddDefaultSyncLocationsToOptions();
					break;
				default:
					throw new ApplicationException("Unhandled currentLoadPhase.");
			}
			// A palette phase whose file list is already used up returns false. Such a call is not
			// counted, so an empty list costs no units.
			if (currentWorkSuccessful)
			{
				int updatedWorkUnitIndex = CurrentWorkUnitIndex + 1;
				SetCurrentWorkUnitIndex(updatedWorkUnitIndex);
				if (IsLogDebugEnabled) Log.DebugFormat("Startup work was done successfully on work unit {0}", updatedWorkUnitIndex);
			}
			var moreWorkToDo = CurrentWorkUnitIndex < TotalWorkUnits;
			return moreWorkToDo;
		}

		/// <summary>
		/// Converts the next file in fileList and reports progress. It returns false only when no
		/// file is left. A file that fails with ApplicationException still counts as processed: the
		/// imported list becomes empty and an error message is fired.
		/// </summary>
		private bool LoadPalette(IList<string> fileList, PaletteTypes paletteType, string loadedFormatString)
		{
			if (_currentImportIndex >= fileList.Count) return false;

			var fileName = fileList[_currentImportIndex++];
			var hasError = false;
			string message = null;
			try
			{
				if (IsLogDebugEnabled) Log.DebugFormat("Converting palette of type {0} from file [{1}]", paletteType, fileName);
				_currentImportedPalettes = _paletteConverter.ConvertFromFile(fileName, paletteType);
				if (IsLogDebugEnabled) Log.Debug("Finished converting palette from file");
			}
			catch (ApplicationException ex)
			{
				if (IsLogErrorEnabled) Log.ErrorFormat("Got an error while loading palette from file [{0}]{1}{2}", fileName, Environment.NewLine, ex);
				_currentImportedPalettes = new List<Palette>();
				hasError = true;
				message = string.Format(Resources.Failed_to_import_file_0, _fileUtility.GetFileNameWithoutExtension(fileName));
				if (IsLogDebugEnabled) Log.DebugFormat("Firing work error message [{0}] for file [{1}]", message, fileName);
				FireWorkErrorMessage(message);
			}

			if (hasError)
			{
				SetWorkMessage(message);
			}
			else
			{
				// The progress text names the first palette converted from the file, or uses an
				// empty name if the file gave none.
				SetWorkMessage(string.Format(loadedFormatString, _currentImportedPalettes.Count > 0 ? _currentImportedPalettes[0].Name : string.Empty));
			}

			return true;
		}

		/// <summary>
		/// Commits the results of the last work unit and picks the next phase. Every case ends by
		/// jumping to the AppDiscovery case, which acts as the common exit that clears
		/// _currentImportedPalettes.
		/// </summary>
		public override void ProcessWorkOnUIThread()
		{
			if (IsLogDebugEnabled) Log.DebugFormat("Processing work on the UI thread for load phase {0}", _currentLoadPhase);
			switch (_currentLoadPhase)
			{
				case StartupLoadPhase.CheckForUpdates:
					if (_hasUpdates)
						_updateCheckModel.LaunchUpdateDownload();
					_currentLoadPhase = StartupLoadPhase.SystemPalettes;
					goto case StartupLoadPhase.AppDiscovery;
				case StartupLoadPhase.SystemPalettes:
					// A true result means files remain in the list, so the phase stays at
					// SystemPalettes for the next file.
					if (ProcessImportedPalettes(_paletteStateTracker.SystemPalettes, _systemPaletteFiles))
						goto case StartupLoadPhase.AppDiscovery;
					_currentLoadPhase = StartupLoadPhase.DefaultImages;
					goto case StartupLoadPhase.AppDiscovery;
				case StartupLoadPhase.DefaultImages:
					// Every item in the default images container is treated as an
					// ImagePaletteItem, and its palette is registered as a resource palette.
					if (_defaultImageContainer != null)
					{
						foreach (ImagePaletteItem imagePaletteItem in _defaultImageContainer.Items)
						{
							if (IsLogDebugEnabled) Log.DebugFormat("Adding image resource palette {0}", imagePaletteItem.Palette.Name);
							_paletteStateTracker.ResourcePalettes.Add(imagePaletteItem.Palette);
						}
						_defaultImageContainer.Icon = ImageCache.GetImage("DefaultImagesIcon.tiff");
					}
					_currentLoadPhase = StartupLoadPhase.UserPalettes;
					goto case StartupLoadPhase.AppDiscovery;
				case StartupLoadPhase.UserPalettes:
					// Once the last user file is committed, the palette mapper is loaded with the
					// complete user palette set.
					if (ProcessImportedPalettes(_paletteStateTracker.UserPalettes, _userPaletteFiles))
						goto case StartupLoadPhase.AppDiscovery;
					_paletteMapper.Load(_paletteStateTracker.UserPalettes);
					_currentLoadPhase = StartupLoadPhase.LoadContainerStructure;
					goto case StartupLoadPhase.AppDiscovery;
				case StartupLoadPhase.LoadContainerStructure:
					AddPalettesToRootItem(_itemStateTracker.SystemPalettesRootItem, _paletteStateTracker.SystemPalettes);
					CreateResourceStructure();
					// A saved user data file decides the layout. It is read into the user root,
					// any palettes it lacks are added at the end, and the image loading task is
					// run on that root. Without the file, the palettes are added in load order.
					if (_fileUtility.FileExists(UserDataFilePath))
					{
						_itemSerializer.Read(_itemStateTracker.UserPalettesRootItem, UserDataFilePath);
						AddMissingPalettesToRootItem(_itemStateTracker.UserPalettesRootItem, _paletteStateTracker.UserPalettes);
						_imageLoadingTaskRunner.Task.ContainerItem = _itemStateTracker.UserPalettesRootItem;
						_imageLoadingTaskRunner.Run();
					}
					else
					{
						AddPalettesToRootItem(_itemStateTracker.UserPalettesRootItem, _paletteStateTracker.UserPalettes);
					}
					// Without app discovery no counted units are left, so the phase is not changed
					// and the method only cleans up.
					if (!_optionsModel.RunAppDiscoveryOnStartup)
						goto case StartupLoadPhase.AppDiscovery;
					_currentLoadPhase = StartupLoadPhase.AppDiscovery;
					goto case StartupLoadPhase.AppDiscovery;
				// Holds no app discovery work of its own, because that runs in
				// ProcessNextWorkUnit. Clearing the list empties the same instance the last
				// palette step filled.
				case StartupLoadPhase.AppDiscovery:
					if (_currentImportedPalettes != null)
					{
						_currentImportedPalettes.Clear();
					}
					if (IsLogDebugEnabled) Log.DebugFormat("Done with work on the UI thread for load phase {0}", _currentLoadPhase);
					break;
				default:
					throw new ApplicationException("Unhandled currentLoadPhase.");
			}
		}

		/// <summary>
		/// Adds a PaletteItem for each palette that the user root does not already contain, leaving
		/// items read from the saved file in place.
		/// </summary>
		private static void AddMissingPalettesToRootItem(ContainerItem userPalettesRootItem, IEnumerable<Palette> userPalettes)
		{
			foreach (var palette in userPalettes)
			{
				if (!userPalettesRootItem.HasPaletteItemInContainer(palette))
				{
					userPalettesRootItem.Items.Add(new PaletteItem(palette));
				}
			}
		}

		/// <summary>
		/// Inserts the resource entries at the front of the resource root in a fixed order: default
		/// images, display, printer, then portal, each only if present or allowed. With no default
		/// images and display not allowed, printer goes to 0 and portal to 1.
		/// </summary>
		private void CreateResourceStructure()
		{
			if (IsLogDebugEnabled) Log.Debug("Creating resource structure for item state tracker");

			int index = 0;
			if (_defaultImageContainer != null)
			{
				_itemStateTracker.ResourcePalettesRootItem.Items.Insert(index++, _defaultImageContainer);
			}
			if (_appLevelModel.IsDisplayProfileAllowed)
			{
				_itemStateTracker.ResourcePalettesRootItem.Items.Insert(index++, _uiObjectModelFactory.CreateSimpleItem(Resources.Display, SimpleItemTypes.Display));
			}
			if (_appLevelModel.IsPrinterProfileAllowed)
			{
				_itemStateTracker.ResourcePalettesRootItem.Items.Insert(index++, _uiObjectModelFactory.CreateSimpleItem(Resources.Printer, SimpleItemTypes.Printer));
			}
			if (_appLevelModel.IsPortalLinkAllowed)
			{
				_itemStateTracker.ResourcePalettesRootItem.Items.Insert(index, _uiObjectModelFactory.CreateSimpleItem(Resources.Portal, SimpleItemTypes.Portal));
			}

			if (IsLogDebugEnabled) Log.Debug("Done creating resource structure for item state tracker");
		}

		/// <summary>
		/// Adds one PaletteItem per palette to the end of rootItem, with no duplicate check.
		/// </summary>
		private static void AddPalettesToRootItem(ContainerItem rootItem, IEnumerable<Palette> palettesToAdd)
		{
			foreach (var palette in palettesToAdd)
			{
				rootItem.Items.Add(new PaletteItem(palette));
			}
		}

		/// <summary>
		/// Adds the palettes from the last converted file to listToAddTo. It returns true while the
		/// file list still has unread entries. When the list is finished it resets the shared
		/// import index to 0 and returns false so the caller moves on, and it also returns false
		/// when nothing was ever imported.
		/// </summary>
		private bool ProcessImportedPalettes(ICollection<Palette> listToAddTo, ICollection<string> fileListToCheck)
		{
			if (_currentImportedPalettes == null)
			{
				if (IsLogDebugEnabled) Log.Debug("Found no imported palettes to process");
				return false;
			}

			foreach (var palette in _currentImportedPalettes)
			{
				if (IsLogDebugEnabled) Log.DebugFormat("Processing imported palette {0}", palette.Name);
				listToAddTo.Add(palette);
			}
			// Equality with the list length means the last file was just read; for an empty list
			// the index is already 0, so the phase also advances.
			if (_currentImportIndex == fileListToCheck.Count)
			{
				_currentImportIndex = 0;
				return false;
			}
			return true;
		}
	}
}
