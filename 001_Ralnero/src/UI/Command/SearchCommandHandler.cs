/*
 * Handles the window's start, cancel and reset commands for palette searches. Starting a search
 * sets the term on a background search task and runs it. On first use it also creates a
 * search-results container under the resource palettes root, and it then browses to that
 * container. Results raised by the task's collection are copied into the item state tracker's
 * SearchResults. A null _searchResultsContainerItem is the shared signal that no search is
 * showing: cancel and reset set it, and the result and completion handlers check it.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using Ralnero.Core;
using Ralnero.UI.Controls;
using Ralnero.UI.DataBind;
using Ralnero.UI.ObjectModel;
using Ralnero.Properties;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Ralnero.UI.Command
{
    public class SearchCommandHandler
    {
        private readonly Window _targetWindow;
        private readonly ItemStateTracker _itemStateTracker;

        #region Fields for coordinating searching(Thread)
        /// <summary>
        /// Runs on the window's dispatcher. The same task object serves every search; only its
        /// SearchTerm changes.
        /// </summary>
        private readonly TaskRunner<PaletteSearchTask> _paletteSearcher;
        #endregion
        private string _lastSearchQuery;
        /// <summary>
        /// Null until the first search, and again after cancel or reset.
        /// </summary>
        private ContainerItem _searchResultsContainerItem;

        #region Private member for lazy initialization
        private ItemGroupControl _itemGroupControl;
        #endregion

        public SearchCommandHandler(Window targetWindow, SemanticSearch semanticSearch, 
            PaletteStateTracker paletteStateTracker, ItemStateTracker itemStateTracker)
        {
            _targetWindow = targetWindow;
            _itemStateTracker = itemStateTracker;
            RegisterCommandListeners(targetWindow);

            _paletteSearcher = new TaskRunner<PaletteSearchTask>(targetWindow.Dispatcher, 
                new PaletteSearchTask(semanticSearch, paletteStateTracker.SystemPalettes, 
                paletteStateTracker.UserPalettes));

            // Completion and result events are subscribed once, for the life of the handler.
            _paletteSearcher.AllTasksComplete += OnPaletteSearchFinished;
            _paletteSearcher.Task.SearchResults.CollectionChanged += SearchResults_CollectionChanged;
        }

        private void RegisterCommandListeners(Window targetWindow)
        {
            targetWindow.CommandBindings.Add(new
                CommandBinding(SearchCommands.StartSearchCommand, StartSearchCommand_Executed));
            targetWindow.CommandBindings.Add(new 
                CommandBinding(SearchCommands.CancelSearchCommand, CancelSearchCommand_Executed));
            targetWindow.CommandBindings.Add(new
                CommandBinding(SearchCommands.ResetSearchCommand, ResetSearchCommand_Executed));
        }

        private void StartSearchCommand_Executed(object sender, RoutedEventArgs e)
        {
            // The command parameter is the query text. It is kept so the results container can be
            // renamed.
            _lastSearchQuery = (e as ExecutedRoutedEventArgs).Parameter as string;
            _paletteSearcher.Task.SearchTerm = _lastSearchQuery;
            _paletteSearcher.Run();

            if (_searchResultsContainerItem == null)
            {
                // First search only: the container is added to the tree and a fresh SearchResults
                // collection is created. Later searches reuse both and only rename the container.
                _searchResultsContainerItem = new ContainerItem { ContainerType = ContainerTypes.SearchResults};
                SetSearchResultName();
                _itemStateTracker.ResourcePalettesRootItem.Items.Add(_searchResultsContainerItem);
                _itemStateTracker.SearchResults = new ObservableCollection<PaletteNamer>();
            }
            else
            {
                // Need to refresh the search term.
                SetSearchResultName();
            }
            // Cleared again by OnPaletteSearchFinished, or by cancel or reset.
            _itemStateTracker.IsLoadingSearchResults = true;
            ItemCommands.BrowseSearchResultsCommand.Execute(_searchResultsContainerItem, _targetWindow);

        }

        private void SetSearchResultName()
        {
            // The resource format string takes the query as argument 0.
            _searchResultsContainerItem.Name = string.Format(Resources.SEARCH_RESULTS_FORMAT, _lastSearchQuery);
        }

        #region Accessors for lazy components

        /// <summary>
        /// Finds the control by name inside the content template of _leftGridContentControl, using
        /// that control's first visual child as the templated parent, and caches it. The template
        /// must already be applied, because the first visual child is read.
        /// </summary>
        private ItemGroupControl ItemGroupControl
        {
            get
            {
                if (_itemGroupControl == null)
                {
                    ContentControl paletteBrowserContentControl =
                        _targetWindow.FindName("_leftGridContentControl") as ContentControl;
                    ContentPresenter contentPresenter =
                        VisualTreeHelper.GetChild(paletteBrowserContentControl, 0) as ContentPresenter;
                    _itemGroupControl =
                        paletteBrowserContentControl.ContentTemplate.FindName("_itemGroupControl",
                                                                      contentPresenter) as ItemGroupControl;
                } 
                return _itemGroupControl;
            }
        }
        #endregion

        private void SearchResults_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // No container means the search was cancelled or reset, so incoming results are
            // ignored.
            if (_searchResultsContainerItem == null)
            {
                return;
            }
            if (e.Action == NotifyCollectionChangedAction.Add)
            {
                // Every item of one add is inserted at NewStartingIndex. A batch of several items
                // therefore lands in reverse order, while single-item adds keep the task's order.
                foreach (PaletteNamer newItem in e.NewItems)
                {
                    _itemStateTracker.SearchResults.Insert(e.NewStartingIndex, newItem);
                }                
            }
            else if (e.Action == NotifyCollectionChangedAction.Reset)
            {
                _itemStateTracker.SearchResults.Clear();
            }
        }

        private void CancelSearchCommand_Executed(object sender, RoutedEventArgs e)
        {
            // The container goes before the search is cancelled, so a completion event raised
            // afterwards finds it null and leaves the search control alone.
            RemoveSearchResultItem();
            _paletteSearcher.Cancel();
        }

        private void RemoveSearchResultItem()
        {
            _itemStateTracker.ResourcePalettesRootItem.Items.Remove(_searchResultsContainerItem);
            _itemStateTracker.IsLoadingSearchResults = false;
            _searchResultsContainerItem = null;
        }

        private void ResetSearchCommand_Executed(object sender, RoutedEventArgs e)
        {
            // Unlike cancel, reset leaves the running search going. Its later results and
            // completion are ignored by the null checks.
            RemoveSearchResultItem();
        }

        private void OnPaletteSearchFinished(object sender, EventArgs e)
        {
            if (_searchResultsContainerItem != null)
            {
                // Expects the window to have an element named _searchControl of type
                // SearchControl.
                var tb = _targetWindow.FindName("_searchControl") as SearchControl;
                tb.CompleteSearch();
                _itemStateTracker.IsLoadingSearchResults = false;
            }
        }
    }
}
