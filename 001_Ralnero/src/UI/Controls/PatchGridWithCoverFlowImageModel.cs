/*
 * Connects a cover-flow view to the image wrapper held by the view's item state tracker.
 * SubscribeToViewEvents hooks the cover-flow model's events and rebuilds its items from the
 * wrapper, with one slot per image palette item and the selection restored from CurrentImageIndex;
 * UnsubscribeFromViewEvents undoes this and is meant to be paired with it. Images are supplied
 * only when the cover flow reports missing content. Selecting an index stores it on the wrapper,
 * tracks that item's Name so the displayed name stays current, and runs a command that selects its
 * palette. A double-click opens the selected item in the palette browser.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel;
using Ralnero.UI.Command;
using Ralnero.UI.ObjectModel;
using Ralnero.UI.DataBind;
using Ralnero.Strings;
using Ralnero.UI.Core;

namespace Ralnero.UI.Controls
{
    public class PatchGridWithCoverFlowImageModel
    {
        #region Fields and Constructors
        
        IPatchGridWithCoverFlowControl _view;
        IBrowsePaletteLauncher _browsePaletteLauncher;
        /// <summary>
        /// The one item whose PropertyChanged is hooked; it is replaced on each selection and
        /// detached before the next one.
        /// </summary>
        ImagePaletteItem _lastImagePaletteItem;

        public PatchGridWithCoverFlowImageModel(IPatchGridWithCoverFlowControl patchGridWithCoverFlowControl)
        {
            _view = patchGridWithCoverFlowControl;

            _browsePaletteLauncher = new UICoreFactory().CreateBrowsePaletteLauncher();
        }

        #endregion

        #region Event Handling

        public void SubscribeToViewEvents()
        {
            CoverFlowModel coverFlowModel = _view.CoverFlowControl.CoverFlowModel;

            coverFlowModel.ContentMissing += new ContentMissingEventHandler(CoverFlowModel_ContentMissing);
            coverFlowModel.IndexSelected += new IndexSelectedEventHandler(CoverFlowModel_IndexSelected);
            coverFlowModel.ItemDoubleClicked += new System.EventHandler(CoverFlowModel_ItemDoubleClicked);

            // Runs after the handlers are attached, so any ContentMissing or IndexSelected event
            // raised while the items are rebuilt is already handled.
            HandleContentFromCurrentImageWrapper();
        }

        public void UnsubscribeFromViewEvents()
        {
            CoverFlowModel coverFlowModel = _view.CoverFlowControl.CoverFlowModel;

            coverFlowModel.ContentMissing -= CoverFlowModel_ContentMissing;
            coverFlowModel.IndexSelected -= CoverFlowModel_IndexSelected;
            coverFlowModel.ItemDoubleClicked -= CoverFlowModel_ItemDoubleClicked;

            UnsubscribeFromPaletteItemEvents();
        }

        /// <summary>
        /// The reported indexes are used directly in ImagePaletteItems, which relies on the
        /// cover-flow items having been inserted as one slot per wrapper item from index 0.
        /// </summary>
        void CoverFlowModel_ContentMissing(object sender, ContentMissingEventArgs e)
        {
            CoverFlowModel coverFlowModel = _view.CoverFlowControl.CoverFlowModel;

            ImageItemWrapper imageItemWrapper = _view.ItemStateTracker.CurrentImageItemWrapper;

            foreach (int i in e.ContentMissingIndexes)
            {
                coverFlowModel.SetItemContent(i, imageItemWrapper.ImagePaletteItems[i].Image);
            }
        }

        void CoverFlowModel_IndexSelected(object sender, IndexSelectedEventArgs e)
        {
            // Detaches from the previous item first, so at most one item is tracked, including
            // when the selection is cleared.
            UnsubscribeFromPaletteItemEvents();
            
            // An index of -1 means nothing is selected: the names are reset, and the last item
            // stays in the field but is no longer listened to.
            if ( e.SelectedItemIndex == -1 )
            {
                CoverFlowModel coverFlowModel = _view.CoverFlowControl.CoverFlowModel;
                coverFlowModel.ResetNames();
            }
            else
            {
                int index = e.SelectedItemIndex;

                ImageItemWrapper imageItemWrapper = _view.ItemStateTracker.CurrentImageItemWrapper;
                imageItemWrapper.CurrentImageIndex = index;

                _lastImagePaletteItem = imageItemWrapper.ImagePaletteItems[index];
                _lastImagePaletteItem.PropertyChanged += new PropertyChangedEventHandler(LastImagePaletteItem_PropertyChanged);

                UpdateCFName();

                //Select the palette in the ItemTabControl that owns the CoverFlowControl,
                //but does not select the item.
                ItemCommands.SelectPaletteOnlyCommand.Execute(_lastImagePaletteItem,
                                                          _view as IInputElement);
            }
        }

        void UnsubscribeFromPaletteItemEvents()
        {
            if (_lastImagePaletteItem != null)
            {
                _lastImagePaletteItem.PropertyChanged -= LastImagePaletteItem_PropertyChanged;
            }
        }

        void LastImagePaletteItem_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only a rename updates the cover-flow name; other property changes are ignored.
            if (e.PropertyName == "Name")
            {
                UpdateCFName();
            }
        }

        void UpdateCFName()
        {
            CoverFlowModel coverFlowModel = _view.CoverFlowControl.CoverFlowModel;
            
            coverFlowModel.CurrentItemName = _lastImagePaletteItem.Name;
        }

        void CoverFlowModel_ItemDoubleClicked(object sender, System.EventArgs e)
        {
            ImageItemWrapper imageItemWrapper = _view.ItemStateTracker.CurrentImageItemWrapper;

            CoverFlowModel coverFlowModel = _view.CoverFlowControl.CoverFlowModel;
            // Uses the cover-flow model's current SelectedItemIndex to find the item in the
            // wrapper.
            ImagePaletteItem item = imageItemWrapper.ImagePaletteItems[coverFlowModel.SelectedItemIndex];

            _browsePaletteLauncher.BrowseImageItem(item);
        }

        #endregion

        #region Properties and Methods

        void HandleContentFromCurrentImageWrapper()
        {
            ImageItemWrapper imageItemWrapper = _view.ItemStateTracker.CurrentImageItemWrapper;
            int selectedIndex = imageItemWrapper.CurrentImageIndex;

            CoverFlowModel coverFlowModel = _view.CoverFlowControl.CoverFlowModel;

            // Clears before inserting, so the count always matches the wrapper's items, and the
            // selection is restored only after the slots exist.
            coverFlowModel.ClearItems();
            coverFlowModel.InsertItems(0, imageItemWrapper.ImagePaletteItems.Count);
            coverFlowModel.SelectedItemIndex = selectedIndex;
        }

        #endregion

    }
}
