/*
 * Keeps track of the browse windows open for palettes, search results and image items, so that
 * asking to browse the same one again brings its window forward instead of opening another. Two
 * dictionaries map palettes and items to their windows. An entry is added when a window is shown.
 * It is dropped by the Closing handler, or after a forced close when a watched item is removed or
 * a patch's palettes are closed. Focus changes reported by the focus manager switch topmost on or
 * off for every tracked window while the sync flag is set.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using Ralnero.Core;
using Ralnero.UI.DataBind;
using Ralnero.UI.Dialogs;
using Ralnero.UI.ObjectModel;

namespace Ralnero.UI.Core
{
    public class BrowsePaletteLauncher : IBrowsePaletteLauncher
    {
        /// <summary>
        /// Keyed by palette; each of these windows gets a PaletteNamer wrapping its palette as
        /// DataContext, which is how OnClosing finds the key again.
        /// </summary>
        private Dictionary<Ralnero.ObjectModel.Palette, Window> _currentPaletteWindows;
        /// <summary>
        /// Holds search-result windows keyed by their ContainerItem and image windows keyed by
        /// their ImagePaletteItem; image windows carry an ImageViewerModel as DataContext, so
        /// OnClosing reaches their key through ImageViewerModel.ImagePaletteItem.
        /// </summary>
        private Dictionary<IItem, Window> _currentItemWindows;
        private CoreFactory _coreFactory;
        private Ralnero.Core.IProcessUtility _processUtility;
        private bool _keepTopMostInSyncWithFocus = true;

        public BrowsePaletteLauncher(ItemStateTracker itemStateTracker, IFocusManager focusManager)
        {
            _currentPaletteWindows = new Dictionary<Ralnero.ObjectModel.Palette, Window>();
            _currentItemWindows = new Dictionary<IItem, Window>();
            _coreFactory = new CoreFactory();
            _processUtility = _coreFactory.CreateProcessUtility();
            // Only removals from the direct children of the resource and user palette roots reach
            // HandleRemoveOfItem through these subscriptions.
            itemStateTracker.ResourcePalettesRootItem.Items.CollectionChanged += OnItemsCollectionChanged;
            itemStateTracker.UserPalettesRootItem.Items.CollectionChanged += OnItemsCollectionChanged;
            focusManager.FocusChanged += HandleFocusChanged;
        }

        private void OnItemsCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Add, Replace, Move and Reset notifications are ignored here.
            if (e.Action == NotifyCollectionChangedAction.Remove)
            {
                for (int i = 0; i < e.OldItems.Count; i++)
                {
                    var item = e.OldItems[i] as IItem;
                    HandleRemoveOfItem(item);
                }
            }
        }

        private void HandleRemoveOfItem(IItem item)
        {
            // An item with its own window has that window closed; any other removed item closes
            // palette windows only if it is a PaletteItem.
            if (_currentItemWindows.ContainsKey(item))
            {
                var window = _currentItemWindows[item];
                window.Close();
                // Close raises Closing, and OnClosing already drops the entry, so this Remove then
                // finds nothing.
                _currentItemWindows.Remove(item);
            }
            else
            {
                var paletteItem = item as PaletteItem;
                if (paletteItem != null)
                {
                    HandleRemoveForPalette(paletteItem);
                }
            }
        }

        private void HandleRemoveForPalette(PaletteItem paletteItem)
        {
            // Matches are gathered first because closing a window makes OnClosing remove it from
            // this dictionary, which would break the enumeration.
            var forRemoval = new List<Ralnero.ObjectModel.Palette>();
            var palette = paletteItem.Palette;
            foreach (var kvp in _currentPaletteWindows)
            {
                var curPalette = kvp.Key;
                // For example, removing palette P closes P's window and a window for Q when
                // Q.SourcePalette or Q.SourcePatchParentPalette is P.
                if (curPalette == palette ||
                    curPalette.SourcePalette == palette ||
                    curPalette.SourcePatchParentPalette == palette)
                {
                    forRemoval.Add(curPalette);
                }
            }
            CloseWindowsForFoundPalettes(forRemoval);
        }

        public virtual void BrowsePalette(Ralnero.ObjectModel.Palette palette)
        {
            if (_currentPaletteWindows.ContainsKey(palette))
            {
                _currentPaletteWindows[palette].Activate();
            }
            else
            {
                // A patch palette can be a different object from the one already browsed while
                // sharing its SourcePatch and Name; that existing window is reused instead of
                // opening a second.
                var window = FindCurrentWindowBySourcePatch(palette);
                if (window != null)
                {
                    window.Activate();
                }
                else
                {
                    window = new BrowsePaletteWindow();
                    _currentPaletteWindows.Add(palette, window);
                    window.Closing += OnClosing;
                    window.DataContext = new PaletteNamer { Palette = palette };
                    // The title follows PaletteNamer.NameWithSource on the DataContext set just
                    // above.
                    window.SetBinding(Window.TitleProperty, new Binding("NameWithSource"));
                    window.Show();
                }
            }
        }

        private Window FindCurrentWindowBySourcePatch(Ralnero.ObjectModel.Palette palette)
        {
            // Palettes not taken from a patch are matched only by dictionary key in BrowsePalette.
            if (palette.SourcePatch == null)
            {
                return null;
            }
            foreach (var kvp in _currentPaletteWindows)
            {
                var curPalette = kvp.Key;
                // Both SourcePatch and Name must match; the same name from another patch opens its
                // own window.
                if (curPalette.SourcePatch == palette.SourcePatch && curPalette.Name == palette.Name)
                {
                    return kvp.Value;
                }
            }
            return null;
        }

        public virtual void BrowseSearchResults(ContainerItem searchContainerItem)
        {
            if (_currentItemWindows.ContainsKey(searchContainerItem))
            {
                _currentItemWindows[searchContainerItem].Activate();
            }
            else
            {
                var window = new BrowsePaletteWindow();
                _currentItemWindows.Add(searchContainerItem, window);
                window.Closing += OnClosing;
                window.DataContext = searchContainerItem;
                window.SetBinding(Window.TitleProperty, new Binding("Name"));
                window.Show();
            }
        }

        public virtual void BrowseImageItem(ImagePaletteItem imagePaletteItem)
        {
            if (_currentItemWindows.ContainsKey(imagePaletteItem))
            {
                _currentItemWindows[imagePaletteItem].Activate();
            }
            else if (imagePaletteItem.Image != null)
            {
                var viewerModel = new ImageViewerModel(_coreFactory,imagePaletteItem);
                var window = new ImageViewerWindow(viewerModel);
                _currentItemWindows.Add(imagePaletteItem, window);
                window.Closing += OnClosing;
                window.DataContext = viewerModel;
                window.Show();
            }
        }

        public virtual void NotifyPatchColorChanged()
        {
            foreach (var kvp in _currentPaletteWindows)
            {
                var curPalette = kvp.Key;
                // Only palettes that came from a patch are told about the colour change.
                if (curPalette.SourcePatch != null)
                {
                    curPalette.NotifyPatchColorChanged();
                }
            }
        }

        public virtual void CloseAllBrowsedPalettes()
        {
            // Values are copied into a list because each Close runs OnClosing, which removes
            // entries from both dictionaries. Walking backwards closes the item windows first,
            // then the palette windows.
            var allClosers = _currentPaletteWindows.Values.ToList();
            allClosers.AddRange(_currentItemWindows.Values.ToList());
            for (int i = allClosers.Count - 1; i >= 0; i--)
            {
                allClosers[i].Close();
            }
        }

        private void OnClosing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var closingWin = sender as Window;
            // The DataContext type picks the dictionary: PaletteNamer means a palette window,
            // IItem a search-result window, and ImageViewerModel an image window keyed by its
            // ImagePaletteItem.
            var paletteNamer = closingWin.DataContext as PaletteNamer;
            if (paletteNamer != null)
            {
                _currentPaletteWindows.Remove(paletteNamer.Palette);
            }
            else
            {
                var itemForClosing = closingWin.DataContext as IItem;
                if (itemForClosing != null)
                {
                    _currentItemWindows.Remove(itemForClosing);
                }
                else
                {
                    var imageViewModel = closingWin.DataContext as ImageViewerModel;
                    if (imageViewModel != null)
                    {
                        _currentItemWindows.Remove(imageViewModel.ImagePaletteItem);
                    }
                }
            }
        }

        public virtual void CloseAllWindowsBasedOnPatches(IList<Ralnero.ObjectModel.Patch> patches)
        {
            var forRemoval = new List<Ralnero.ObjectModel.Palette>();
            foreach (var kvp in _currentPaletteWindows)
            {
                var curPalette = kvp.Key;
                // A palette with a null SourcePatch matches only if the list itself holds null.
                if (patches.Contains(curPalette.SourcePatch))
                {
                    forRemoval.Add(curPalette);
                }
            }
            CloseWindowsForFoundPalettes(forRemoval);
        }

        private void CloseWindowsForFoundPalettes(List<Ralnero.ObjectModel.Palette> palettesToRemove)
        {
            foreach (var palette in palettesToRemove)
            {
                // Each key here was read from this dictionary just before. Closing one window
                // removes only its own entry, so later lookups still succeed and the Remove after
                // Close finds nothing.
                var window = _currentPaletteWindows[palette];
                window.Close();
                _currentPaletteWindows.Remove(palette);
            }
        }

        private void HandleFocusChanged(bool isFocused)
        {
            if (KeepTopMostInSyncWithFocus)
            {
                // Gaining focus makes every tracked window topmost; losing it clears topmost on
                // all of them.
                SetAreWindowsTopMost(isFocused);
            }
        }

        private void SetAreWindowsTopMost(bool areTopMost)
        {
            foreach (var window in _currentPaletteWindows.Values)
            {
                // The z-order change is made through the process utility created from CoreFactory
                // in the constructor.
                _processUtility.SetWindowZOrder(window, areTopMost);
            }
            foreach (var window in _currentItemWindows.Values)
            {
                _processUtility.SetWindowZOrder(window, areTopMost);
            }
        }

        public virtual bool KeepTopMostInSyncWithFocus
        {
            get
            {
                return _keepTopMostInSyncWithFocus;
            }
            set
            {
                _keepTopMostInSyncWithFocus = value;
                // The new value is also applied to every window at once: setting true makes all
                // tracked windows topmost even when focus is elsewhere, and setting false clears
                // it on all of them.
                SetAreWindowsTopMost(_keepTopMostInSyncWithFocus);
            }
        }
    }
}
