/*
 * Shows a floating preview under the pointer while something is dragged over a window, and passes
 * the data to a populator when the drag leaves or drops. Each instance hooks the window's preview
 * drag events in its constructor and adds itself to a static list, so the static methods can
 * switch AllowDrop for every registered window at once; Dispose removes it from that list. On drag
 * enter the data format picks one of three preview kinds, drag over moves the preview to the
 * pointer, and leave or drop strips the adorners from the window content and hands the data to the
 * populator if it accepts it.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Controls;
using Ralnero.Core;
using Ralnero.ObjectModel;
using Ralnero.UI.Controls;

namespace Ralnero.UI.DnD
{
    /// <summary>
    /// Manages dragging in a browse window. Need only instantiate once per browse window.
    /// Provides a static method methods to activate and deactivate dragging across all browse windows.
    /// </summary>
    public class WindowDragManager : IDisposable
    {
        #region Member Data

        /// <summary>
        /// Width and height, in device-independent units, given to the patch preview.
        /// </summary>
        private const double ADORNER_SIZE = 100;
        /// <summary>
        /// Registry shared by all instances; the global activate and deactivate methods walk it, so
        /// an instance is reached by them from construction until Dispose.
        /// </summary>
        private static readonly List<WindowDragManager> _dragManagers = new List<WindowDragManager>();
        private bool _disposed = false;

        #endregion Member Data

        #region Construction and Destruction

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Both paths unregister, and the explicit path also unhooks the window's drag events; the
        /// flag makes a second call a no-op, so the instance is removed at most once.
        /// </summary>
        private void Dispose(bool disposing)
        {
            // Check to see if Dispose has already been called.
            if (!_disposed)
            {
                _disposed = true;
                _dragManagers.Remove(this);
                if (disposing)
                {
                    _browseWindow.PreviewDragEnter -= OnPreviewDragEnter;
                    _browseWindow.PreviewDragOver -= OnPreviewDragOver;
                    _browseWindow.PreviewDragLeave -= OnPreviewDragLeave;
                    _browseWindow.PreviewDrop -= OnPreviewDragLeave;
                }
            }
        }


        ~WindowDragManager()
        {
            Dispose(false);
        }

        /// <summary>
        /// Registering does not change the window's AllowDrop; dropping depends on that value until
        /// ActivateDragging runs.
        /// </summary>
        public WindowDragManager(Window window)
        {
            _fileUtil = new CoreFactory().CreateFileUtility();
            _dataObjectPopulator = new DnDFactory().CreateDataObjectPopulator();
            _browseWindow = window;
            _dragManagers.Add(this);

            _viewboxHelper = new ControlHelper<Viewbox>();

            _browseWindow.PreviewDragEnter += OnPreviewDragEnter; // Create drag adorner.
            _browseWindow.PreviewDragOver += OnPreviewDragOver; // Update drag adorner.
            _browseWindow.PreviewDragLeave += OnPreviewDragLeave; // Destroy drag adorner, and use populator to update data.
            // Drop reuses the leave handler, so a drop clears the preview and runs the populator
            // exactly as leaving does.
            _browseWindow.PreviewDrop += OnPreviewDragLeave; // Destroy drag adorner, and use populator to update data.
        }

        #endregion Construction and Destruction

        #region Static Methods

        /// <summary>
        /// Activates dragging for all browse windows.
        /// </summary>
        public static void ActivateGlobalDragging()
        {
            foreach (WindowDragManager dl in _dragManagers)
            {
                dl.ActivateDragging();
            }
        }

        /// <summary>
        /// Deactivates dragging for all browse windows.
        /// </summary>
        public static void DeactivateGlobalDragging()
        {
            foreach (WindowDragManager dl in _dragManagers)
            {
                dl.DeactivateDragging();
            }
        }
        #endregion Static Methods

        #region Public Methods


        /// <summary>
        /// Calls should alternate with DeactivateDragging: the saved value is whatever AllowDrop
        /// held at the most recent activation.
        /// </summary>
        public void ActivateDragging()
        {
            _previousAllowDrop = _browseWindow.AllowDrop;
            _browseWindow.AllowDrop = true;
        }

        /// <summary>
        /// Restores the saved value instead of forcing false, so a window that allowed drops before
        /// activation keeps allowing them.
        /// </summary>
        public void DeactivateDragging()
        {
            _browseWindow.AllowDrop = _previousAllowDrop;
        }

        #endregion Public Methods

        #region Event Handlers

        void OnPreviewDragEnter(object sender, DragEventArgs e)
        {
            // The content is captured on each drag, so the adorner, its layer and the DragOver
            // positions all refer to the same element.
            _dragWindowContent = _browseWindow.Content as FrameworkElement;
            // Clearing the field means an unrecognised format leaves no preview and DragOver does
            // nothing. The checks run in order, so data offering several formats gets the item
            // preview first, then patches, then files.
            _dragAdorner = null;

            // Create appropriate drag adorner.
            if (e.Data.GetDataPresent<ItemDragData>())
            {
                ItemDragData itemDragData = e.Data.GetData<ItemDragData>();
                _dragAdorner = CreateItemDragAdorner(itemDragData);
            }
            else if (e.Data.GetDataPresent<PatchDragData>())
            {
                PatchDragData patchDragData = e.Data.GetData<PatchDragData>();
                // Only the first patch is drawn, repeated Count times, so the list must hold at
                // least one patch.
                IList<Patch> selectedPatches = patchDragData.SelectedPatches;
                // The PatchControl draws a specified number of patches as it's ItemsSource.
                // Assumed that all patches have the same width, height and label colours.
                _dragAdorner = CreatePatchDragAdorner(_dragWindowContent, selectedPatches[0], selectedPatches.Count, patchDragData.PatchCornerRadius);
            }
            else if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                // The count is taken after the utility filters the paths; for example, three
                // dropped paths of which two come back give a preview count of two.
                string[] dragItems = _fileUtil.GetSafeImageFilenames((string[])e.Data.GetData(DataFormats.FileDrop));
                _dragAdorner = CreateFileDragAdorner(_dragWindowContent, dragItems.Length);
            }

            // Add adorner.
            if (_dragAdorner != null)
            {
                // The layer is looked up on the content element, and Add fails if no adorner layer
                // sits above it.
                AdornerLayer myLayer = AdornerLayer.GetAdornerLayer(_dragWindowContent);
                myLayer.Add(_dragAdorner);
            }
        }

        /// <summary>
        /// Builds a new tooltip border with the item's name in its label and a copy of the dragged
        /// control's thumbnail placed before that label.
        /// </summary>
        private DragAdorner CreateItemDragAdorner(ItemDragData itemDragData)
        {
            // Reuse the existing tooltip label in the BrowseWindow.
            Border tooltipBorder = new PatchPainter().CreateToolTipBorder(true);
            StackPanel childPanel = tooltipBorder.Child as StackPanel;
            // The label is fetched at index 0 before the thumbnail is inserted there, so this step
            // must stay ahead of the insert.
            Label labelText = childPanel.Children[0] as Label;
            labelText.Content = itemDragData.Item.Name;

            // Reuse the thumbnail from the existing image item.
            Viewbox thumbViewbox = _viewboxHelper.FindDescendantsOfType(itemDragData.OriginatingControl)[0];
            Viewbox thumbnailViewbox = new Viewbox
            {
                Height = thumbViewbox.ActualHeight,
                Margin = new Thickness(4.0, 0.0, 4.0, 0.0),
                Width = thumbViewbox.ActualWidth
            };

            Image thumb = thumbViewbox.Child as Image;
            Image thumbnail = new Image
            {
                Source = thumb.Source,
                Stretch = thumb.Stretch
            };
            thumbnailViewbox.Child = thumbnail;
            childPanel.Children.Insert(0, thumbnailViewbox);

            // Explicitly arrange the border before it's added as an adorner.
            tooltipBorder.Arrange(new Rect(itemDragData.OriginatingControl.RenderSize));

            // The border was arranged at the originating control's render size, so the preview has
            // a size before the adorner ever lays it out.
            return new DragAdorner(_dragWindowContent, tooltipBorder);
        }

        private static DragAdorner CreatePatchDragAdorner(FrameworkElement parentWindow, Patch patchToUse,
            int numberToDisplay, double cornerRadius)
        {
            PatchControl adornerControl = new PatchControl();
            adornerControl.Patch = patchToUse;
            adornerControl.PatchCornerRadius = cornerRadius;

            // Setting RenderSize as well as Height and Width gives the control a size before any
            // layout pass.
            adornerControl.RenderSize = new Size(ADORNER_SIZE, ADORNER_SIZE);
            adornerControl.Height = ADORNER_SIZE;
            adornerControl.Width = ADORNER_SIZE;

            // With one patch NumberToDisplay keeps the control's default; for example, three
            // selected patches set it to 3.
            if (numberToDisplay > 1)
            {
                adornerControl.NumberToDisplay = numberToDisplay;
            }
            return new DragAdorner(parentWindow, adornerControl);
        }

        private DragAdorner CreateFileDragAdorner(FrameworkElement parentWindow, int numberOfFiles)
        {
            return new FileDragAdorner(parentWindow, numberOfFiles);
        }

        void OnPreviewDragOver(object sender, DragEventArgs e)
        {
            if (_dragAdorner == null)
            {
                return;
            }
            // The position is relative to the same content element the adorner decorates, so
            // UpdatePosition gets coordinates in that element's space.
            Point point = e.GetPosition(_dragWindowContent);
            _dragAdorner.UpdatePosition(point.X, point.Y);
        }

        void OnPreviewDragLeave(object sender, DragEventArgs e)
        {
            // Removes every adorner on the content element, not only the drag preview, and runs
            // even when no preview was created.
            AdornerLayer myLayer = AdornerLayer.GetAdornerLayer(_dragWindowContent);
            Adorner[] arrayMyAdorners = myLayer.GetAdorners(_dragWindowContent);

            if (arrayMyAdorners != null)
            {
                foreach (Adorner myAdorner in arrayMyAdorners)
                {
                    myLayer.Remove(myAdorner);
                }
            }

            // Runs on both leave and drop; the populator decides from the data alone whether it
            // has anything to do.
            if (_dataObjectPopulator.CanPopulate(e.Data))
            {
                _dataObjectPopulator.Populate(e.Data);
            }
        }

        #endregion Event Handlers

        /// <summary>
        /// Static method to test whether a drag should be initiated or not.
        /// </summary>
        /// <param name="startPoint">The starting point.</param>
        /// <param name="mousePos">The mouse position when the event occured.</param>
        /// <returns>True if the move distance is sufficient to initiate a drag, otherwise false.</returns>
        public static bool CanStartDrag(Point startPoint, Point mousePos)
        {
            // A drag starts once either axis exceeds its system threshold; with a threshold of 4,
            // a move of 5 across and 0 down returns true, while 4 and 4 returns false because the
            // test is strictly greater.
            return Math.Abs(mousePos.X - startPoint.X) > SystemParameters.MinimumHorizontalDragDistance ||
                Math.Abs(mousePos.Y - startPoint.Y) > SystemParameters.MinimumVerticalDragDistance;
        }

        #region Member vars

        // Required to clean up over multiple browse windows.
        bool _previousAllowDrop;
        private readonly DataObjectPopulator _dataObjectPopulator;
        private readonly Window _browseWindow;
        private readonly FileUtility _fileUtil;

        /// <summary>
        /// Set on each drag enter and read by the later events of the same drag.
        /// </summary>
        FrameworkElement _dragWindowContent;
        DragAdorner _dragAdorner;

        private readonly ControlHelper<Viewbox> _viewboxHelper;

        #endregion Member vars
    }
}
