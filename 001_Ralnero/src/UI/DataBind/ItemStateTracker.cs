using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Ralnero.UI.ObjectModel;
using Ralnero.ObjectModel;
using Ralnero.Core;
using System.Collections.ObjectModel;
using System.Windows;
using System.Collections.Specialized;
using System.Windows.Input;
using Ralnero.UI.Command;

namespace Ralnero.UI.DataBind
{
    /// <summary>
    /// An application-lifetime state tracker for item selection and contents.
    /// </summary>
    public class ItemStateTracker : INotifyPropertyChanged, IDisposable
    {
        #region Fields

        private static readonly ContainerItem _systemPalettesRootItem;
        private static readonly ContainerItem _resourcePalettesRootItem;
        private static readonly ContainerItem _userPalettesRootItem;
        private static IItem _currentItem;

        private static List<Palette> _topLevelPalettes;
        private static Palette _topLevelPalette;

        private static readonly Dictionary<IItem, ImageItemWrapper> _itemToWrapperMap;

        private static ObservableCollection<PaletteNamer> _searchResults;
        private static bool _isLoadingSearchResults;

        #endregion

        #region Static C'tor

        static ItemStateTracker()
        {
            _systemPalettesRootItem = new ContainerItem { Name = Properties.Resources.LIBRARIES, ContainerType = ContainerTypes.Root };
            _resourcePalettesRootItem = new ContainerItem { Name = Properties.Resources.RESOURCES, ContainerType = ContainerTypes.Root };
            _userPalettesRootItem = new ContainerItem { Name = Properties.Resources.PROJECTS, ContainerType = ContainerTypes.Root };

            _itemToWrapperMap = new Dictionary<IItem, ImageItemWrapper>();
        }

        #endregion

        #region Instance C'tor/D'tor

        public ItemStateTracker()
        {
            StaticPropertyChanged += OnPropertyChanged;
        }

        public void Dispose()
        {
            StaticPropertyChanged -= OnPropertyChanged;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the system palettes root item.
        /// </summary>
        /// <value>The system palettes root item.</value>
        public ContainerItem SystemPalettesRootItem
        {
            get { return _systemPalettesRootItem; }
        }

        public virtual ContainerItem ResourcePalettesRootItem
        {
            get { return _resourcePalettesRootItem; }
        }

        /// <summary>
        /// Gets the user palettes root item.
        /// </summary>
        /// <value>The user palettes root item.</value>
        public ContainerItem UserPalettesRootItem
        {
            get { return _userPalettesRootItem; }
        }

        /// <summary>
        /// Gets or sets the selected item.
        /// </summary>
        /// <value>The selected item.</value>
        public IItem CurrentItem
        {
            get { return _currentItem; }
            set
            {
                ContainerItem oldContainer = _currentItem as ContainerItem;

                if (oldContainer != null)
                    oldContainer.Items.CollectionChanged -= OnCurrentContainerItemsChanged;

                _currentItem = value;

                UpdateTopLevelPalettes();

                ContainerItem newContainer = _currentItem as ContainerItem;

                if (newContainer != null)
                    newContainer.Items.CollectionChanged += OnCurrentContainerItemsChanged;

                CommandManager.InvalidateRequerySuggested();
                NotifyChanged("CurrentItem");
                NotifyChanged("HasSelectedPaletteItem");
                NotifyChanged("CurrentImageItemWrapper");
                NotifyChanged("AllowFullScreen");
                NotifyChanged("AreSearchResultsVisible");
                NotifyChanged("IsSimpleItemLaunchPanelVisible");
                NotifyChanged("IsPortalPanelVisible");
                NotifyChanged("ShowActionPaneArea");
                NotifyChanged("ShouldShowCoverFlow");
            }
        }

        private void OnCurrentContainerItemsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            UpdateTopLevelPalettes();
        }

        /// <summary>
        /// Gets a value indicating whether this instance has a selected container with top-level Palettes.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance has top-level palettes; otherwise, <c>false</c>.
        /// </value>
        public virtual bool HasTopLevelPalettes
        {
            get { return TopLevelPalettes != null && TopLevelPalettes.Count > 0; }
        }

        /// <summary>
        /// Gets a value indicating whether this instance has a selected palette item, either
        /// directly, or via a single-child container.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance has selected palette item; otherwise, <c>false</c>.
        /// </value>
        public virtual bool HasSelectedPaletteItem
        {
            get
            {
                return (_currentItem is PaletteItem ||
                        _currentItem is ContainerItem && !(_currentItem as ContainerItem).IsExpandable);
            }
        }

        /// <summary>
        /// Gets the list of palettes directly contained by this container.
        /// </summary>
        /// <value>The top level palettes.</value>
        public List<Palette> TopLevelPalettes
        {
            get { return _topLevelPalettes; }
        }

        /// <summary>
        /// Updates the top level palettes.
        /// </summary>
        private void UpdateTopLevelPalettes()
        {
            SetTopLevelPalettes();
            NotifyChanged("HasTopLevelPalettes");
            NotifyChanged("TopLevelPalettes");
            NotifyChanged("TopLevelPalette");
        }

        /// <summary>
        /// Sets the top level palettes.
        /// </summary>
        private void SetTopLevelPalettes()
        {
            ContainerItem selectedContainer = CurrentItem as ContainerItem;

            if (selectedContainer != null && selectedContainer.IsExpandable)
            {
                _topLevelPalettes = new List<Palette>();

                foreach (IItem item in selectedContainer.Items)
                {
                    PaletteItem paletteItem = item as PaletteItem;

                    if (paletteItem != null)
                        _topLevelPalettes.Add(paletteItem.Palette);
                }

                _topLevelPalette = _topLevelPalettes.Count > 0 ? _topLevelPalettes[0] : null;
            }
            else
            {
                _topLevelPalette = null;
                _topLevelPalettes = null;
            }
        }

        /// <summary>
        /// Gets or sets the top level selected palette.
        /// </summary>
        /// <value>The top level palette.</value>
        public Palette TopLevelPalette
        {
            get { return _topLevelPalette; }
            set
            {
                if (!_topLevelPalettes.Contains(value))
                    throw new ApplicationException(
                        "Should only be able to set a top level palette from the current list.");

                _topLevelPalette = value;
            }
        }

        /// <summary>
        /// Gets the current image item wrapper for the currently selected item.
        /// </summary>
        /// <value>The current image item wrapper.</value>
        public ImageItemWrapper CurrentImageItemWrapper
        {
            get
            {
                if (_currentItem == null)
                    return null;

                if (!_itemToWrapperMap.ContainsKey(_currentItem))
                    _itemToWrapperMap.Add(_currentItem, new ImageItemWrapper(_currentItem));

                return _itemToWrapperMap[_currentItem];
            }
        }

        /// <summary>
        /// Gets a value indicating whether the current item actually has images in it somewhere in
        /// its branch, or is due for an image-less treatment.
        /// </summary>
        /// <value><c>true</c> if this instance is showing images; otherwise, <c>false</c>.</value>
        public bool IsShowingImages
        {
            get
            {
                ImageItemWrapper wrapper = CurrentImageItemWrapper;
                return wrapper != null && wrapper.ImagePaletteItems.Count > 0;
            }
        }

        /// <summary>
        /// Returns whether a fullscreen viewing experience is allowed for the currently selected item.
        /// Mostly just prevents palettes with 0 patches from entering fullscreen.
        /// </summary>
        public bool AllowFullScreen
        {
            get
            {
                PaletteItem paletteItem = CurrentItem as PaletteItem;

                if (paletteItem != null)
                    return paletteItem.Palette.Patches.Count > 0;

                ContainerItem containerItem = CurrentItem as ContainerItem;
                return containerItem != null && containerItem.ContainerType == ContainerTypes.Custom;
            }
        }

        /// <summary>
        /// Gets or sets the search results.
        /// </summary>
        /// <value>The search results.</value>
        public virtual ObservableCollection<PaletteNamer> SearchResults
        {
            get { return _searchResults; }
            set
            {
                _searchResults = value;
                NotifyChanged("SearchResults");
            }
        }

        /// <summary>
        /// Gets a value indicating whether [are search results visible].
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [are search results visible]; otherwise, <c>false</c>.
        /// </value>
        public virtual bool AreSearchResultsVisible
        {
            get
            {
                ContainerItem containerItem = CurrentItem as ContainerItem;
                return containerItem != null && containerItem.ContainerType == ContainerTypes.SearchResults;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is loading search results.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is loading search results; otherwise, <c>false</c>.
        /// </value>
        public virtual bool IsLoadingSearchResults
        {
            get { return _isLoadingSearchResults; }
            set
            {
                _isLoadingSearchResults = value;
                NotifyChanged("IsLoadingSearchResults");
            }
        }

        /// <summary>
        /// Gets a value indicating whether [this item is one of our launchable items that doesn't currently have a palette..]
        /// </summary>
        /// <value><c>true</c> if the current item is a simple item; otherwise, <c>false</c>.</value>
        public virtual bool IsSimpleItemLaunchPanelVisible
        {
            get { return CurrentItem is SimpleItem; }

        }

        /// <summary>
        /// Gets a value depending on whether we should show the action bar.
        /// </summary>
        /// <value><c>true</c> if [show action pane area]; otherwise, <c>false</c>.</value>
        public virtual bool ShowActionPaneArea
        {
            get { return !IsSimpleItemLaunchPanelVisible; }
        }

        /// <summary>
        /// Gets whether the cover flow should be shown for the current item.
        /// </summary>
        public virtual bool ShouldShowCoverFlow
        {
            get
            {
                if (!HasSelectedPaletteItem)
                    return false;

                PaletteItem paletteItem = CurrentItem as PaletteItem;

                return paletteItem == null || paletteItem.Palette.PaletteType != PaletteTypes.Device;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Notifies the search results that patch colors have changed.
        /// </summary>
        public virtual void NotifyPatchColorChanged()
        {
            if (SearchResults != null)
                SearchResults.NotifyPatchColorChanged();
        }

        #endregion

        #region INotifyPropertyChanged Members

        static event PropertyChangedEventHandler StaticPropertyChanged;

        static void NotifyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = StaticPropertyChanged;
            if (handler != null) handler(null, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;

        void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null) handler(this, e);
        }

        #endregion
    }
}
