/*
 * Draws one color patch in a 100-unit square scaled to the control's actual height. It fills the
 * square with the patch's color through a brush converter, or black when no patch is set, and
 * hands the number, corner radius, shadow and snap-to color to a PatchPainter. Changing the number
 * or corner radius re-renders the control, and changing the patch invalidates it and moves the
 * change subscription. When ListenForPatchChanges is true and the control is loaded, it subscribes
 * to the patch's PropertyChanged so that color changes redraw it. Loaded and Unloaded add and
 * remove that subscription.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Threading;

using Ralnero.ObjectModel;
using Ralnero.UI.Converters;

namespace Ralnero.UI.Controls
{
    public class PatchControl : Control
    {


        #region Constants and Locals

        /// <summary>
        /// Sentinel for NumberToDisplay: OnRender draws a number only when the value is greater
        /// than -1, so 0 is still drawn.
        /// </summary>
        public const int NO_NUMBER_DISPLAYED = -1;

        /// <summary>
        /// Shared by every instance; it is frozen in the static constructor, which makes it
        /// immutable and usable from any thread.
        /// </summary>
        static SolidColorBrush _defaultPatchBrush;

        PatchPainter _patchPainter;
        PatchBrushConverter _patchBrushConverter;

        #endregion

        #region Dependency Properties

        public static DependencyProperty PatchProperty = DependencyProperty.Register(
            "Patch",
            typeof(Patch),
            typeof(PatchControl),
            new PropertyMetadata(OnPatchChanged));

        public static DependencyProperty NumberToDisplayProperty = DependencyProperty.Register(
            "NumberToDisplay",
            typeof(int),
            typeof(PatchControl),
            new FrameworkPropertyMetadata(NO_NUMBER_DISPLAYED, FrameworkPropertyMetadataOptions.AffectsRender));

        public static DependencyProperty ListenForPatchChangesProperty = DependencyProperty.Register(
            "ListenForPatchChanges",
            typeof(bool),
            typeof(PatchControl),
            new PropertyMetadata(false, OnListenForPatchChangesChanged));

        public static DependencyProperty PatchCornerRadiusProperty = DependencyProperty.Register(
            "PatchCornerRadius",
            typeof(double),
            typeof(PatchControl),
            new FrameworkPropertyMetadata(10.0, FrameworkPropertyMetadataOptions.AffectsRender));

        
        #endregion

        #region Construction Things

        static PatchControl()
        {
            // Points the default style key at this type so the theme style for PatchControl is
            // applied.
            FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(PatchControl), new FrameworkPropertyMetadata(typeof(PatchControl)));

            _defaultPatchBrush = new SolidColorBrush(Colors.Black);
            _defaultPatchBrush.Freeze();
        }

        public PatchControl()
        {
            _patchPainter = new PatchPainter();
            _patchBrushConverter = new ConverterFactory().CreatePatchBrushConverter();

            // a control out of the view stops listening, so the patch does not keep it alive
            Loaded += (sender, e) => ListenToPatch(Patch, ListenForPatchChanges);
            Unloaded += (sender, e) => ListenToPatch(Patch, false);
        }

        protected override void OnRender(DrawingContext drawingContext)
        {
            // Drawing happens in 100-unit coordinates scaled uniformly by height, so an
            // ActualHeight of 50 gives a ratio of 0.5 on both axes and the width follows the
            // height.
            double ratio = this.ActualHeight/100.0;
            drawingContext.PushTransform(new ScaleTransform(ratio, ratio));

            bool drawNumber = (this.NumberToDisplay > -1);
            SolidColorBrush brush = _defaultPatchBrush;
            SolidColorBrush snapToBrush = null;

            if (this.Patch != null)
            {
                brush = _patchBrushConverter.Convert(this.Patch);

                if (this.Patch.SnapToDisplayColor != null)
                {
                    snapToBrush = _patchBrushConverter.Convert(this.Patch.SnapToDisplayColor.Color);
                }
            }

            // The shadow is tied to ListenForPatchChanges, so only controls that track live patch
            // edits draw it.
            bool drawShadow = this.ListenForPatchChanges;
            
            _patchPainter.DrawPatch(drawingContext, brush, drawNumber, this.NumberToDisplay, this.PatchCornerRadius, drawShadow, snapToBrush);
        }

        #endregion

        #region Public Properties
        
        public Patch Patch
        {
            get { return (Patch)GetValue(PatchProperty); }
            set { SetValue(PatchProperty, value); }
        }

        /// <summary>
        /// Always redraws; it moves the handler from the old patch to the new one only when
        /// listening and loaded, and an unloaded control gets its handler later from the Loaded
        /// event.
        /// </summary>
        static void OnPatchChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            PatchControl patchControl = (PatchControl)d;

            patchControl.InvalidateVisual();
            if (patchControl.ListenForPatchChanges && patchControl.IsLoaded)
            {
                if (e.OldValue != null)
                {
                    Patch oldValue = e.OldValue as Patch;
                    oldValue.PropertyChanged -= new PropertyChangedEventHandler(patchControl.OnPatchChanged);
                }
                
                if (e.NewValue != null)
                {
                    Patch newValue = e.NewValue as Patch;
                    newValue.PropertyChanged += new PropertyChangedEventHandler(patchControl.OnPatchChanged);
                }
            }
        }

        /// <summary>
        /// Turning listening on while unloaded attaches nothing; the Loaded handler attaches it
        /// once the control enters the view.
        /// </summary>
        static void OnListenForPatchChangesChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            PatchControl patchControl = (PatchControl)d;
            patchControl.ListenToPatch(patchControl.Patch, (bool)e.NewValue && patchControl.IsLoaded);
        }

        /// <summary>
        /// Detaches before attaching, so repeated calls never leave two handlers on one patch, and
        /// removing a handler that was never added does nothing; with listen false, it only
        /// detaches.
        /// </summary>
        void ListenToPatch(Patch patch, bool listen)
        {
            if (patch != null)
            {
                patch.PropertyChanged -= new PropertyChangedEventHandler(OnPatchChanged);
                if (listen)
                {
                    patch.PropertyChanged += new PropertyChangedEventHandler(OnPatchChanged);
                }
            }
        }

        void OnPatchChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only the two color properties trigger a redraw; every other property change on the
            // patch is ignored.
            if (e.PropertyName == "DisplayColor" || e.PropertyName == "SnapToDisplayColor")
            {
                this.InvalidateVisual();
            }
   
        }

        public int NumberToDisplay
        {
            get { return (int)GetValue(NumberToDisplayProperty); }
            set { SetValue(NumberToDisplayProperty, value); }
        }

        public bool ListenForPatchChanges
        {
            get { return (bool)GetValue(ListenForPatchChangesProperty); }
            set { SetValue(ListenForPatchChangesProperty, value); }
        }

        public double PatchCornerRadius
        {
            get { return (double)GetValue(PatchCornerRadiusProperty); }
            set { SetValue(PatchCornerRadiusProperty, value); }
        }

        #endregion

        /// <summary>
        /// Always requests 100 by 100, whatever the constraint, matching the 100-unit drawing space
        /// used in OnRender.
        /// </summary>
        protected override Size MeasureOverride(Size constraint)
        {
            return new Size(100, 100);
        }


    }
}
