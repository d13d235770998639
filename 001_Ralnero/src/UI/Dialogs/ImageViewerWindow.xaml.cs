/*
 * Shows an image in a zoomable, scrollable view and lets the user sample a colour with a dropper
 * cursor, then drag it away as a patch. Mouse moves pass the pointer position, as fractions of the
 * image size, to ImageViewerModel, which updates its patch. A left click then starts a copy drag
 * that carries that patch in a PatchDragData. The zoom slider range comes from
 * DetermineZoomValues, and each zoom or resize shifts the scroll offsets to keep the view centred.
 * IsDragging is shared by the mouse handlers, so sampling and resetting pause while a drag runs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using Ralnero.ObjectModel;
using Ralnero.UI.Controls;
using Ralnero.UI.DnD;
using DataFormats = System.Windows.DataFormats;

namespace Ralnero.UI.Dialogs
{
	public partial class ImageViewerWindow
	{
        /// <summary>
        /// Built in the constructor for this window and disposed in OnClosed.
        /// </summary>
        private readonly WindowDragManager _windowDragManager;
        readonly ImageViewerModel _imageViewerModel;
        /// <summary>
        /// Static, so the cursor is loaded from the embedded resource once and shared by every
        /// viewer window.
        /// </summary>
        static Cursor _dropperCursor;

        public ImageViewerWindow(ImageViewerModel imageViewerModel)
        {
			InitializeComponent();
            _imageViewerModel = imageViewerModel;
            _windowDragManager = new WindowDragManager(this);
        }

        protected override void OnClosed(EventArgs e)
        {
            _windowDragManager.Dispose();
            base.OnClosed(e);
        }

        private ImageViewerModel ImageViewerModel
        {
            get { return _imageViewerModel; }
        }

        private static Cursor DropperCursor
        {
            get
            {
                if (_dropperCursor == null)
                {
                    Stream cursor = Assembly.GetExecutingAssembly().GetManifestResourceStream("Ralnero.UI.Resources.Cursors.dropper.cur");
                    _dropperCursor = new Cursor(cursor);
                }

                return _dropperCursor;
            }
        }
                    
        private void imageControl_MouseMove(object sender, MouseEventArgs e)
        {
            // Sampling only happens while hovering with the button up and no drag running, so the
            // patch being dragged is not replaced mid-drag.
            if (_imageControl.IsMouseOver && e.LeftButton != MouseButtonState.Pressed && !IsDragging)
            {
                Cursor = DropperCursor;

                Point mouseLocationOnImage = e.GetPosition(_imageControl);
                // The position becomes a fraction of the image size: for example, X 150 on an
                // image 300 wide gives 0.5.
                double xRatio = mouseLocationOnImage.X / _imageViewerModel.Image.Width;
                double yRatio = mouseLocationOnImage.Y / _imageViewerModel.Image.Height;
                ImageViewerModel.UpdatePatchFromCoords(xRatio, yRatio);
            }
        }

        private void imageControl_MouseLeave(object sender, MouseEventArgs e)
        {
            // Leaving the image is expected during a drag, and resetting then would clear the
            // patch in flight; StartDrag resets it once the drag ends.
            if (!IsDragging)
            {
                ResetDragVisualAppearance();
            }
        }

        private void SkinnedToolWindow_Loaded(object sender, RoutedEventArgs e)
        {
            SetZoomSliderMinMaxFromWindowSize(false);

            // Subscribed only after the first range is set, so that first pass picks its own zoom
            // value while later resizes keep the current one.
            SizeChanged += ImageViewerWindow_SizeChanged;
        }

        private void ImageViewerWindow_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            SetZoomSliderMinMaxFromWindowSize(true);

            // Keep the middle of the image in the same place as the resizing changes the window size,
            // except when we reach the edges.
            double widthDiff = (e.NewSize.Width - e.PreviousSize.Width) / 2;
            _imageScroller.ScrollToHorizontalOffset(_imageScroller.HorizontalOffset - widthDiff);
            // Example: widening the window by 100 moves the horizontal offset back by 50, which is
            // half the change on each side.
            double heightDiff = (e.NewSize.Height - e.PreviousSize.Height)/2;
            _imageScroller.ScrollToVerticalOffset(_imageScroller.VerticalOffset - heightDiff);
        }

        void SetZoomSliderMinMaxFromWindowSize(bool keepCurrentZoomValue)
        {
            BitmapImage bitmapImage = _imageViewerModel.Image;
            ZoomSliderValues zoomSliderValues = ImageViewerModel.DetermineZoomValues(_imageScroller.ActualWidth,
                                                         _imageScroller.ActualHeight,
                                                         bitmapImage.Width,
                                                         bitmapImage.Height,
                                                         bitmapImage.DpiX,
                                                         bitmapImage.DpiY,
                                                         _zoomSlider.Value,
                                                         keepCurrentZoomValue);

            // Any of these assignments can move the slider value, which rescales the image through
            // its XAML binding and fires _zoomSlider_ValueChanged to re-scroll.
            _zoomSlider.Minimum = zoomSliderValues.MinZoomValue;
            _zoomSlider.Value = zoomSliderValues.ZoomValue;
            _zoomSlider.Maximum = zoomSliderValues.MaxZoomValue;
            _zoomSlider.TickFrequency = zoomSliderValues.TickFrequency;
        }

        void _zoomSlider_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            // The model is assigned only after InitializeComponent, so this check covers changes
            // raised before the constructor finishes.
            if (ImageViewerModel == null)
                return;

            double oldValue = e.OldValue;
            double newValue = e.NewValue;

            double horizontalOffset;
            double verticalOffset;
            ImageViewerModel.GetScrollOffsetsForZoom(oldValue, newValue, _imageScroller.ViewportWidth, _imageScroller.ViewportHeight,
                                                 _imageScroller.HorizontalOffset, _imageScroller.VerticalOffset,
                                                 out horizontalOffset, out verticalOffset);

            _imageScroller.ScrollToHorizontalOffset(horizontalOffset);
            _imageScroller.ScrollToVerticalOffset(verticalOffset);
        }

        private void imageControl_MouseLeftButtonDown(object sender, MouseEventArgs e)
        {
            StartDrag();
        }

        private bool IsDragging { get; set; }
        
        private void StartDrag()
        {
            // Without a sampled patch there is nothing to drag, so the click does nothing.
            if(!ImageViewerModel.HasPatch)
                return;

            IsDragging = true;

            WindowDragManager.ActivateGlobalDragging();

            IList<Patch> selectedPatches = new List<Patch> { ImageViewerModel.Patch };
            // The data is stored under the PatchDragData type, with the single sampled patch and
            // this window as its origin.
            DataObject data = new DataObject(typeof(PatchDragData), 
                                             new PatchDragData
                                             {
                                                 Name = selectedPatches[0].Name,
                                                 OriginatingControl = this,
                                                 PatchCornerRadius = _patchControl.PatchCornerRadius,
                                                 SelectedPatches = selectedPatches
                                             });

            // Wrap drag and drop in a try/catch.  Dragging outside of app can cause apparently harmless exception.
            try
            {
                // DoDragDrop blocks until the drop or cancel, so the cleanup below runs only after
                // the drag has finished.
                System.Windows.DragDrop.DoDragDrop(this, data, DragDropEffects.Copy);
            }
            catch
            {
                // Ignore.
            }

            IsDragging = false;

            WindowDragManager.DeactivateGlobalDragging();

            ResetDragVisualAppearance();
        }

        private void ResetDragVisualAppearance()
        {
            ImageViewerModel.ResetPatch();
            Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Marks every drag over this window as refused and handled, so a patch cannot be dropped
        /// back onto the viewer.
        /// </summary>
        protected override void OnDragOver(DragEventArgs e)
        {
            e.Effects = DragDropEffects.None;
            e.Handled = true;
        }
    }
}
