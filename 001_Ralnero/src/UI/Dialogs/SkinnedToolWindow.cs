/*
 * A WPF window whose chrome comes from a control template. After the template is applied, it finds
 * the icon, title bar, close button and south-east resize thumb by part name and wires their
 * events. The title bar drags the window or, on a double-click, toggles maximized; the icon closes
 * the window on a double-click; the thumb resizes it from the size and mouse position taken when
 * the drag began.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace Ralnero.UI.Dialogs
{
    public class SkinnedToolWindow : Window
    {
        private Button _closeButton;

        private Size _originalSize;
        private Point _startingPoint;

        public SkinnedToolWindow()
        {
            // the skin in Default.xaml is keyed by this type, so every window deriving from it takes that style
            SetResourceReference(StyleProperty, typeof(SkinnedToolWindow));
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            // The template parts exist only after the template is applied, so they are wired here
            // rather than in the constructor.
            AttachToVisualTree();
        }

        protected virtual void AttachToVisualTree()
        {
            // Every template for this window must supply the four named parts, since each lookup
            // is used directly.
            Image icon = GetTemplateChild("PART_Icon") as Image;
            icon.MouseLeftButtonDown += OnIconImageMouseDown;

            Border titleBar = GetTemplateChild("PART_TitleBar") as Border;
            titleBar.MouseLeftButtonDown += OnTitleBarMouseDown;

            _closeButton = GetTemplateChild("PART_CloseButton") as Button;
            _closeButton.Click += OnCloseButtonClick;

            Thumb seThumb = GetTemplateChild("PART_SEResizer") as Thumb;
            // A window that cannot be resized hides its grip instead of wiring it.
            if (ResizeMode == ResizeMode.NoResize)
            {
                seThumb.Visibility = Visibility.Hidden;
            }
            else
            {
                seThumb.DragStarted += OnSouthEastDragStarted;
                seThumb.DragDelta += OnSouthEastDragDelta;
            }
        }

        private void OnIconImageMouseDown(object sender, MouseButtonEventArgs e)
        {
            // A double-click on the icon closes the window only while the close button is enabled.
            if (e.ClickCount == 2 && _closeButton.IsEnabled)
            {
                Close();
            }
        }

        private void OnTitleBarMouseDown(object sender, MouseButtonEventArgs e)
        {
            // A double-click maximizes or restores only a resizable window; every other press
            // starts a drag.
            if (e.ClickCount == 2 && ResizeMode != ResizeMode.NoResize)
            {
                ToggleMaximize();
            }
            else
            {
                DragMove();
            }
        }

        private void ToggleMaximize()
        {
            WindowState = WindowState == WindowState.Maximized ? WindowState.Normal : WindowState.Maximized;
        }

        /// <summary>
        /// Virtual so derived windows can change what the close button does.
        /// </summary>
        protected virtual void OnCloseButtonClick(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void OnSouthEastDragStarted(object sender, DragStartedEventArgs e)
        {
            // Records the start size and the mouse position in window coordinates; each drag step
            // measures from these.
            _originalSize = new Size(this.ActualWidth, this.ActualHeight);
            _startingPoint = Mouse.GetPosition(this);
        }

        private void OnSouthEastDragDelta(object sender, DragDeltaEventArgs e)
        {
            Point currentPoint = Mouse.GetPosition(this);
            Vector diff = currentPoint - _startingPoint;
            // Resizes from the start state: a 400 by 300 window dragged from (390, 290) to (450,
            // 320) becomes 460 by 330, and neither side goes below MinWidth or MinHeight.
            this.Height = Math.Max(this.MinHeight, _originalSize.Height + diff.Y);
            this.Width = Math.Max(this.MinWidth, _originalSize.Width + diff.X);
        }
    }
}
