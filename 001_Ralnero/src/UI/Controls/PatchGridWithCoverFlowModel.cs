/*
 * Keeps a cover flow in step with the palette held by the view's PaletteStateTracker and with the
 * patch grid. SubscribeToViewEvents hooks the tracker, the cover flow model and the grid, then
 * loads the current palette. HandleContentFromCurrentPalette rebuilds one cover flow slot per
 * patch whenever the palette instance changes, and moves the patch-list subscriptions to the new
 * palette. Colors are supplied only when the cover flow raises ContentMissing, and selection flows
 * in both directions between the grid and the cover flow. The selected patch is watched so that
 * the name and category labels stay current.
 */
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows.Media;
using Ralnero.ObjectModel;
using Ralnero.UI.Converters;
using Ralnero.UI.DataBind;

namespace Ralnero.UI.Controls
{
    public class PatchGridWithCoverFlowModel
    {
        private IPatchGridWithCoverFlowControl _view;
        private IPatchDisplayColorConverter _patchDisplayColorConverter;

        /// <summary>
        /// The palette whose patch-list events are subscribed and whose patches the cover flow
        /// slots mirror; it is null before the first load and after UnsubscribeFromViewEvents.
        /// </summary>
        private Palette _lastCoverFlowPalette;
        /// <summary>
        /// The patch watched for name changes. Unsubscribing detaches it but keeps the reference,
        /// so a later subscribe attaches to it again.
        /// </summary>
        private Patch _lastWatchedPatch;

        public PatchGridWithCoverFlowModel(IPatchGridWithCoverFlowControl patchGridWithCoverFlowControl)
        {
            this._view = patchGridWithCoverFlowControl;
            ConverterFactory converterFactory = new ConverterFactory();
            this._patchDisplayColorConverter = converterFactory.CreatePatchDisplayColorConverter();
        }

        public void SubscribeToViewEvents()
        {
            CoverFlowModel coverFlowModel = _view.CoverFlowControl.CoverFlowModel;
            _view.PaletteStateTracker.PropertyChanged += PaletteStateTracker_PropertyChanged;
            coverFlowModel.ContentMissing += CoverFlowModel_ContentMissing;
            coverFlowModel.IndexSelected += CoverFlowModel_IndexSelected;

            _view.PatchGridControl.ItemSelected += patchGridControl_ItemSelected;

            if (_lastWatchedPatch != null)
            {
                _lastWatchedPatch.PropertyChanged += OnPatchPropertyChanged;
            }

            HandleContentFromCurrentPalette();
        }

        public void UnsubscribeFromViewEvents()
        {
            CoverFlowModel coverFlowModel = _view.CoverFlowControl.CoverFlowModel;
            _view.PaletteStateTracker.PropertyChanged -= PaletteStateTracker_PropertyChanged;
            coverFlowModel.ContentMissing -= CoverFlowModel_ContentMissing;
            coverFlowModel.IndexSelected -= CoverFlowModel_IndexSelected;

            _view.PatchGridControl.ItemSelected -= patchGridControl_ItemSelected;

            if (_lastWatchedPatch != null)
            {
                _lastWatchedPatch.PropertyChanged -= OnPatchPropertyChanged;
            }

            UnsubscribeFromPatchListEvents();
            // Clearing the field makes the next subscribe treat the tracker's palette as new and
            // rebuild the slots.
            _lastCoverFlowPalette = null;
        }

        private void PaletteStateTracker_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Palette")
            {
                bool doUpdateCoverflow = HandleContentFromCurrentPalette();
                // it could have been refreshed because of the palette change, so any further updates
                // are probably not necessary
                if (!doUpdateCoverflow)
                {
                    // For the same palette instance, only a deep change named Patches clears the
                    // cover flow content; other deep changes are ignored.
                    var deepPropEvent = e as DeepPropertyChangedEventArgs;
                    if (deepPropEvent != null)
                    {
                        if (deepPropEvent.DeepPropertyName == "Patches")
                        {
                            _view.CoverFlowControl.CoverFlowModel.ClearContent();
                        }
                    }
                }
            }
        }

        private bool HandleContentFromCurrentPalette()
        {
            // The palette is compared with != against the last one shown, so a Palette
            // notification for the same instance leaves the slots untouched and returns false.
            if (_view.PaletteStateTracker.Palette != _lastCoverFlowPalette)
            {
                _view.CoverFlowControl.CoverFlowModel.ClearItems();
                // This must run before the field is overwritten, because it detaches from whatever
                // _lastCoverFlowPalette still refers to.
                UnsubscribeFromPatchListEvents();
                _lastCoverFlowPalette = _view.PaletteStateTracker.Palette;
                if (_lastCoverFlowPalette != null)
                {
                    _lastCoverFlowPalette.Patches.CollectionChanged += Patches_CollectionChanged;
                    _lastCoverFlowPalette.Patches.PatchIndexesRemoved += Patches_PatchIndexesRemoved;
                    _lastCoverFlowPalette.Patches.PatchIndexesAdded += Patches_PatchIndexesAdded;
                    // Inserts one slot per patch, starting at 0; their colors are filled later
                    // through ContentMissing.
                    _view.CoverFlowControl.CoverFlowModel.InsertItems(0, _lastCoverFlowPalette.Patches.Count);

                    if (_lastCoverFlowPalette.Patches.Count == 0)
                    {
                        _view.CoverFlowControl.CoverFlowModel.SelectedItemIndex = -1;
                        _view.CoverFlowControl.CoverFlowModel.ResetNames();
                    }
                }

                return true;
            }

                return false;
        }
        private void UnsubscribeFromPatchListEvents()
        {
            if (_lastCoverFlowPalette != null)
            {
                _lastCoverFlowPalette.Patches.CollectionChanged -= Patches_CollectionChanged;
                _lastCoverFlowPalette.Patches.PatchIndexesRemoved -= Patches_PatchIndexesRemoved;
                _lastCoverFlowPalette.Patches.PatchIndexesAdded -= Patches_PatchIndexesAdded;
            }
        }

        private void Patches_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Move and Reset clear the content, while Replace and any other action throw; Add and
            // Remove are left to the index events.
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add: // handled by PatchIndexesAdded()
                    break;
                case NotifyCollectionChangedAction.Move:
                case NotifyCollectionChangedAction.Reset:
                    _view.CoverFlowControl.CoverFlowModel.ClearContent();
                    break;
                case NotifyCollectionChangedAction.Remove: // handled by PatchIndexesRemoved()
                    break;
                case NotifyCollectionChangedAction.Replace:
                default:
                    throw new System.ApplicationException("Unhandled collection changed action.");
            }
        }

        private void Patches_PatchIndexesRemoved(object sender, PatchIndexesRemovedEventArgs e)
        {
            // After the slots are removed, the labels and grid are refreshed for whichever index
            // the cover flow now has selected.
            _view.CoverFlowControl.CoverFlowModel.RemoveItems(e.RemovedIndexes);
            UpdateCFNamesAndPatchGrid(_view.CoverFlowControl.CoverFlowModel.SelectedItemIndex);
        }

        private void Patches_PatchIndexesAdded(object sender, PatchIndexesAddedEventArgs e)
        {
            // If the patches are not in the default sort order, the existing content is cleared
            // before insertion. For example, adding 2 patches at TargetIndex 1 of 3 inserts two
            // slots at 1, giving 5.
            if (!_lastCoverFlowPalette.Patches.IsSortOrderDefault)
            {
                _view.CoverFlowControl.CoverFlowModel.ClearContent();
            }
            _view.CoverFlowControl.CoverFlowModel.InsertItems(e.TargetIndex, e.IndexCount);
        }

        private void patchGridControl_ItemSelected(object sender, ItemSelectedEventArgs e)
        {
            int i = e.SelectedItemIndex;
            // Ignores a cleared grid selection and any selection made while the tracker holds a
            // different palette from the one mirrored.
            if (i > -1 && _view.PaletteStateTracker.Palette == _lastCoverFlowPalette)
            {
                _view.CoverFlowControl.CoverFlowModel.SelectedItemIndex = i;
            }
        }

        private void CoverFlowModel_ContentMissing(object sender, ContentMissingEventArgs e)
        {
            foreach (int i in e.ContentMissingIndexes)
            {
                // Indexes are looked up in the tracker's current palette, so they must match that
                // palette's patch order.
                Patch patch = _view.PaletteStateTracker.Palette.Patches[i];
                Color color = _patchDisplayColorConverter.Convert(patch);

                // show the color fully opaque
                if (color.A < 255)
                {
                    // For example, R 10, G 20, B 30, A 128 becomes the same channels with A 255.
                    var c = new Color();
                    c.R = color.R;
                    c.G = color.G;
                    c.B = color.B;
                    c.A = 255;
                    color = c;
                }
                _view.CoverFlowControl.CoverFlowModel.SetItemContent(i, color);
            }
        }

        private void CoverFlowModel_IndexSelected(object sender, IndexSelectedEventArgs e)
        {
            // Detaching the previous patch first keeps at most one patch watched; an index of -1
            // attaches no new one.
            if (_lastWatchedPatch != null)
            {
                _lastWatchedPatch.PropertyChanged -= OnPatchPropertyChanged;
            }

            int index = e.SelectedItemIndex;
            UpdateCFNamesAndPatchGrid(index);

            if (index > -1)
            {
                _lastWatchedPatch = _view.PaletteStateTracker.Palette.Patches[index];
                _lastWatchedPatch.PropertyChanged += OnPatchPropertyChanged;
            }
        }

        private void OnPatchPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Name")
            {
                // Uses the cover flow's selected index rather than the sender, because the watched
                // patch is the selected one.
                UpdateCFNamesAndPatchGrid(
                    _view.CoverFlowControl.CoverFlowModel.SelectedItemIndex);
            }
        }

        private void UpdateCFNamesAndPatchGrid(int itemIndex)
        {
            // On -1, the names are reset only when the cover flow has no slots, so a lost
            // selection otherwise keeps the last labels.
            if (itemIndex == -1)
            {
                if (_view.CoverFlowControl.CoverFlowModel.CurrentItemCount == 0)
                {
                    _view.CoverFlowControl.CoverFlowModel.ResetNames();
                }
            }
            else
            {
                // An index past the tracker palette's patches changes nothing; otherwise Category
                // is shown as the description and the grid selection follows.
                if (itemIndex < _view.PaletteStateTracker.Palette.Patches.Count)
                {
                    Patch patch = _view.PaletteStateTracker.Palette.Patches[itemIndex];
                    _view.CoverFlowControl.CoverFlowModel.CurrentItemName = patch.Name;
                    _view.CoverFlowControl.CoverFlowModel.CurrentItemDescription = patch.Category;
                    _view.PatchGridControl.SelectedItemIndex = itemIndex;
                }
            }
        }
    }
}
