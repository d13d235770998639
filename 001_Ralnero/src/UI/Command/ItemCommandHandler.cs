/*
 * Handles the item and palette routed commands of a WPF window by binding each command to a
 * handler that works on the palette tree held by the ItemStateTracker, with its system, resource
 * and user roots. Creating, importing, moving and deleting change a container's Items collection.
 * Imports also register each palette they bring in with the PaletteCommandHandler, and deletions
 * first unregister every palette under the removed item. Selection runs through SelectItem, which
 * may update the tracker's current item and tells the palette handler which palette or patch to
 * show, extracting image colours on demand. Without a window nothing is bound and the import
 * folder watcher is not subscribed.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Input;
using Ralnero.Core;
using Ralnero.Core;
using Ralnero.ObjectModel;
using Ralnero.Properties;
using Ralnero.UI.Command;
using Ralnero.UI.Core;
using Ralnero.UI.DataBind;
using Ralnero.UI.ObjectModel;
using Ralnero.UI.Controls;

namespace Ralnero.UI.Command
{
    public class ItemCommandHandler
    {
        /// <summary>
        /// Window whose CommandBindings receive the handlers and which owns the delete confirmation
        /// dialog; when null the whole handler stays unbound.
        /// </summary>
        private Window _targetWindow;
        /// <summary>
        /// Source of the current item, the three root containers, the open top-level palettes and
        /// the current image wrapper that the handlers read and update.
        /// </summary>
        private ItemStateTracker _itemStateTracker;
        /// <summary>
        /// Told which palette or patch to show, and which palettes to add or remove as items enter
        /// or leave the tree.
        /// </summary>
        private PaletteCommandHandler _paletteCommandHandler;
        private ImportLauncher _importLauncher;
        private ImageColorExtractor _imageColorExtractor;
        private IDialogShower _dialogShower;
        private FileImporterExporter _fileImporterExporter;
        /// <summary>
        /// Used only to tell a single-file import from a folder or multi-path import.
        /// </summary>
        private FileUtility _fileUtility;
        private ItemNamer _itemNamer;
        /// <summary>
        /// Opens and closes browse windows and controls whether top-most windows follow focus.
        /// </summary>
        private IBrowsePaletteLauncher _browsePaletteLauncher;
        private OptionsModel _optionsModel;
        private AppLevelModel _appLevelModel;

        /// <summary>
        /// The colour chip window is hooked here to listen to all routed commands.
        /// </summary>
        public ItemCommandHandler(Window targetWindow,
            ItemStateTracker itemStateTracker,
            PaletteCommandHandler paletteCommandHandler,
            ImportLauncher importLauncher,
            ImageColorExtractor imageColorExtractor,
            IDialogShower dialogShower,
            FileImporterExporter fileImporterExporter,
            ItemNamer itemNamer,
            FileUtility fileUtility,
            IBrowsePaletteLauncher browsePaletteLauncher,
            OptionsModel optionsModel,
            IImportFileFolderWatcher importFileFolderWatcher,
            AppLevelModel appLevelModel
            )
        {
            _targetWindow = targetWindow;
            _itemStateTracker = itemStateTracker;
            _paletteCommandHandler = paletteCommandHandler;
            _importLauncher = importLauncher;
            _imageColorExtractor = imageColorExtractor;
            _dialogShower = dialogShower;
            _fileImporterExporter = fileImporterExporter;
            _fileUtility = fileUtility;
            _itemNamer = itemNamer;
            _browsePaletteLauncher = browsePaletteLauncher;
            _optionsModel = optionsModel;
            _appLevelModel = appLevelModel;

            if (_targetWindow != null)
            {
                // Each path reported by the watcher is imported as a one-element batch into the
                // container chosen from the current item, like a file picked in the open dialog.
                importFileFolderWatcher.AddNewImportDetected((path) =>
                {
                    ImportPaths(new string[] {path});
                });

                RegisterCommandListeners();
            }
        }

        /// <summary>
        /// Adds one CommandBinding per command, so the listed commands raised within the window
        /// reach these handlers; only RemoveItem gets its own CanExecute handler here.
        /// </summary>
        private void RegisterCommandListeners()
        {
            // Link ItemCommands to handlers here.
            _targetWindow.CommandBindings.Add(
                new CommandBinding(
                    ItemCommands.BrowseSearchResultsCommand,
                    BrowseSearchResults_Executed ));

            _targetWindow.CommandBindings.Add(
                new CommandBinding(
                    ItemCommands.CreateFolderCommand,
                    CreateFolder_Executed));

            _targetWindow.CommandBindings.Add(
                new CommandBinding(
                    ItemCommands.MoveItemToFolderCommand,        
                    MoveItemToFolder_Executed ));

            _targetWindow.CommandBindings.Add(
                new CommandBinding(
                    ItemCommands.RemoveItemCommand,
                    RemoveItem_Executed,
                    RemoveItem_CanExecute ));

            _targetWindow.CommandBindings.Add(
                new CommandBinding(
                    ItemCommands.SelectFirstItemCommand,        
                    SelectFirstItem_Executed ));

            _targetWindow.CommandBindings.Add(
                new CommandBinding(
                    ItemCommands.SelectItemCommand,        
                    SelectItem_Executed ));

            _targetWindow.CommandBindings.Add(
                new CommandBinding(
                    ItemCommands.SelectPaletteOnlyCommand,        
                    SelectPaletteOnly_Executed ));

            // Link PaletteCommands to handlers here.
            _targetWindow.CommandBindings.Add(
                new CommandBinding(
                    Command.PaletteCommands.BrowsePaletteCommand,        
                    BrowsePalette_Executed ));
            _targetWindow.CommandBindings.Add(
                new CommandBinding(
                    Command.PaletteCommands.CloseBrowsedPalettesCommand,        
                    CloseBrowsedPalettes_Executed ));
            _targetWindow.CommandBindings.Add(
                new CommandBinding(
                    Command.PaletteCommands.CreatePaletteCommand,        
                    CreatePalette_Executed ));
            _targetWindow.CommandBindings.Add(
                new CommandBinding(
                    Command.PaletteCommands.DeletePatchesCommand,        
                    DeletePatches_Executed ));
            _targetWindow.CommandBindings.Add(
                new CommandBinding(
                    Command.PaletteCommands.DropPathsCommand,        
                    DropPaths_Executed ));
            _targetWindow.CommandBindings.Add(
                new CommandBinding(
                    Command.PaletteCommands.ImportFileCommand,        
                    ImportFile_Executed ));
            _targetWindow.CommandBindings.Add(
                new CommandBinding(
                    Command.PaletteCommands.ImportImagesFolderCommand,        
                    ImportImagesFolder_Executed ));
        }

        /// <summary>
        /// The parameter is cast with as, so anything that is not a ContainerItem reaches the
        /// launcher as null.
        /// </summary>
        private void BrowseSearchResults_Executed(object sender, RoutedEventArgs e)
        {
            ContainerItem searchResultsToBrowse =
                ((ExecutedRoutedEventArgs) e).Parameter as ContainerItem;

            _browsePaletteLauncher.BrowseSearchResults(searchResultsToBrowse);
        }
        /// <summary>
        /// Accepts a Palette or, failing that, a PaletteItem as the parameter; any other parameter
        /// makes this a no-op.
        /// </summary>
        private void BrowsePalette_Executed(object sender, RoutedEventArgs e)
        {
            ExecutedRoutedEventArgs noob = (ExecutedRoutedEventArgs)e;
            Palette paletteToBrowse = noob.Parameter as Palette;

            if (paletteToBrowse != null)
            {
                _browsePaletteLauncher.BrowsePalette(paletteToBrowse);
            }
            else
            {
                // To support the variant in the palette shortcut menu that uses the bound PaletteItem.
                PaletteItem paletteItemToBrowse = noob.Parameter as PaletteItem;
                if (paletteItemToBrowse != null)
                {
                    _browsePaletteLauncher.BrowsePalette(paletteItemToBrowse.Palette);
                }
            }
        }
        private void CloseBrowsedPalettes_Executed(object sender, RoutedEventArgs e)
        {
            _browsePaletteLauncher.CloseAllBrowsedPalettes();
        }
        /// <summary>
        /// New palettes go into the container found from the current item, wrapped in a
        /// PaletteItem, and are opened for browsing at once only when the options ask for it.
        /// </summary>
        private void CreatePalette_Executed(object sender, RoutedEventArgs e)
        {
            ContainerItem container = FindContainerWhereToCreateItem();

            // The flag passed to GetName is true for palettes here and false for folders in
            // CreateFolder_Executed.
            string name = _itemNamer.GetName(container, true);

            Palette newPalette = _paletteCommandHandler.CreatePalette(name);

            container.Items.Add(new PaletteItem(newPalette));

            if (_optionsModel.BrowsePaletteAtCreationTime)
            {
                _browsePaletteLauncher.BrowsePalette(newPalette);
            }
        }
        private void DeletePatches_Executed(object sender, RoutedEventArgs e)
        {
            ExecutedRoutedEventArgs executedRouted = (ExecutedRoutedEventArgs)e;
            DeletePatchesEventData eventData = executedRouted.Parameter as DeletePatchesEventData;
            Palette palette = eventData.Palette;
            List<int> patchIndexes = eventData.PatchIndexesToDelete;

            // The patches are looked up while the indexes still point at them, so windows built on
            // them can be closed before the removal shifts the list.
            var patchesToDelete = palette.Patches.GetPatchesAtIndexes(patchIndexes);
            _browsePaletteLauncher.CloseAllWindowsBasedOnPatches(patchesToDelete);

            palette.Patches.RemovePatchesAtIndexes(patchIndexes);            

            // The palette is marked modified only after its patches are gone.
            palette.UpdateModifiedDate();
        }
        /// <summary>
        /// Adds a new empty folder, named by the namer with the folder flag, to the container found
        /// from the current item.
        /// </summary>
        private void CreateFolder_Executed(object sender, RoutedEventArgs e)
        {
            ContainerItem container = FindContainerWhereToCreateItem();

            container.Items.Add(
                new ContainerItem() {Name = _itemNamer.GetName(container, false)}
                );
        }

        /// <summary>
        /// The search starts from the user palettes root, taking the current item as the starting
        /// point; palette, folder and import creation all use this target.
        /// </summary>
        private ContainerItem FindContainerWhereToCreateItem()
        {
            return _itemStateTracker.UserPalettesRootItem.FindFirstContainerFromItem(_itemStateTracker.CurrentItem);
        }
        /// <summary>
        /// Removal is enabled only when an item is current and that item is not read-only.
        /// </summary>
        private void RemoveItem_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = _itemStateTracker.CurrentItem != null &&
                           _itemStateTracker.CurrentItem.IsReadOnly == false;
        }
        private void RemoveItem_Executed(object sender, RoutedEventArgs e)
        {
            // Top-most syncing with focus is switched off while the confirmation dialog is up and
            // switched back on afterwards, whatever the answer.
            _browsePaletteLauncher.KeepTopMostInSyncWithFocus = false;

            IItem itemToDelete = _itemStateTracker.CurrentItem;
            // The secondary text repeats the main instruction, then a blank line, then the
            // permanent-removal warning.
            string mainInstruction = string.Format(Resources.Delete___0___,
                itemToDelete.Name);
            string secondaryInstruction = mainInstruction +
                                          Environment.NewLine + Environment.NewLine +
                                          Resources.Deleting_this_item_will_permanently_remove_it_and_its_contents___This_action_cannot_be_undone_;
            bool? dialogResult = _dialogShower.ShowYesNoDialog(
                _targetWindow, 
                mainInstruction,
                secondaryInstruction,
                MessageBoxImage.Warning);

            // Only an explicit Yes removes the item; false or null leaves it in place.
            if (dialogResult == true)
            {
                // The parent is looked up only in the user palettes tree.
                ContainerItem containerItem = _itemStateTracker.UserPalettesRootItem.FindParentContainer(itemToDelete);

                RemoveItemFromContainer(containerItem, itemToDelete);
            }

            _browsePaletteLauncher.KeepTopMostInSyncWithFocus = true;
        }

        // Kept public in order to allow unit testing
        public virtual void RemoveItemFromContainer(ContainerItem containerItem, IItem itemToBeRemoved)
        {
            // Make sure all editors related to the removed items are closed, including colourchip editor.
            RemoveAllPalettes(itemToBeRemoved);

            // Make sure to select an item when this one will be removed. NOTE: The next item has to be found before removal.
            IItem nextItemToSelect = null;
            // The check is by reference against the tracker's current item; removing any other
            // item leaves the selection untouched.
            var itemWillBeRemoved = _itemStateTracker.CurrentItem == itemToBeRemoved;
            if (itemWillBeRemoved)
            {
                nextItemToSelect = containerItem.FindNextItemToSelect(itemToBeRemoved);
            }

            containerItem.Items.Remove(itemToBeRemoved);

            if (itemWillBeRemoved)
            {
                // The next selection is queued on the dispatcher at Render priority, so it runs
                // after this method has returned and the removal has gone through.
                Core.DispatcherHolder.Dispatcher.BeginInvoke(
                    System.Windows.Threading.DispatcherPriority.Render,
                    new Action(
                        () =>
                            {
                                // Sets the item's own IsSelected flag, then goes through
                                // SelectItem with true so the tracker's current item and the
                                // palette view follow it.
                                nextItemToSelect.IsSelected = true;
                                SelectItem(nextItemToSelect, true);
                            }));
            }
        }

        private void SelectFirstItem_Executed(object sender, RoutedEventArgs e)
        {
            // Preference order: the resource root's first item when the app started with default
            // images and that item is a container, else the first item of the system root, then
            // the user root, then the resource root. Example: no default images, empty system
            // root, user root with two items gives the user root's first item. With all three
            // roots empty nothing is selected.
            if (_appLevelModel.IsAppStartedWithDefaultImages                &&
                _itemStateTracker.ResourcePalettesRootItem.Items.Count > 0  &&
                _itemStateTracker.ResourcePalettesRootItem.Items[0].IsContainer)
            {
                // It is quite normal that the first item is the default image folder.
                SelectFirstItem(_itemStateTracker.ResourcePalettesRootItem);
                return;
            }
            else if (_itemStateTracker.SystemPalettesRootItem.Items.Count > 0)
            {
                SelectFirstItem(_itemStateTracker.SystemPalettesRootItem);
                return;
            }
            else if (_itemStateTracker.UserPalettesRootItem.Items.Count > 0)
            {
                SelectFirstItem(_itemStateTracker.UserPalettesRootItem);
                return;
            }
            else if (_itemStateTracker.ResourcePalettesRootItem.Items.Count > 0 )
            {
                SelectFirstItem(_itemStateTracker.ResourcePalettesRootItem);
                return;
            }
        }
        /// <summary>
        /// Reads Items[0] unchecked, so callers pass only a container that has at least one item,
        /// as SelectFirstItem_Executed does by checking Count first.
        /// </summary>
        private void SelectFirstItem(ContainerItem containerItem)
        {
            IItem firstItem = containerItem.Items[0];
            firstItem.IsSelected = true;
            SelectItem(firstItem, true);
        }
        /// <summary>
        /// Same as SelectPaletteOnly_Executed except that this one also makes the item the
        /// tracker's current item.
        /// </summary>
        private void SelectItem_Executed(object sender, RoutedEventArgs e)
        {
            ExecutedRoutedEventArgs executedRouted = (ExecutedRoutedEventArgs)e;
            IItem selectedItem = executedRouted.Parameter as IItem;

            bool selectCurrentItem = true;
            SelectItem(selectedItem, selectCurrentItem);
        }
        /// <summary>
        /// Shows the item's palette or patch state without moving the tracker's current item.
        /// </summary>
        private void SelectPaletteOnly_Executed(object sender, RoutedEventArgs e)
        {
            ExecutedRoutedEventArgs executedRouted = (ExecutedRoutedEventArgs)e;
            IItem selectedItem = executedRouted.Parameter as IItem;

            bool selectCurrentItem = false;
            SelectItem(selectedItem, selectCurrentItem);
        }

        /// <summary>
        /// Chooses by runtime type: PaletteItem (ImagePaletteItem included), then ContainerItem,
        /// then SimpleItem; any other value, null included, throws ApplicationException. With
        /// selectCurrentItem true the current item is set before that check, even for a value that
        /// then throws.
        /// </summary>
        private void SelectItem(IItem selectedItem, bool selectCurrentItem)
        {
            if (selectCurrentItem)
            {
                _itemStateTracker.CurrentItem = selectedItem;
            }

            PaletteItem paletteItem = selectedItem as PaletteItem;
            if (paletteItem != null)
            {
                // First update palette so the palette view will show it.
                _paletteCommandHandler.SelectPalette(paletteItem.Palette);

                // Make sure the palette has patches to be shown.
                ImagePaletteItem imagePaletteItem = paletteItem as ImagePaletteItem;
                // An image palette with zero patches gets them extracted on selection; once it has
                // patches, later selections skip extraction.
                if (imagePaletteItem != null &&
                    imagePaletteItem.Palette.Patches.Count == 0)
                {
                    _imageColorExtractor.ExtractPatchesFromImage(imagePaletteItem);
                }
            }
            else
            {
                ContainerItem containerItem = selectedItem as ContainerItem;
                if (containerItem != null)
                {
                    // A container shows no palette of its own.
                    _paletteCommandHandler.SelectPalette(null);

                    if (containerItem.IsExpandable)
                    {
                        // For an expandable container the selected patch is cleared only when the
                        // tracker's TopLevelPalettes list is empty.
                        if (_itemStateTracker.TopLevelPalettes.Count == 0)
                        {
                            _paletteCommandHandler.SelectPatch(null);
                        }
                    }
                    else
                    {
                        // Select preview for all images in the wrapper
                        ImageItemWrapper imageItemWrapper = _itemStateTracker.CurrentImageItemWrapper;
                        // A non-expandable container shows a palette from the tracker's current
                        // image wrapper; an index of -1 is moved to 0 first, so with three images
                        // and index -1 the first image's palette is shown. An empty wrapper leaves
                        // the palette cleared.
                        if (imageItemWrapper.ImagePaletteItems.Count > 0)
                        {
                            if (imageItemWrapper.CurrentImageIndex == -1)
                            {
                                imageItemWrapper.CurrentImageIndex = 0;
                            }
                            _paletteCommandHandler.SelectPalette(imageItemWrapper.ImagePaletteItems[imageItemWrapper.CurrentImageIndex].Palette);
                        }
                    }
                }
                else
                {
                    // A simple item clears both the shown palette and the selected patch.
                    SimpleItem simpleItem = selectedItem as SimpleItem;
                    if (simpleItem != null)
                    {
                        _paletteCommandHandler.SelectPalette(null);
                        _paletteCommandHandler.SelectPatch(null);
                    }
                    else
                    {
                        throw new ApplicationException("Unhandled item type.");
                    }
                }
            }
        }
        /// <summary>
        /// Detaches the source item from whichever root tree holds its parent, then appends it to
        /// the target container, so it ends up last in the target's list.
        /// </summary>
        private void MoveItemToFolder_Executed(object sender, RoutedEventArgs e)
        {
            MoveItemEventData moveData = ((ExecutedRoutedEventArgs)e).Parameter as MoveItemEventData;

            ContainerItem sourceContainer = FindParentContainerFromRoot(moveData.SourceItem);
            sourceContainer.Items.Remove(moveData.SourceItem);

            moveData.TargetContainer.Items.Add(moveData.SourceItem);
        }

        /// <summary>
        /// Searches the system, resource and user roots in that order and returns the first parent
        /// found, or null when no root holds the item.
        /// </summary>
        private ContainerItem FindParentContainerFromRoot(IItem itemToFind)
        {
            var rootItems = new[]
                                {
                                    _itemStateTracker.SystemPalettesRootItem,
                                    _itemStateTracker.ResourcePalettesRootItem,
                                    _itemStateTracker.UserPalettesRootItem
                                };
            foreach (ContainerItem rootItem in rootItems)
            {
                ContainerItem parent = rootItem.FindParentContainer(itemToFind);
                if (parent != null)
                {
                    return parent;
                }
            }

            return null;
        }
        private void ImportFile_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            int selectedFilterIndex;
            // The importer supplies both the filter string and the filter index the open dialog
            // starts on.
            string filter = _fileImporterExporter.GetSupportedImportFileFilter(out selectedFilterIndex);
            string[] paths = _dialogShower.ShowFileOpenDialog(
                Resources.Import_Palette_File,
                filter,
                true,
                selectedFilterIndex
            );
            // A null result from the dialog imports nothing.
            if (paths != null)
            {
                ImportPaths(paths);
            }
        }
        /// <summary>
        /// Targets the container found from the current item; used by the open dialog and the
        /// folder watcher, while drops pass their own target.
        /// </summary>
        private void ImportPaths(string[] paths)
        {
            // Create the required palette or palettes and
            //   add it or them to the target container
            ContainerItem containerItem = FindContainerWhereToCreateItem();
            ImportPaths(paths, containerItem);
        }
        private void ImportPaths(string[] paths, ContainerItem targetContainer)
        {
            // The launcher returns a container of generated items; null means nothing is added or
            // registered.
            ContainerItem generatedImportContainer = _importLauncher.ImportPaths(paths);
            if (generatedImportContainer != null)
            {
                // One path naming an existing file counts as a single-file import: only the first
                // generated item is added, with no wrapping folder, and its palette is registered.
                // Several paths, or one path that is not an existing file, add the whole generated
                // container instead.
                if (paths.Length == 1 &&
                    _fileUtility.FileExists(paths[0]))
                {
                    // It was a single file import
                    PaletteItem newPaletteItem = generatedImportContainer.Items[0] as PaletteItem;
                    targetContainer.Items.Add(newPaletteItem);
                    _paletteCommandHandler.AddPalette(newPaletteItem.Palette);
                }
                else
                {
                    ImportDirectory(generatedImportContainer, targetContainer);
                }
            }
        }
        /// <summary>
        /// Targets the container found from the current item, as used by the images folder import.
        /// </summary>
        private void ImportDirectory(ContainerItem generatedImportContainer)
        {
            ContainerItem containerItem = FindContainerWhereToCreateItem();
            ImportDirectory(generatedImportContainer, containerItem);
        }
        /// <summary>
        /// The generated container is added as a subfolder of the target, then every palette inside
        /// it, at any depth, is registered with the palette handler.
        /// </summary>
        private void ImportDirectory(ContainerItem generatedImportContainer, ContainerItem targetContainer)
        {
            targetContainer.Items.Add(generatedImportContainer);
            RegisterAllPalettes(generatedImportContainer);
        }
        private void ImportImagesFolder_Executed(object sender, RoutedEventArgs e)
        {
            // ImportFolder chooses its own source; a null result means nothing is added.
            ContainerItem generatedImportContainer = _importLauncher.ImportFolder();
            if (generatedImportContainer != null)
            {
                ImportDirectory(generatedImportContainer);
            }
        }
        private void DropPaths_Executed(object sender, RoutedEventArgs e)
        {
            // A drop carries its own target container, so the current item plays no part here.
            DropPathsEventData dropPathsEventData = ((ExecutedRoutedEventArgs)e).Parameter as DropPathsEventData;
            ImportPaths(
                dropPathsEventData.Paths, 
                dropPathsEventData.TargetContainer);
        }
        /// <summary>
        /// Walks the tree depth-first: palette items are registered, containers are recursed into,
        /// and other item types are skipped.
        /// </summary>
        private void RegisterAllPalettes(ContainerItem container)
        {
            for (int i = 0; i < container.Items.Count; i++)
            {
                PaletteItem paletteItem = container.Items[i] as PaletteItem;
                if (paletteItem != null)
                {
                    _paletteCommandHandler.AddPalette(paletteItem.Palette);
                }
                else
                {
                    ContainerItem containerItem = container.Items[i] as ContainerItem;
                    if (containerItem != null)
                    {
                        RegisterAllPalettes(containerItem);
                    }
                }
            }
        }
        /// <summary>
        /// Counterpart of RegisterAllPalettes for removal: a palette item unregisters its palette
        /// and stops, and any other item is treated as a container whose children are each walked
        /// recursively.
        /// </summary>
        private void RemoveAllPalettes(IItem item)
        {
            PaletteItem paletteItem = item as PaletteItem;
            if (paletteItem != null)
            {
                _paletteCommandHandler.RemovePalette(paletteItem.Palette);
                return;
            }

            ContainerItem containerItem = item as ContainerItem;
            for (int i = 0; i < containerItem.Items.Count; i++)
            {
                RemoveAllPalettes(containerItem.Items[i]);
            }
        }
    }
}
