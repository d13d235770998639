/*
 * Drives a cover-flow carousel: it keeps one content entry per item (a colour, an image, or null
 * for "not loaded yet") and shows a window of indexes around the selected index using two fixed
 * pools of reusable canvases, one for the items and one for their reflections. Each canvas is
 * parsed from an embedded XAML format string, which the constructor reads before any canvas is
 * built. Selection changes, inserts, removals, clears and view resizes all end in RedrawCanvasses,
 * which positions every canvas in the window and starts its storyboard from a start pose to a
 * target pose. The caller learns what to do through IndexSelected, ItemDoubleClicked and
 * ContentMissing, and answers ContentMissing by calling SetItemContent for indexes it has already
 * added with InsertItems.
 */
using System;
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Input;
using System.ComponentModel;
using System.Windows;
using System.Globalization;
using System.Reflection;
using System.Windows.Markup;
using System.Xml;
using System.IO;
using System.Windows.Media.Animation;

namespace Ralnero.UI.Controls
{
    public class CoverFlowModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Name of the embedded XAML resource, looked up relative to this type's namespace through
        /// GetManifestResourceStream(Type, string).
        /// </summary>
        private const string CanvasXamlFormatStringResName = "CoverFlowCanvasXaml.xaml";
        /// <summary>
        /// Value of SelectedItemIndex when the list is empty; the SelectedItemIndex setter does not
        /// redraw for it because it is out of range.
        /// </summary>
        public const int NO_ITEM_SELECTED_INDEX = -1;
        public const double DEFAULT_ITEM_WIDTH_HEIGHT = 140;

        /// <summary>
        /// Extra height added under the item height to get the view height, so a 140 item height
        /// gives a 240 high view.
        /// </summary>
        public const double BELOW_SELECTED_ITEM_OFFSET = 100;
        /// <summary>
        /// Used both as the side items' skew value and as the vertical lift applied to the centre
        /// and side poses in GetAnimationValuesForItem.
        /// </summary>
        private const double PERSPECTIVE_BOTTOM = 10;
        private const double SCALE_Y = 0.8;
        private const double NO_SKEW = 0;

        /// <summary>
        /// Bounds the drag handler clamps the new item height to.
        /// </summary>
        private const double MIN_ALLOWED_ITEM_HEIGHT = 75;
        private const double MAX_ALLOWED_ITEM_HEIGHT = 300;

        /// <summary>
        /// Default pool size; the window takes half of it before the selected index and half minus
        /// one from it onward, so 60 covers the selected index - 30 through the selected index +
        /// 29.
        /// </summary>
        private const int DEFAULT_CANVAS_BUCKET_AMOUNT = 60;

        private const int OFFSET_FROM_TOP = 10;

        private const string PLACEHOLDER_BRUSH_RESOURCE_NAME = "PlaceholderBrush";
        /// <summary>
        /// Passed into the XAML format string as its third substitution; in hours:minutes:seconds
        /// form this is 0.2 seconds.
        /// </summary>
        private const string ANIMATION_DURATION = "0:0:0.2";
        /// <summary>
        /// Key of the Storyboard resource inside each item canvas; ApplyAnimationValues depends on
        /// the fixed order of its children.
        /// </summary>
        private const string ANIMATION_RESOURCE_NAME = "Storyboard";

        /// <summary>
        /// Where an item sits relative to the selected item; it picks the branch used in
        /// GetAnimationValuesForItem.
        /// </summary>
        private enum ItemPositions
        {
            Left,
            Center,
            Right
        }

        private ICoverFlowView _coverFlowView;
        private PointConverter _pointConverter;

        /// <summary>
        /// One entry per item in list order; a null entry or a null Content means the item has no
        /// content yet and shows the placeholder brush.
        /// </summary>
        private List<CoverFlowItemContent> _itemContents;
        private ControlHelper<Border> _borderControlHelper;
        private ControlHelper<Image> _imageControlHelper;

        /// <summary>
        /// Used only by RemoveItems, which stores the selected index it returns.
        /// </summary>
        private CoverFlowShifter _coverFlowShifter;
        
        private string _canvasXamlFormatString;

        /// <summary>
        /// Insert state left by InsertItems for the next RedrawCanvasses call, which clears it
        /// through ResetInsertVars. _insertItemCount is positive for inserts at or before the
        /// selection, negative for inserts after it, and 0 for the first insert into an empty list.
        /// </summary>
        private int _insertTargetIndex;
        private int _insertItemCount;

        private string _currentItemName;
        private string _currentItemDescription;

        private int _selectedItemIndex = -1;
        private double _itemWidth = DEFAULT_ITEM_WIDTH_HEIGHT;
        private double _itemHeight = DEFAULT_ITEM_WIDTH_HEIGHT;

        /// <summary>
        /// Captured when a resize drag starts, so every drag delta is measured from the starting
        /// mouse position and height rather than added up step by step.
        /// </summary>
        private Point _startingPoint;
        private double _originalItemHeight;

        /// <summary>
        /// Canvas pools indexed by slot, where slot = itemIndex - WindowBeginIndex. They stay empty
        /// until the first draw, then are padded to CanvasBucketAmount null slots and filled
        /// lazily.
        /// </summary>
        private List<Canvas> _canvasBucket = new List<Canvas>();
        private List<Canvas> _canvasReflectionBucket = new List<Canvas>();
        private int _canvasBucketAmount;
        /// <summary>
        /// Pool slot of the selected item, recorded on each redraw so OnItemClick can turn a
        /// clicked canvas into a selection delta.
        /// </summary>
        private int _bucketSelectedIndex;

        /// <summary>
        /// Uses the default pool size of 60 canvases per pool.
        /// </summary>
        public CoverFlowModel(ICoverFlowView coverFlowView) : this(coverFlowView, DEFAULT_CANVAS_BUCKET_AMOUNT)
        {
        }

        public CoverFlowModel(ICoverFlowView coverFlowView, int canvasBucketAmount)
        {
            _coverFlowView = coverFlowView;

            _canvasBucketAmount = canvasBucketAmount;

            _pointConverter = new PointConverter();
            _itemContents = new List<CoverFlowItemContent>();
            _borderControlHelper = new ControlHelper<Border>();
            _imageControlHelper = new ControlHelper<Image>();

            _coverFlowShifter = new CoverFlowShifter();

            // Sizes the view and places the reflection canvas before any item exists, so the
            // control has its full height even while it is empty.
            SetControlHeightFromItemHeight(DEFAULT_ITEM_WIDTH_HEIGHT);

            _coverFlowView.SizeChanged += CoverFlowView_SizeChanged;
            _coverFlowView.ResizeGrip.DragStarted += resizeGrip_DragStarted;
            _coverFlowView.ResizeGrip.DragDelta += resizeGrip_DragDelta;

            // Must run before the first draw, because GetCanvasFromXamlResouce formats this
            // string.
            LoadCanvasXamlFormatString();
        }
        
        #region Data handling

        /// <summary>
        /// Example: with item 5 selected, inserting 3 items at index 2 stores +3 and moves the
        /// selection to 8 so the same item stays selected. Inserting 3 items at index 10 stores -3
        /// and redraws in place.
        /// </summary>
        public void InsertItems(int targetIndex, int itemCount)
        {
            _insertTargetIndex = targetIndex;

            bool hasOtherItems = CurrentItemCount > 0;

            // The new slots are null entries, so they render with the placeholder brush until
            // SetItemContent fills them.
            CoverFlowItemContent[] emptyContent = new CoverFlowItemContent[itemCount]; // Empty content
            _itemContents.InsertRange(_insertTargetIndex, emptyContent);

            // Inserting zero items leaves the list unchanged and returns before the selection or
            // the insert count are touched.
            if (itemCount == 0)
            {
                return;
            }

            if (!hasOtherItems)
            {
                // Setting the selection from -1 to 0 redraws through the setter, with a delta of
                // 1.
                _insertItemCount = 0; // At the first item, we do not need to do shifting adjustments
                SelectedItemIndex = 0; // The first item becomes the selected item
                return;
            }

            // Inserting at or before the selected index pushes the selected item right by
            // itemCount. The setter's redraw then replaces its own delta with _insertItemCount.
            if (targetIndex <= SelectedItemIndex)
            {
                _insertItemCount = itemCount;
                // Update selected item index
                SelectedItemIndex = SelectedItemIndex + itemCount;
            }
            else
            {
                _insertItemCount = -itemCount; // inserting after the selected item is also a direction of movement
                RedrawCanvasses(0); // Redraw canvasses with no animation on surrounding items because insertion does not affect them
            }
        }

        public void RemoveItems(List<int> indexes)
        {
            // SelectedItemIndex is set in this method in the field instead
            // of the property because SelectedItemIndex redraws canvasses.
            _selectedItemIndex = _coverFlowShifter.ShiftAndRemoveContents(_itemContents, indexes, SelectedItemIndex);

            // Redraws with zero delta, so RedrawCanvasses falls back on each content's
            // ItemShiftAdjusment for the per-item animation delta.
            RedrawCanvasses(0);

            // Setting -1 only raises the notifications, because the setter redraws only for an
            // in-range index. The clamp below redraws through the setter.
            if (_itemContents.Count == 0) // No items in the list? Deselect the item.
            {
                SelectedItemIndex = NO_ITEM_SELECTED_INDEX;
            }
            else if (SelectedItemIndex >= CurrentItemCount) // Selected item is last item?
            {
                //Select an extra item.
                SelectedItemIndex = CurrentItemCount - 1;
            }
        }

        /// <summary>
        /// The index must already exist in the list, so items are added with InsertItems before
        /// their content is set. Both the item canvas and its reflection are refreshed.
        /// </summary>
        public void SetItemContent(int itemIndex, Color contentColor)
        {
            CoverFlowItemContent coverFlowItemContent = new CoverFlowItemContent { Content = contentColor };

            _itemContents[itemIndex] = coverFlowItemContent;
            UpdateItemCanvasContent(itemIndex, false);
            UpdateItemCanvasContent(itemIndex, true);
        }

        public void SetItemContent(int itemIndex, ImageSource imageSource)
        {
            CoverFlowItemContent coverFlowItemContent = new CoverFlowItemContent { Content = imageSource };

            _itemContents[itemIndex] = coverFlowItemContent;
            
            UpdateItemCanvasContent(itemIndex, false);
            UpdateItemCanvasContent(itemIndex, true);
        }

        /// <summary>
        /// Only indexes inside the current window own a canvas. Others pick up their content later,
        /// when GetCanvasFromBucket draws them.
        /// </summary>
        private void UpdateItemCanvasContent(int itemIndex, bool isForReflection)
        {
            List<Canvas> canvasBucket = GetCanvasBucket(isForReflection);

            if (itemIndex >= WindowBeginIndex && itemIndex <= WindowEndIndex)
            {
                int bucketIndex = GetBucketIndex(itemIndex);
                Canvas itemCanvas = canvasBucket[bucketIndex];
                SetItemCanvasContent(itemCanvas, itemIndex);
            }
        }

        /// <summary>
        /// The setter does not redraw for -1, so the explicit redraw is what hides the canvases.
        /// With an empty list the window is 0..-1, so nothing is drawn and HideUnusedItemCanvasses
        /// collapses every pooled canvas.
        /// </summary>
        public void ClearItems()
        {
            _itemContents.Clear();
            SelectedItemIndex = NO_ITEM_SELECTED_INDEX;
            RedrawCanvasses(0); // Clear up existing images
        }

        /// <summary>
        /// Keeps every entry and the item count but drops their content, then asks the caller
        /// through ContentMissing to reload the items that are visible.
        /// </summary>
        public void ClearContent()
        {
            foreach (CoverFlowItemContent itemContent in _itemContents)
            {
                if (itemContent != null)
                {
                    itemContent.Content = null;
                }
            }
            CheckContentMissing(WindowBeginIndex, WindowEndIndex); // Visible items are missing content
        }

        public void ResetNames()
        {
            CurrentItemName = "";
            CurrentItemDescription = "";
        }

        public int CurrentItemCount
        {
            get { return _itemContents.Count; }
        }

        /// <summary>
        /// Left X that centres an item of ItemWidth on the canvas, e.g. (800 - 140) / 2 = 330.
        /// </summary>
        private double CanvasCenter
        {
            get { return (_coverFlowView.CoverFlowCanvasActualWidth - ItemWidth) / 2; }
        }

        #endregion

        #region Properties

        /// <summary>
        /// The setter writes straight to the view's label with no change notification.
        /// </summary>
        public string CurrentItemName
        {
            get { return _currentItemName; }
            set
            {
                _currentItemName = value;
                _coverFlowView.NameLabel.Text = _currentItemName;
            }
        }

        public string CurrentItemDescription
        {
            get { return _currentItemDescription; }
            set
            {
                _currentItemDescription = value;
                _coverFlowView.DescriptionLabel.Text = _currentItemDescription;
            }
        }

        /// <summary>
        /// The setter always notifies and raises IndexSelected, even when the value is unchanged.
        /// It redraws only when the new index is inside the list.
        /// </summary>
        public int SelectedItemIndex
        {
            get { return _selectedItemIndex; }
            set
            {
                int oldIndex = _selectedItemIndex;
                _selectedItemIndex = value;
                OnSelectedItemIndexChanged(oldIndex);
            }
        }

        /// <summary>
        /// Order is notify, raise event, then redraw with delta = new - old, e.g. 3 to 5 gives 2,
        /// which ShowItemCanvas uses to find the previous selection for each canvas's start pose.
        /// </summary>
        private void OnSelectedItemIndexChanged(int oldIndex)
        {
            NotifyChanged("SelectedItemIndex");
            RaiseIndexSelectedEvent();

            int selectedItemIndex = SelectedItemIndex;
            if (selectedItemIndex > -1 && selectedItemIndex < CurrentItemCount)
            {
                int diff = selectedItemIndex - oldIndex;
                RedrawCanvasses(diff);
            }
        }

        /// <summary>
        /// Changing the width only notifies. Canvas sizes follow ItemHeight, and the layout uses
        /// the new width on the next redraw.
        /// </summary>
        public double ItemWidth
        {
            get { return _itemWidth; }
            set 
            { 
                _itemWidth = value; 
                OnItemWidthChanged();
            }
        }

        private void OnItemWidthChanged()
        {
            NotifyChanged("ItemWidth");
        }

        public double ItemHeight
        {
            get { return _itemHeight; }
            set
            {
                _itemHeight = value;
                OnItemHeightChanged();
            }
        }

        /// <summary>
        /// Resizes the view, both parent canvases and every pooled canvas to a square of the new
        /// height. It does not redraw, so positions update on the next size change or selection
        /// change.
        /// </summary>
        private void OnItemHeightChanged()
        {
            NotifyChanged("ItemHeight");

            double newItemHeight = ItemHeight;

            SetControlHeightFromItemHeight(newItemHeight);
            AdjustCanvasHeight(newItemHeight, false);
            AdjustCanvasHeight(newItemHeight, true);
        }

        private void SetControlHeightFromItemHeight(double newItemHeight)
        {
            // The reflection canvas starts directly under the items, at top = item height.
            _coverFlowView.Height = newItemHeight + BELOW_SELECTED_ITEM_OFFSET;
            _coverFlowView.CoverFlowReflectionCanvas.SetValue(Canvas.TopProperty, newItemHeight);
        }

        /// <summary>
        /// Pool slots that were never drawn are still null and are skipped.
        /// </summary>
        private void AdjustCanvasHeight(double newItemHeight, bool isForReflection)
        {
            // Adjust parent canvas
            Canvas parentCanvas = GetParentCanvas(isForReflection);
            parentCanvas.Height = newItemHeight;

            List<Canvas> canvasBucket = GetCanvasBucket(isForReflection);
            foreach (Canvas itemCanvas in canvasBucket)
            {
                if (itemCanvas != null)
                {
                    itemCanvas.Width = newItemHeight;
                    itemCanvas.Height = newItemHeight;

                    AdjustItemCanvasClipping(itemCanvas, newItemHeight);
                }
            }
        }

        /// <summary>
        /// Re-calculates the PathFigure 
        /// </summary>
        private static void AdjustItemCanvasClipping(Canvas itemCanvas, double newItemHeight)
        {
            // Expects the clip to be a PathGeometry whose first figure has at least three
            // segments, with segments 1 and 2 being LineSegments. Only the start point and those
            // two corners are moved to the new size; segment 0 is left as it is.
            PathGeometry pathGeometry = (PathGeometry)itemCanvas.Clip;
            PathFigure pathFigure = pathGeometry.Figures[0];
            pathFigure.StartPoint = new Point(0, newItemHeight);
            (pathFigure.Segments[1] as LineSegment).Point = new Point(newItemHeight, 0);
            (pathFigure.Segments[2] as LineSegment).Point = new Point(newItemHeight, newItemHeight);
        }

        private double HalfItemWidth
        {
            get { return ItemWidth / 2; }
        }

        /// <summary>
        /// For a 140 wide item this is 35. It is used as the clip offset on side items.
        /// </summary>
        private double PerspectiveTop
        {
            get { return ItemWidth / 4; }
        }

        /// <summary>
        /// Because PerspectiveTop is always a quarter of ItemWidth, this is 0.8 * 0.75 = 0.6 for
        /// any non-zero width.
        /// </summary>
        private double ScaleX
        {
            get { return 0.8 * (1 - (PerspectiveTop / ItemWidth)); }
        }

        /// <summary>
        /// Distance from the centre slot to the nearest side item, e.g. 112 for a 140 wide item.
        /// </summary>
        private double ItemOffset
        {
            get { return ItemWidth * 0.8; }
        }

        /// <summary>
        /// Subtracted per step for items beyond the nearest neighbour, so the effective spacing per
        /// step is HalfItemWidth - ItemWidth/3, about 23.3 for a 140 wide item.
        /// </summary>
        private double SecondaryItemsPeekWidth
        {
            get { return ItemWidth / 3; }
        }

        #endregion

        #region Events

        /// <summary>
        /// This event is raised when the SelectedIndexChanged
        /// </summary>
        public event IndexSelectedEventHandler IndexSelected;
        /// <summary>
        /// Reports the index as it stands after the change, including -1.
        /// </summary>
        private void RaiseIndexSelectedEvent()
        {
            if (IndexSelected != null)
            {
                IndexSelected(this, new IndexSelectedEventArgs(SelectedItemIndex));
            }
        }

        /// <summary>
        /// The event is raised when the user double clicks the selected item
        /// </summary>
        public event EventHandler ItemDoubleClicked;
        private void RaiseItemDoubleClickedEvent()
        {
            if (ItemDoubleClicked != null)
            {
                ItemDoubleClicked(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// The event is raised when the (partial) content for the visible portion is missing
        /// </summary>
        public event ContentMissingEventHandler ContentMissing;
        private void RaiseContentMissingEvent(List<int> contentMissingIndexes)
        {
            if (ContentMissing != null)
            {
                ContentMissing(this, new ContentMissingEventArgs(contentMissingIndexes));
            }
        }

        #endregion

        /// <summary>
        /// Only item canvases have this handler, never reflections. The clicked canvas's pool slot
        /// minus the selected slot gives the move, e.g. slot 32 with the selected item in slot 30
        /// selects two items to the right. A click on the selected item only counts on the second
        /// click of a double click.
        /// </summary>
        private void OnItemClick(object sender, MouseButtonEventArgs e)
        {
            Canvas clickedCanvas = (Canvas)sender;
            int index = _canvasBucket.IndexOf(clickedCanvas);

            int diff = index - _bucketSelectedIndex;
            if (diff != 0)
            {
                SelectedItemIndex += diff;
            }
            else
            {
                if (e.ClickCount == 2)
                {
                    RaiseItemDoubleClickedEvent();
                }
            }
        }

        /// <summary>
        /// Redraws only after the first draw has created the pool, so resizes before any item is
        /// shown do nothing.
        /// </summary>
        private void CoverFlowView_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (_canvasBucket.Count > 0)
            {
                RedrawCanvasses(0);
            }
        }

        void resizeGrip_DragStarted(object sender, System.Windows.Controls.Primitives.DragStartedEventArgs e)
        {
            _startingPoint = Mouse.GetPosition(_coverFlowView);
            _originalItemHeight = ItemHeight;
        }

        /// <summary>
        /// Example: starting at 140 and dragging down 200 gives 340, clamped to 300; dragging up
        /// 100 gives 40, clamped to 75. The width is then set equal to the height, so items stay
        /// square.
        /// </summary>
        void resizeGrip_DragDelta(object sender, System.Windows.Controls.Primitives.DragDeltaEventArgs e)
        {
            Point endPoint = Mouse.GetPosition(_coverFlowView);
            Vector diff = endPoint - _startingPoint;

            ItemHeight = Math.Min(MAX_ALLOWED_ITEM_HEIGHT, Math.Max(MIN_ALLOWED_ITEM_HEIGHT, _originalItemHeight + diff.Y));
            ItemWidth = ItemHeight;
        }

        /// <summary>
        /// Slots are relative to the current window, so a slot can hold a different item after the
        /// selection moves. That is why GetCanvasFromBucket refreshes the content on every draw.
        /// </summary>
        private int GetBucketIndex(int itemIndex)
        {
            return itemIndex - WindowBeginIndex;
        }

        private int CanvasBucketAmount
        {
            get { return _canvasBucketAmount; }
        }

        #region Drawing items

        /// <summary>
        /// Re-Draw the canvasses. This should be done every time the view is changed.
        /// </summary>
        private void RedrawCanvasses(int selectionIndexDelta)
        {
            // True when the caller passed zero; only then, and with no pending insert, the loop
            // takes each item's delta from its content's ItemShiftAdjusment.
            bool shouldAnimateSelectionIndexDelta = selectionIndexDelta == 0;
            int windowBeginIndex = WindowBeginIndex;
            int windowEndIndex = WindowEndIndex;
            // Recorded before the loop so OnItemClick can compare slots against the selected item.
            _bucketSelectedIndex = SelectedItemIndex - windowBeginIndex;

            // A positive insert count replaces the delta, so the canvases animate as if the
            // selection had moved by the number of inserted items.
            if (_insertItemCount > 0)
            {
                selectionIndexDelta = _insertItemCount;
            }

            //Inserting and selection are in view
            if (_insertItemCount != 0)
            {
                // Example: with window 20..79, an insert at index 100 changes nothing on screen,
                // so the insert state is cleared and the method returns without hiding canvases or
                // checking for content.
                if ((_insertTargetIndex + Math.Abs(_insertItemCount)) < windowBeginIndex || _insertTargetIndex > windowEndIndex)
                {
                    ResetInsertVars();
                    return; // Does not change visible items so no redraw required
                }
            }

            // Walks the window in index order. The delta can change part way through the walk, so
            // each canvas uses the delta set by the items before it.
            for (int itemIndex = windowBeginIndex; itemIndex <= WindowEndIndex; itemIndex++)
            {
                if (_insertItemCount == 0 && _itemContents[itemIndex] != null && shouldAnimateSelectionIndexDelta != false)
                {
                    selectionIndexDelta = _itemContents[itemIndex].ItemShiftAdjusment;
                }
                else if (_insertItemCount != 0 && itemIndex == _insertTargetIndex + _insertItemCount)
                {
                    selectionIndexDelta = 0; // animate
                }

                if (itemIndex == SelectedItemIndex)
                {
                    if (itemIndex <= WindowEndIndex) // Need to check since currently selcted item may be last item, so window has moved one to right, which does not fit.
                    {
                        ShowItemCanvas(SelectedItemIndex, false, selectionIndexDelta, ItemPositions.Center);
                        ShowItemCanvas(SelectedItemIndex, true, selectionIndexDelta, ItemPositions.Center);
                    }
                }
                else if (itemIndex < SelectedItemIndex)
                {
                    // Items before the selection go to the left stack and items after it to the
                    // right stack.
                    ShowItemCanvas(itemIndex, false, selectionIndexDelta, ItemPositions.Left);
                    ShowItemCanvas(itemIndex, true, selectionIndexDelta, ItemPositions.Left);
                }
                else if (itemIndex > SelectedItemIndex && itemIndex <= WindowEndIndex)
                {
                    ShowItemCanvas(itemIndex, false, selectionIndexDelta, ItemPositions.Right);
                    ShowItemCanvas(itemIndex, true, selectionIndexDelta, ItemPositions.Right);
                }

                // For an insert after the selection, the items from the insert target onward use
                // the negative insert count. This makes ShowItemCanvas compute their start pose
                // from SelectedItemIndex + itemCount.
                if (_insertItemCount < 0 && itemIndex == _insertTargetIndex - 1)
                {
                    selectionIndexDelta = _insertItemCount;
                }
            }

            // The window is read again before hiding canvases and checking for content, then the
            // insert state is cleared so it affects only this draw.
            windowBeginIndex = WindowBeginIndex;
            windowEndIndex = WindowEndIndex;
            HideUnusedItemCanvasses(windowBeginIndex, windowEndIndex, false);
            HideUnusedItemCanvasses(windowBeginIndex, windowEndIndex, true);

            ResetInsertVars();

            CheckContentMissing(windowBeginIndex, windowEndIndex);
        }

        /// <summary>
        /// Collects the in-window items with no content whose item canvas is visible. Once a
        /// visible item has been found, the first invisible one without content ends the scan. The
        /// event is raised once with the whole list, and only when the list is not empty.
        /// </summary>
        private void CheckContentMissing(int windowBeginIndex, int windowEndIndex)
        {
            List<int> contentMissingIndexes = new List<int>();

            bool encounteredMissingContentInWindow = false;
            for (int itemIndex = windowBeginIndex; itemIndex <= windowEndIndex; itemIndex++)
            {
                if (_itemContents[itemIndex] == null || _itemContents[itemIndex].Content == null)
                {
                    int bucketIndex = GetBucketIndex(itemIndex);

                    if (_canvasBucket[bucketIndex].Visibility == Visibility.Visible)
                    {
                        encounteredMissingContentInWindow = true;
                        contentMissingIndexes.Add(itemIndex);
                    }
                    else if (encounteredMissingContentInWindow) // No need to loop over the rest of the list because there won't be any missing content (unless we innacurately clear content, which we don't)
                    {
                        break;
                    }
                }
            }
            if (contentMissingIndexes.Count > 0)
            {
                RaiseContentMissingEvent(contentMissingIndexes);
            }
        }

        private void ResetInsertVars()
        {
            _insertTargetIndex = 0;
            _insertItemCount = 0;
        }

        /// <summary>
        /// Collapses the pool slots past the window end. Example: with 45 items and item 40
        /// selected, the window is 10..44 (slots 0..34), so slots 35..59 are collapsed. The guard
        /// stops at the end of a pool that has not been filled yet, for instance before the first
        /// draw.
        /// </summary>
        private void HideUnusedItemCanvasses(int windowBeginIndex, int windowEndIndex, bool isForReflection)
        {
            List<Canvas> canvasBucket = GetCanvasBucket(isForReflection);

            // Make all items that are not used invisible
            if (windowBeginIndex + CanvasBucketAmount > windowEndIndex)
            {
                for (int itemIndex = windowEndIndex + 1; itemIndex < windowBeginIndex + CanvasBucketAmount; itemIndex++)
                {
                    int bucketIndex = GetBucketIndex(itemIndex);

                    // Guard code added for large collections (e.g. 2320 items)
                    if (bucketIndex >= canvasBucket.Count)
                    {
                        return;
                    }

                    if (canvasBucket[bucketIndex] != null)
                    {
                        canvasBucket[bucketIndex].Visibility = Visibility.Collapsed;
                    }
                }
            }
        }

        /// <summary>
        /// Compares with the reference selection, not the current one; an equal index gives Center.
        /// </summary>
        private ItemPositions DetermineMovementDirection(int itemIndex, int selectedIndexToUseInCalc)
        {
            if (itemIndex > selectedIndexToUseInCalc)
            {
                return ItemPositions.Right;
            }
            else if (itemIndex < selectedIndexToUseInCalc)
            {
                return ItemPositions.Left;
            }
            return ItemPositions.Center;
        }

        /// <summary>
        /// Moves an existing items to their new positions
        /// </summary>
        private void ShowItemCanvas(int itemIndex, bool isForReflection, int selectionIndexDelta, ItemPositions itemPosition)
        {
            Canvas itemCanvas = GetCanvasFromBucket(itemIndex, GetBucketIndex(itemIndex), isForReflection);

            // Set to value immediately
            AnimationValues animationValues = GetAnimationValuesForItem(itemIndex, itemPosition, isForReflection, SelectedItemIndex, true);

            AdjustAnimationValuesForImages(itemCanvas, itemIndex, itemPosition, animationValues);
            Storyboard storyboard = ApplyAnimationValues(itemCanvas, true, animationValues, isForReflection);

            // On-screen width of the item after horizontal scaling.
            double actualScale = (ItemWidth * animationValues.ScaleXValue);

            // If item is not visible, its position is the "From" of the animation
            if ((animationValues.TranslateXValue + actualScale) < 0 || (animationValues.TranslateXValue > _coverFlowView.CoverFlowCanvasActualWidth))
            {
                itemCanvas.Visibility = Visibility.Collapsed;
                return;
            }

            // The selected item gets 0, its neighbours -1, then -2 and so on, so items nearer the
            // centre are drawn on top.
            int zIndex = -Math.Abs(SelectedItemIndex - itemIndex);
            itemCanvas.SetValue(Panel.ZIndexProperty, zIndex);

            int selectedIndexToUseInCalc = SelectedItemIndex - selectionIndexDelta; //The sel ind would be changed if the user clicks two items. SO we calculate based on the old selection index

            //If the selected item is renmoved (i.e. selected index delta = 0), to determine the movement direction, we need to compare the 
            //selected item and the items before and after the selected item in the list

            ItemPositions adjustedItemPosition = DetermineMovementDirection(itemIndex, selectedIndexToUseInCalc);

            // Passing false lets GetAnimationValuesForItem return the neutral pose for freshly
            // inserted items, so they start flat at the origin.
            AnimationValues altAnimationValues = GetAnimationValuesForItem(itemIndex, adjustedItemPosition, isForReflection, selectedIndexToUseInCalc, false);

            AdjustAnimationValuesForImages(itemCanvas, itemIndex, adjustedItemPosition, altAnimationValues);
            storyboard = ApplyAnimationValues(itemCanvas, false, altAnimationValues, isForReflection);

            storyboard.Begin(itemCanvas);
        }

        /// <summary>
        /// Applies only to side items showing an image. Both clip points are moved down by the gap
        /// between ItemHeight and the image's rendered height, e.g. a 140 item with an image
        /// rendered at 100 gets +40 on Y.
        /// </summary>
        private void AdjustAnimationValuesForImages(Canvas itemCanvas, int itemIndex, ItemPositions itemPosition, AnimationValues animationValues)
        {
            if (_itemContents[itemIndex] != null && _itemContents[itemIndex].Content is ImageSource)
            {
                if (itemPosition == ItemPositions.Left || itemPosition == ItemPositions.Right)
                {
                    Image image = _imageControlHelper.FindFirstDescendantOfType(itemCanvas);
                    if (image.Stretch == Stretch.None)
                    {
                        //When the stretch is none, it's obvious that the image is smaller than 
                        //the canvas where it is drawn, so no need for an adjustment
                        return;
                    }

                    // An image that has not been laid out yet reports 0 height. Arranging it in
                    // the item rectangle gives it a real ActualHeight first.
                    if (image.ActualHeight == 0) // we need to explicitly arrange because it's not drawn yet
                    {
                        image.Arrange(new Rect(0, 0, ItemWidth, ItemHeight));
                    }

                    double offsetHeight = ItemHeight - image.ActualHeight;

                    // Adjust second canvas
                    animationValues.ClipValue1 = new Point(animationValues.ClipValue1.Value.X, animationValues.ClipValue1.Value.Y + offsetHeight);
                    // Adjust third canvas
                    animationValues.ClipValue2 = new Point(animationValues.ClipValue2.Value.X, animationValues.ClipValue2.Value.Y + offsetHeight);
                }
            }
        }

        /// <summary>
        /// Example: with 60 slots, item 10 selected and 100 items, the window starts at max(0, -20)
        /// = 0 and ends at 39. With item 50 selected it is 20..79. The window never holds more
        /// indexes than the pool has slots.
        /// </summary>
        private int WindowBeginIndex
        {
            get 
            {
                return Math.Max(0, SelectedItemIndex - (CanvasBucketAmount / 2)); 
            }
        }
              
        private int WindowEndIndex
        {
            get 
            {
                return Math.Min(CurrentItemCount - 1, SelectedItemIndex + (CanvasBucketAmount / 2) - 1);
            }
        }

        /// <summary>
        /// Builds "x,y" with the invariant culture so the decimal separator is always a point
        /// whatever the user's locale, e.g. "140.5,35", then parses it with the WPF PointConverter.
        /// </summary>
        private Point? ConvertPoint(double value1, double value2)
        {
            string pointString = string.Format(CultureInfo.InvariantCulture, "{0},{1}", value1, value2);
            return (Point)_pointConverter.ConvertFromString(pointString);
        }

        private AnimationValues GetAnimationValuesForItem(int itemIndex, ItemPositions itemPosition, bool isForReflection, int selectedIndexToUseInCalc, bool setToProperty)
        {
            //Items between the insert target index (inclusive) and stop at the insert target index + insert item count (exclusive) will not be animated.
            if (!setToProperty && itemIndex >= _insertTargetIndex && itemIndex < (_insertTargetIndex + _insertItemCount))
            {
                // Neutral pose: no scale, skew, translation or clip offset.
                return new AnimationValues
                {
                    ScaleXValue = 1.0,
                    ScaleYValue = 1.0,
                    SkewAngleYValue = NO_SKEW,
                    TranslateXValue = 0,
                    TranslateYValue = 0,
                    ClipValue1 = ConvertPoint(0, 0),
                    ClipValue2 = ConvertPoint(ItemWidth, 0)
                };
            }
            else
            {
                switch (itemPosition)
                {
                    case ItemPositions.Center:
                        // Full size, centred horizontally and lifted by PERSPECTIVE_BOTTOM.
                        return new AnimationValues
                        {
                            ScaleXValue = 1.0,
                            ScaleYValue = 1.0,
                            SkewAngleYValue = NO_SKEW,
                            TranslateXValue = CanvasCenter,
                            TranslateYValue = -PERSPECTIVE_BOTTOM,
                            ClipValue1 = ConvertPoint(0, 0),
                            ClipValue2 = ConvertPoint(ItemWidth, 0),
                        };

                    case ItemPositions.Left:
                        // With width 140 on an 800 wide canvas, the first left neighbour lands at
                        // 330 - 112 = 218. Three items back (stepsDown 2) gives 330 - (112 + 140)
                        // + 2 * 46.67, about 171.3.
                        int stepsDown = selectedIndexToUseInCalc - itemIndex - 1;
                        double translateX = CanvasCenter - (ItemOffset + (stepsDown * HalfItemWidth));
                        if (itemIndex < (selectedIndexToUseInCalc - 1))
                        {
                            translateX += (SecondaryItemsPeekWidth * stepsDown);
                        }

                        // Both side poses use TranslateY = ItemHeight - 0.8 * ItemHeight - 10 + 1,
                        // which is 19 for a 140 item. The skew sign is flipped for the reflection.
                        return new AnimationValues
                        {
                            ScaleXValue = ScaleX,
                            ScaleYValue = SCALE_Y,
                            SkewAngleYValue = (isForReflection) ? PERSPECTIVE_BOTTOM : -PERSPECTIVE_BOTTOM,
                            TranslateXValue = translateX,
                            TranslateYValue = ItemHeight - (ItemHeight * SCALE_Y) - PERSPECTIVE_BOTTOM + 1,
                            ClipValue1 = ConvertPoint(0, 0),
                            ClipValue2 = ConvertPoint(ItemWidth, PerspectiveTop),
                        };
                    // Mirror of the left case: the first right neighbour lands at 330 + 112 = 442,
                    // with the clip offset on the near point instead of the far one.
                    case ItemPositions.Right:
                        int stepsUp = itemIndex - selectedIndexToUseInCalc - 1;
                        double translateXRight = CanvasCenter + (ItemOffset + (stepsUp * HalfItemWidth));
                        if (itemIndex > (selectedIndexToUseInCalc + 1))
                        {
                            translateXRight -= (SecondaryItemsPeekWidth * stepsUp);
                        }
                        return new AnimationValues
                        {
                            ScaleXValue = ScaleX,
                            ScaleYValue = SCALE_Y,
                            SkewAngleYValue = (isForReflection) ? -PERSPECTIVE_BOTTOM : PERSPECTIVE_BOTTOM,
                            TranslateXValue = translateXRight,
                            TranslateYValue = ItemHeight - (ItemHeight * SCALE_Y) - PERSPECTIVE_BOTTOM + 1,
                            ClipValue1 = ConvertPoint(0, PerspectiveTop),
                            ClipValue2 = ConvertPoint(ItemWidth, 0),
                        };

                    default:
                        // Reached only for a value outside the three positions.
                        throw new ApplicationException("Unhandled item position");
                }
            }
        }

        /// <summary>
        /// FindResource returns the same storyboard object on every call, so the To pass and the
        /// From pass both edit it. Children 0 to 3 are scale X, scale Y, skew and translate X,
        /// children 4 and 5 are the two clip points, and child 6 (translate Y) is written only on
        /// reflection canvases.
        /// </summary>
        private Storyboard ApplyAnimationValues(Canvas itemCanvas, bool setToProperty, AnimationValues animationValues, bool isForReflection)
        {
            Storyboard storyboard = (Storyboard)itemCanvas.FindResource(ANIMATION_RESOURCE_NAME);
            if (setToProperty)
            {
                ((DoubleAnimation)storyboard.Children[0]).To = animationValues.ScaleXValue;
                ((DoubleAnimation)storyboard.Children[1]).To = animationValues.ScaleYValue;
                ((DoubleAnimation)storyboard.Children[2]).To = animationValues.SkewAngleYValue;
                ((DoubleAnimation)storyboard.Children[3]).To = animationValues.TranslateXValue;
                ((PointAnimation)storyboard.Children[4]).To = animationValues.ClipValue1;
                ((PointAnimation)storyboard.Children[5]).To = animationValues.ClipValue2;
                if (isForReflection)
                {
                    ((DoubleAnimation)storyboard.Children[6]).To = animationValues.TranslateYValue;
                }
            }
            else
            {
                ((DoubleAnimation)storyboard.Children[0]).From = animationValues.ScaleXValue;
                ((DoubleAnimation)storyboard.Children[1]).From = animationValues.ScaleYValue;
                ((DoubleAnimation)storyboard.Children[2]).From = animationValues.SkewAngleYValue;
                ((DoubleAnimation)storyboard.Children[3]).From = animationValues.TranslateXValue;
                ((PointAnimation)storyboard.Children[4]).From = animationValues.ClipValue1;
                ((PointAnimation)storyboard.Children[5]).From = animationValues.ClipValue2;

                if (isForReflection)
                {
                    ((DoubleAnimation)storyboard.Children[6]).From = animationValues.TranslateYValue;
                }
            }

            return storyboard;
        }

        #endregion

        #region Canvas methods

        /// <summary>
        /// Item pool for false, reflection pool for true. GetParentCanvas below picks the matching
        /// parent canvas the same way.
        /// </summary>
        private List<Canvas> GetCanvasBucket(bool isForReflection)
        {
            if (!isForReflection)
            {
                return _canvasBucket;
            }
            return _canvasReflectionBucket;
        }

        private Canvas GetParentCanvas(bool isForReflection)
        {
            if (!isForReflection)
            {
                return _coverFlowView.CoverFlowCanvas;
            }
            return _coverFlowView.CoverFlowReflectionCanvas;
        }

        /// <summary>
        /// On first use the pool is padded with CanvasBucketAmount nulls. A slot's canvas is
        /// created from the XAML at the current size and added to its parent only once. Later it is
        /// re-shown, because an earlier redraw may have collapsed it.
        /// </summary>
        private Canvas GetCanvasFromBucket(int itemIndex, int bucketIndex, bool isForReflection)
        {
            List<Canvas> canvasBucket = GetCanvasBucket(isForReflection);
            if (canvasBucket.Count == 0)
            {
                for (int i = 0; i < CanvasBucketAmount; i++)
                {
                    canvasBucket.Add(null);
                }
            }

            Canvas bucketCanvas = canvasBucket[bucketIndex];
            if (bucketCanvas == null)
            {
                bucketCanvas = GetCanvasFromXamlResouce(isForReflection,
                    ItemWidth,
                    ItemHeight,
                    ANIMATION_DURATION);

                canvasBucket[bucketIndex] = bucketCanvas;

                Canvas parentCanvas = GetParentCanvas(isForReflection);
                parentCanvas.Children.Add(bucketCanvas); //Add if the item canvas is not already on the canvas object model
            }
            else
            {
                bucketCanvas.Visibility = Visibility.Visible;
            }

            // Always refreshed, because the slot may now stand for a different item than last
            // time.
            SetItemCanvasContent(bucketCanvas, itemIndex);

            return bucketCanvas;
        }

        /// <summary>
        /// Requires the canvas template to contain an Image and a Border. No content shows the
        /// canvas's placeholder brush, a colour fills the border, and an image is shown over a
        /// transparent border.
        /// </summary>
        private void SetItemCanvasContent(Canvas itemCanvas, int itemIndex)
        {
            Image image = _imageControlHelper.FindFirstDescendantOfType(itemCanvas);
            Border border = _borderControlHelper.FindFirstDescendantOfType(itemCanvas);

            if (_itemContents[itemIndex] == null || _itemContents[itemIndex].Content == null)
            {
                Brush brush = (Brush)itemCanvas.Resources[PLACEHOLDER_BRUSH_RESOURCE_NAME];
                border.Background = brush;
                image.Source = null;
            }
            else if (_itemContents[itemIndex].Content is Color)
            {
                Color color = (Color)_itemContents[itemIndex].Content;
                border.Background = new SolidColorBrush(color);
                image.Source = null;
            }
            else if (_itemContents[itemIndex].Content is ImageSource)
            {
                ImageSource imageSource = (ImageSource)_itemContents[itemIndex].Content;
                // An image smaller than the item in either dimension is shown unscaled, e.g.
                // 100x200 in a 140 item. Otherwise it is scaled uniformly to fit.
                if (imageSource.Width < ItemWidth || imageSource.Height < ItemHeight)
                {
                    image.Stretch = Stretch.None;
                }
                else
                {
                    image.Stretch = Stretch.Uniform;
                }

                border.Background = Brushes.Transparent;
                image.Source = imageSource;
            }
        }

        #endregion

        #region XAML Loading

        /// <summary>
        /// Reads the whole template once. Every canvas is later produced from this string.
        /// </summary>
        private void LoadCanvasXamlFormatString()
        {
            using (Stream canvasXamlFormatStream = this.GetType().Assembly.GetManifestResourceStream(GetType(), CanvasXamlFormatStringResName))
            using (StreamReader reader = new StreamReader(canvasXamlFormatStream))
            {
                _canvasXamlFormatString = reader.ReadToEnd();
            }
        }

        /// <summary>
        /// The substitutions fill {0}, {1} and {2} (width, height, duration) through string.Format,
        /// so any literal braces in the XAML resource must be doubled. Each call parses a new,
        /// independent Canvas.
        /// </summary>
        private Canvas GetCanvasFromXamlResouce(bool isForReflection, params object[] substitutions)
        {
            string itemCanvasXamlString = string.Format(CultureInfo.InvariantCulture, _canvasXamlFormatString, substitutions);
            using (StringReader strReader = new StringReader(itemCanvasXamlString))
            using (XmlReader xmlReader = XmlReader.Create(strReader))
            {
                object res = XamlReader.Load(xmlReader);
                Canvas itemCanvas = (Canvas)res;
                // Reflections get no cursor or click handler, so the slots in OnItemClick always
                // come from the item pool.
                if (!isForReflection) // Only add event for original (not the reflection) image
                {
                    itemCanvas.Cursor = Cursors.Hand;
                    itemCanvas.MouseLeftButtonDown += OnItemClick;

                    Storyboard storyboard = (Storyboard)itemCanvas.FindResource(ANIMATION_RESOURCE_NAME);
                    storyboard.Children.RemoveAt(storyboard.Children.Count - 1); //Opacity removed
                }
                return itemCanvas;
            }
        }
        #endregion

        #region INotifyPropertyChanged Members

        public virtual event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged with the given name for any subscriber.
        /// </summary>
        private void NotifyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion

        /// <summary>
        /// One pose of a canvas, written either as the To or the From values of its storyboard. The
        /// clip points are nullable to match the To and From types of PointAnimation.
        /// </summary>
        private class AnimationValues
        {
            private double _scaleXValue;
            private double _scaleYValue;
            private double _skewAngleYValue;
            private double _translateXValue;
            private double _translateYValue;
            private Point? _clipValue1;
            private Point? _clipValue2;

            public double ScaleXValue
            {
                get { return _scaleXValue; }
                set { _scaleXValue = value; }
            }

            public double ScaleYValue
            {
                get { return _scaleYValue; }
                set { _scaleYValue = value; }
            }

            public double SkewAngleYValue
            {
                get { return _skewAngleYValue; }
                set { _skewAngleYValue = value; }
            }

            public double TranslateXValue
            {
                get { return _translateXValue; }
                set { _translateXValue = value; }
            }

            public double TranslateYValue
            {
                get { return _translateYValue; }
                set { _translateYValue = value; }
            }

            public Point? ClipValue1
            {
                get { return _clipValue1; }
                set { _clipValue1 = value; }
            }

            public Point? ClipValue2
            {
                get { return _clipValue2; }
                set { _clipValue2 = value; }
            }
        }
    }
}
