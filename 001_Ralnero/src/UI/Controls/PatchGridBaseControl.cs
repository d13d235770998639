/*
 * Renders a palette's patches as a scrollable, scaled grid and implements IScrollInfo itself, so a
 * hosting ScrollViewer asks this control for extent, viewport and offset instead of measuring
 * child elements. Measurement turns the available width, column count and patch count into an
 * extent through the layout helper, and rendering walks the patches in order, skipping cells above
 * the viewport and stopping at the first one below it. Mouse, collection and property changes all
 * feed one selection helper, and every selection change is published through
 * FirePatchSelectionChanged. That method syncs SelectedItemIndex, the select-patch command and the
 * stored list of selected patches. A guard flag keeps it and the SelectedItemIndex callback from
 * re-entering each other, and the palette's change events are moved whenever the Palette property
 * is replaced.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;
using System.Windows.Threading;
using Ralnero.Core;
using Ralnero.ObjectModel;
using Ralnero.UI.Command;
using Ralnero.UI.Converters;
using Ralnero.UI.DnD;

namespace Ralnero.UI.Controls
{
    /// <summary>
    /// Generic grid structure specialized to display a set of patches (Palette).
    /// </summary>
    public abstract class PatchGridBaseControl : Control, System.Windows.Controls.Primitives.IScrollInfo
    {
        #region Constants

        /// <summary>
        /// The amount of time to wait before showing the patch name pop-up when the
        /// mouse is hovering above a patch.
        /// </summary>
        private const int PATCH_NAME_POPUP_DELAY = 500;

        /// <summary>
        /// The index to use when no item is selected.
        /// </summary>
        public const int NO_ITEM_SELECTED_INDEX = -1;

        #endregion

        // Save resources by centralizing the single ColorUtility instance
        private static ColorUtility _colorUtility;

        // Draws the patches and related visuals
        private PatchPainter _patchPainter;

        // Layout calculations for the grid
        protected PatchGridLogic _patchGridLogic;

        // Selection state of the grid
        protected PatchGridSelectionLogic _selectionLogic;

        // Converts patches to brushes
        private PatchBrushConverter _patchBrushConverter;

        // The popup displayed when the user hovers the mouse over a patch
        private Popup _patchNamePopup;

        // The label shown in the patch name popup
        private Label _patchNameLabel;

        // Timer to control popup visibility: the popup is shown after a delay after the user hovers the mouse over a patch
        private DispatcherTimer _patchNamePopupTimer;

        // index of first patch drawn in the grid
        private int _firstIndexDrawn;

        // index of the last patch drawn in the grid
        private int _lastIndexDrawn;

        #region Ctor and init methods

        /// <summary>
        /// Initialize the dependency properties.
        /// </summary>
        static PatchGridBaseControl()
        {
            // Note: Do NOT set default style on Control - that only worked with .net 3.0. This will make background colour inheritance 
            // work as needed.

            AllowShowPatchNamesProperty = DependencyProperty.Register("AllowShowPatchNames", typeof(bool), typeof(PatchGridBaseControl), new PropertyMetadata(true, OnAllowShowPatchNamesChanged));

            // Columns defaults to 9. Its callback recomputes the extent height for the current
            // width, because the same patches spread over a different number of columns need a
            // different number of rows.
            ColumnsProperty = DependencyProperty.Register("Columns", typeof(int), typeof(PatchGridBaseControl), new PropertyMetadata(9, OnColumnsChanged));
            // AffectsRender makes WPF call OnRender again whenever the corner radius or patch size
            // changes, so these two properties need no change callback of their own.
            PatchCornerRadiusProperty = DependencyProperty.Register("PatchCornerRadius", typeof(double), typeof(PatchGridBaseControl), new FrameworkPropertyMetadata(10.0, FrameworkPropertyMetadataOptions.AffectsRender));
            PatchWidthHeightProperty = DependencyProperty.Register("PatchWidthHeight", typeof(double), typeof(PatchGridBaseControl), new FrameworkPropertyMetadata(90.0, FrameworkPropertyMetadataOptions.AffectsRender));

            // No default value is given, so Palette starts as null; the change callback moves
            // event subscriptions from the old palette to the new one and resets selection and
            // scroll.
            PaletteProperty = DependencyProperty.Register("Palette", typeof(Palette), typeof(PatchGridBaseControl), new PropertyMetadata(OnPalettePropertyChanged));
            // Defaults to false, so a grid only writes SelectedItemIndex, records its selected
            // patches and drives the select-patch command once this is set explicitly.
            IsPrimaryGridProperty = DependencyProperty.Register("IsPrimaryGrid", typeof(bool), typeof(PatchGridBaseControl), new PropertyMetadata(false));

            // Starts at NO_ITEM_SELECTED_INDEX (-1). The callback always raises ItemSelected and,
            // when the value is set from outside this class, also applies the index to the
            // selection helper.
            SelectedItemIndexProperty = DependencyProperty.Register("SelectedItemIndex", typeof(int), typeof(PatchGridBaseControl), new PropertyMetadata(NO_ITEM_SELECTED_INDEX, OnSelectedItemIndexChanged));
            // ItemSelected bubbles, so an ancestor element can handle selection from any grid
            // below it without subscribing to each control.
            ItemSelectedEvent = EventManager.RegisterRoutedEvent("ItemSelected", RoutingStrategy.Bubble, typeof(ItemSelectedEventHandler),typeof(PatchGridBaseControl));

            // Background color is inherited from sets of parent elements: MSDN recommends adding the background property to make a control inherit properties: 'The Control class knows which
            // contained elements to set properties on for basic properties, but you'll need to provide this information for any custom properties you add'
            Control.BackgroundProperty.AddOwner(typeof(PatchGridBaseControl), new FrameworkPropertyMetadata(OnBackgroundChanged));

            // One colour utility is created for the whole type and shared by every instance; here
            // it only turns the background colour into grayscale values for the selection border
            // and the name text.
            _colorUtility = new CoreFactory().CreateColorUtility();
        }

        /// <summary>
        /// Triggered when background brush changes: so the grid can redraw.
        /// </summary>
        private static void OnBackgroundChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // The cast holds because this callback is only registered for this type through
            // AddOwner.
            PatchGridBaseControl thisControl = (PatchGridBaseControl)d;
            // Both the selection-border brush choice and the name-text brush are derived from the
            // background colour during rendering, so a background change needs a full redraw.
            thisControl.InvalidateVisual();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PatchGridBaseControl"/> class.
        /// </summary>
        public PatchGridBaseControl()
        {
            // The painter, layout helper and selection helper belong to each instance; the layout
            // helper also holds the scroll offset, so every grid scrolls independently.
            _patchPainter = new PatchPainter();
            _patchGridLogic = new PatchGridLogic();
            _selectionLogic = new PatchGridSelectionLogic();
            // Used during rendering to turn each patch, and each snap display colour, into a
            // SolidColorBrush.
            _patchBrushConverter = new ConverterFactory().CreatePatchBrushConverter();

            // Disable the control when no palette is specified. Done in the constructor since the style can't do it.
            // Style triggers will override the value set here appropriately.
            IsEnabled = false;

            // The popup, its label and its timer must exist before any mouse event, since the
            // hover and leave handlers use them directly.
            CreatePatchNamePopup();
        }

        /// <summary>
        /// Create the pop-up that displays a patch's name while hovering the mouse over a patch.
        /// </summary>
        private void CreatePatchNamePopup()
        {
            // The painter builds the bordered label; the label is kept in its own field so hover
            // handling can change its text and read its height for centring.
            Border border = _patchPainter.CreateToolTipBorder(false);
            // The painter's border must hold a Label as its child, because later hover code writes
            // _patchNameLabel.Content without checking it.
            _patchNameLabel = border.Child as Label;
            _patchNamePopup = new Popup();
            _patchNamePopup.Child = border;
            // With relative placement and this control as target, the offsets set on hover are
            // measured from this control's top-left corner rather than from the screen.
            _patchNamePopup.Placement = PlacementMode.Relative;
            _patchNamePopup.PlacementTarget = this;
             // This DispatcherTimer overload attaches OnPopupTimerTick and starts the timer at
             // once; it runs on this control's dispatcher, so the tick handler can open the popup
             // directly on the UI thread.
             _patchNamePopupTimer = new DispatcherTimer(TimeSpan.FromMilliseconds(PATCH_NAME_POPUP_DELAY), DispatcherPriority.Normal, OnPopupTimerTick, this.Dispatcher);

            // Stops the timer the constructor just started, so the popup does not open on its own
            // 500 ms after the control is created, and leaves the popup closed.
            HidePatchNamePopup();
        }

        #endregion

        #region Rendering

        /// <summary>
        /// When overridden in a derived class, participates in rendering operations that are directed by the layout system. The rendering instructions for this element are not used directly when this method is invoked, and are instead preserved for later asynchronous use by layout and drawing.
        /// </summary>
        /// <param name="drawingContext">The drawing instructions for a specific element. This context is provided to the layout system.</param>
        protected override void OnRender(DrawingContext drawingContext)
        {
            // Clear out the drawing content.
            drawingContext.DrawRectangle(Background, null, new Rect(0, 0, ActualWidth, ActualHeight));

            // Without a palette only the background rectangle above is painted; measurement in
            // that case takes the available height as the grid height.
            if (Palette == null)
            {
                return;
            }

            // If palette is empty on a read-write grid, display the stock message prompting users to add patches.
            if (Palette.Patches.Count == 0)
            {
                // The add-patches prompt appears only for an editable palette in a grid not
                // limited to one row; an empty read-only or single-row grid stays blank.
                if (!Palette.IsReadOnly &&
                    !GetLimitToOneRow())
                {
                    _patchPainter.DrawAddPatchesPrompt(drawingContext, ActualHeight, ActualWidth);
                }
                // Returning before DrawGridPatches leaves the drawn index range from the previous
                // render untouched.
                return;
            }

            DrawGridPatches(drawingContext);
        }

        /// <summary>
        /// Draw the grid of patches.
        /// </summary>
        /// <param name="drawingContext"></param>
        private void DrawGridPatches(DrawingContext drawingContext)
        {
            // The border is computed from the column count and the real width with the same
            // arguments GetActualGridHeight passes, so rendering and measurement place cells
            // alike.
            double virtualBorderSize = _patchGridLogic.GetVirtualBorderSize(Columns, ActualWidth, 100.0, 6.0);

            // Draw the set of patches
            _patchGridLogic.OnRenderStart(100.0, virtualBorderSize, PatchWidthHeight, Columns, ActualWidth, GetActualHeight(), GetAllowShowPatchNames());

            // Draw the actual grid contents in a scaled context (if needed) to accommodate the virtual-space calcs that provide uniform results regardless of the number of columns
            double scaleFactor = _patchGridLogic.PatchScaleFactor;
            // All drawing below is done in unscaled units and mapped onto the control by this one
            // transform; the same factor on both axes keeps each patch's proportions.
            drawingContext.PushTransform(new ScaleTransform(scaleFactor, scaleFactor));

            // Snap brushes are only built when the palette has a SnapToItem; otherwise every patch
            // is drawn with a null snap brush.
            bool buildSnapLines = Palette.SnapToItem != null;
            // Both brush choices depend only on the background, so they are computed once per
            // render rather than once per patch.
            bool useLightColorBrush = GetUseLightColorSelectionBrush();
            SolidColorBrush textBrush = GetPatchNameTextBrush();
            // Reset so the first cell found inside the viewport can record itself. _lastIndexDrawn
            // is assigned only when the loop stops at a cell below the viewport;
            // FirePatchSelectionChanged compares the selected index against this range to decide
            // whether to scroll.
            _firstIndexDrawn = -1;

            for (int i = 0; i < Palette.Patches.Count; ++i)
            {
                // OnNextColor advances the layout helper to the next cell and updates its offsets
                // and viewport flags; it runs for every patch, including skipped ones, so cell
                // positions stay in step with patch indexes.
                _patchGridLogic.OnNextColor();
                // Once a cell is reported below the viewport the loop ends, since no later patch
                // is drawn. Example: if index 45 is the first cell below the viewport, the loop
                // stops there and _lastIndexDrawn becomes 44.
                if (_patchGridLogic.RenderingBelowViewport)
                {
                    _lastIndexDrawn = i - 1;
                    break;
                }

                // The drop-bar hooks are queried for every patch the loop reaches, including cells
                // above the viewport that are not drawn; in the base class both answer false.
                bool drawDropBarOnLeft = GetDrawDropBarOnLeft(i);
                bool drawDropBarOnRight = GetDrawDropBarOnRight(i);

                // Cells above the viewport are skipped but still counted, so when the grid is
                // scrolled the first drawn index is greater than zero.
                if (!_patchGridLogic.RenderingAboveViewport)
                {
                    if (_firstIndexDrawn == -1)
                    {
                        // The -1 check records only the first visible cell; later visible cells do
                        // not overwrite it.
                        _firstIndexDrawn = i;
                    }

                    // Goes through the virtual hook so subclasses can change which cells are
                    // bordered; the base asks the selection helper.
                    bool drawSelectionBorder = GetDrawSelectionBorder(i);
                    Patch patch = Palette.Patches[i];
                    SolidColorBrush nonSnapBrush = _patchBrushConverter.Convert(patch);
                    // A snap brush is built only when the palette snaps and this patch has a snap
                    // display colour; otherwise null is passed and the painter gets only the
                    // patch's own brush.
                    SolidColorBrush snapBrush = (buildSnapLines && patch.SnapToDisplayColor != null) ? _patchBrushConverter.Convert(patch.SnapToDisplayColor.Color) : null;
                    // Offsets come from the layout helper's current cell; names are drawn only
                    // when the helper reports ShowPatchNames, and the text brush is null when the
                    // control has no background.
                    _patchPainter.DrawPatchInGrid(drawingContext,
                                                    nonSnapBrush,
                                                    _patchGridLogic.PatchCellDrawXOffset,
                                                    _patchGridLogic.PatchCellDrawYOffset,
                                                    100.0,
                                                    PatchWidthHeight,
                                                    drawSelectionBorder,
                                                    useLightColorBrush,
                                                    virtualBorderSize,
                                                    drawDropBarOnLeft,
                                                    drawDropBarOnRight,
                                                    PatchCornerRadius,
                                                    snapBrush,
                                                    _patchGridLogic.ShowPatchNames,
                                                    patch.DisplayName,
                                                    _patchGridLogic.ScaledNameTextFontSize,
                                                    _patchGridLogic.ScaledNameTextHeight,
                                                    textBrush);
                }
            }
        }

        /// <summary>
        /// Determine if the color selection brush should be light, based on the darkness of the background.
        /// </summary>
        /// <returns>
        /// True when there is no background or the background is dark; false, otherwise.
        /// </returns>
        private bool GetUseLightColorSelectionBrush()
        {
            // No background counts as dark, so the light selection brush is used.
            if (this.Background == null)
            {
                return true;
            }
            Color color = (this.Background as SolidColorBrush).Color;
            // Grayscale values below 0.5 count as dark. Example: a gray of 0.2 returns true and
            // selects the light brush, while 0.7 returns false.
            double gray = _colorUtility.ConvertRgbToGrayscale(color.R, color.G, color.B);
            return (gray < 0.5);
        }

        /// <summary>
        /// Get a brush for the patch name text (or null if none required)
        /// </summary>
        private SolidColorBrush GetPatchNameTextBrush()
        {
            // With no background the painter receives no text brush.
            if (this.Background == null)
            {
                return null;
            }
            Color color = (this.Background as SolidColorBrush).Color;
            // The text colour is the utility's shaded grayscale of the background, made fully
            // opaque with alpha 255; a new frozen brush is built on each render.
            return CreateBrush(_colorUtility.ConvertRgbToShadedGrayscale(color.R, color.G, color.B), 255);
        }

        /// <summary>
        /// Create and frese a brush of the specified RGB color.
        /// </summary>
        /// <param name="color"></param>
        /// <param name="alpha">0(clear) ... 255(full visibility)</param>
        /// <returns></returns>
        private SolidColorBrush CreateBrush(Color color, byte alpha)
        {
            // Color is a value type, so this changes only the local copy, never the caller's
            // colour.
            color.A = alpha;
            SolidColorBrush brush = new SolidColorBrush(color);
            // A frozen brush cannot be modified, which lets WPF skip change tracking for it and
            // lets it be used from any thread.
            brush.Freeze();
            return brush;
        }

        /// <summary>
        /// Hook to take advantage of this class's rendering in subclasses 
        /// </summary>
        /// <param name="index">The index to consider.</param>
        /// <returns>True to request the drop bar drawn; false, otherwise.</returns>
        protected virtual bool GetDrawDropBarOnLeft(int index)
        {
            // The base grid never draws a left drop bar; DrawGridPatches asks this once for every
            // patch it reaches.
            return false;
        }

        /// <summary>
        /// Hook to take advantage of this class's rendering in subclasses 
        /// </summary>
        /// <param name="i">The index to consider.</param>
        /// <returns>True to request the drop bar drawn; false, otherwise.</returns>
        protected virtual bool GetDrawDropBarOnRight(int i)
        {
            // Like the left bar, false in the base and asked once per patch reached.
            return false;
        }

        /// <summary>
        /// Hook to take advantage of this class's rendering in subclasses 
        /// </summary>
        /// <param name="index">The index of interest.</param>
        /// <returns>True to specify a selection border should be drawn; false, otherwise.</returns>
        protected virtual bool GetDrawSelectionBorder(int index)
        {
            // By default a cell is bordered when its index is in the current selection, so every
            // cell of a multi-selection gets a border.
            return _selectionLogic.ContainsIndex(index);
        }

        #endregion

        /// <summary>
        /// True if patch names should be displayed.
        /// </summary>
        public bool AllowShowPatchNames
        {
            // Measurement and rendering read this through GetAllowShowPatchNames rather than
            // directly, so a subclass can add conditions of its own.
            get { return (bool)GetValue(AllowShowPatchNamesProperty); }
            set { SetValue(AllowShowPatchNamesProperty, value); }
        }
        /// <summary>
        /// Registered in the static constructor with default true and a callback that pushes the
        /// value into the layout helper.
        /// </summary>
        public static DependencyProperty AllowShowPatchNamesProperty;

        /// <summary>
        /// Return AllowShowPatchNames by default - this will take into account other states if subclassed.
        /// </summary>
        /// <returns></returns>
        protected virtual bool GetAllowShowPatchNames()
        {
            // Both GetActualGridHeight and DrawGridPatches call this hook, so an override changes
            // the grid height and the name drawing together.
            return AllowShowPatchNames;
        }

        /// <summary>
        /// Called when the AllowShowPatchNames property value changes.
        /// </summary>
        /// <param name="d">DependencyObject on which property has changed value.</param>
        /// <param name="e">EventArgs that contains data for the DependencyPropertyChanged event.</param>
        private static void OnAllowShowPatchNamesChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            PatchGridBaseControl patchGridBaseControl = (PatchGridBaseControl)d;
            // Forwards to the instance overload so the handler can reach the layout helper.
            patchGridBaseControl.OnAllowShowPatchNamesChanged(e);
        }

        /// <summary>
        /// Called when the AllowShowPatchNames property value changes.
        /// </summary>
        /// <param name="e">EventArgs that contains data for the DependencyPropertyChanged event.</param>
        private void OnAllowShowPatchNamesChanged(DependencyPropertyChangedEventArgs e)
        {
            // Showing names changes the grid height, so the layout helper is updated first and the
            // extent is then recomputed through the same path a column change uses.
            _patchGridLogic.ShowPatchNames = (bool)e.NewValue;
            OnColumnsChanged();
        }

        /// <summary>
        /// Return the ActualHeight of the scroll owner - if no scroll owner, return the height of this control.
        /// </summary>
        /// <returns></returns>
        protected double GetActualHeight()
        {
            // The scroll owner's height is used only when an owner exists and has a positive
            // height; otherwise the control's own height is used. Example: an owner not yet laid
            // out, with height 0, gives ActualHeight.
            if (_scrollOwner == null ||
                _scrollOwner.ActualHeight <= 0)
            {
                return ActualHeight;
            }
            return _scrollOwner.ActualHeight;
        }

        /// <summary>
        /// Get or set the number of columns to display in the grid.
        /// </summary>
        public int Columns
        {
            get { return (int)GetValue(ColumnsProperty); }
            set { SetValue(ColumnsProperty, value); }
        }
        /// <summary>
        /// Registered in the static constructor with default 9 and OnColumnsChanged as its
        /// callback.
        /// </summary>
        public static DependencyProperty ColumnsProperty;

        /// <summary>
        /// Called when the Columns property value changes.
        /// </summary>
        /// <param name="d">DependencyObject on which property has changed value.</param>
        /// <param name="e">EventArgs that contains data for the DependencyPropertyChanged event.</param>
        private static void OnColumnsChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // The cast holds because the callback is only registered on this type.
            PatchGridBaseControl patchGridBaseControl = (PatchGridBaseControl)d;
            patchGridBaseControl.OnColumnsChanged();
        }

        /// <summary>
        /// Take action based on changes to the # of columns displayed.
        /// </summary>
        private void OnColumnsChanged()
        {
            // The current extent width is kept and only the height is recomputed for the new
            // column count.
            double gridHeight = GetActualGridHeight(_extent.Width);
            // The new extent must be stored before the offset is re-applied, because the clamping
            // inside UpdateScrollYOffset reads _extent; a grid that got shorter is thus not left
            // scrolled past its end.
            SetExtent(new Size(_extent.Width, gridHeight));

            // Reapply scroll position when palette set view is shown so that toggling 
            // mode doesn't reset scroll offset.
            SetVerticalOffset(_patchGridLogic.ScrollYOffset);
        }

        /// <summary>
        /// Radius (in pixels) of rounded corners on patches.
        /// </summary>
        public double PatchCornerRadius
        {
            get { return (double)GetValue(PatchCornerRadiusProperty); }
            set { SetValue(PatchCornerRadiusProperty, value); }
        }
        /// <summary>
        /// Registered with default 10.0 and AffectsRender; passed unchanged to the painter and
        /// copied into the drag data.
        /// </summary>
        public static DependencyProperty PatchCornerRadiusProperty;

        /// <summary>
        /// Get or set the width and height of a patch.
        /// </summary>
        public double PatchWidthHeight
        {
            get { return (double)GetValue(PatchWidthHeightProperty); }
            set { SetValue(PatchWidthHeightProperty, value); }
        }
        /// <summary>
        /// Default 90.0 with AffectsRender; OnRenderStart and the painter use it, but
        /// GetActualGridHeight does not, so it changes how patches are drawn without changing the
        /// measured extent.
        /// </summary>
        public static DependencyProperty PatchWidthHeightProperty;

        /// <summary>
        /// If true, limit rendering to 1 row: this is useful for patch selector controls.
        /// </summary>
        protected virtual bool GetLimitToOneRow()
        {
            // When a subclass returns true, the flag is passed to the layout helper when measuring
            // and an empty palette shows no add-patches prompt.
            return false;
        }

        /// <summary>
        /// Get or set the palette displayed in the grid.
        /// </summary>
        public Palette Palette
        {
            get { return (Palette)GetValue(PaletteProperty); }
            set { SetValue(PaletteProperty, value); }
        }
        /// <summary>
        /// Registered with a change callback only, so it defaults to null and the control starts
        /// disabled.
        /// </summary>
        public static DependencyProperty PaletteProperty;

        /// <summary>
        /// Called when the Palette property value changes.
        /// </summary>
        /// <param name="d">DependencyObject on which property has changed value.</param>
        /// <param name="e">EventArgs that contains data for the DependencyPropertyChanged event.</param>
        private static void OnPalettePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            PatchGridBaseControl patchGridBaseControl = (PatchGridBaseControl)d;
            // Forwards to the virtual instance overload so subclasses can extend the handling.
            patchGridBaseControl.OnPalettePropertyChanged(e);
        }

        /// <summary>
        /// Take actions on the palette to handle changes and monitor change behavior.
        /// </summary>
        /// <param name="e">EventArgs that containts data for the DependencyPropertyChanged event.</param>
        protected virtual void OnPalettePropertyChanged(DependencyPropertyChangedEventArgs e)
        {
            // Disable the control when no palette is specified
            // This allows the context menu disable state to inherit from the parent
            this.IsEnabled = (e.NewValue != null);

            // Clear last selection state on any palette change
            _selectionLogic.ResetSelectionState();

            // Return to top of grid (0,0) to ensure proper palette update
            _patchGridLogic.ScrollYOffset = 0;

            // Measure is invalidated because the extent depends on the patch count, and the visual
            // because cells, selection and enabled state all change.
            this.InvalidateMeasure();
            this.InvalidateVisual();

            // Handle eventing for dependency object swapping
            if (e.OldValue != null)
            {
                // Unsubscribing stops the old palette's events from reaching this grid and stops
                // the old palette from holding a reference to this control.
                Palette oldValuePalette = (Palette)e.OldValue;
                oldValuePalette.PropertyChanged -= OnPaletteChanged;
                oldValuePalette.Patches.CollectionChanged -= OnPatchesContentsChanged;
            }

            if (e.NewValue != null)
            {
                // PropertyChanged gives a redraw when Patches is reported changed, and
                // CollectionChanged keeps selection and layout in step with added, removed and
                // reset patches.
                Palette newValuePalette = (Palette)e.NewValue;
                newValuePalette.PropertyChanged += OnPaletteChanged;
                newValuePalette.Patches.CollectionChanged += OnPatchesContentsChanged;
            }
        }

        /// <summary>
        /// Handle palette property changed events.
        /// </summary>
        /// <param name="sender">Event source</param>
        /// <param name="e">Event arguments</param>
        private void OnPaletteChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only a change reported for Patches triggers a redraw; other palette properties are
            // ignored here.
            if (e.PropertyName == "Patches")
            {
                this.InvalidateVisual();
            }
        }

        /// <summary>
        /// Handle palette collection changed events.
        /// </summary>
        /// <param name="sender">Event source</param>
        /// <param name="e">Event arguments</param>
        private void OnPatchesContentsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // After a removal the helper is given the new patch count so it can adjust its
            // selection to the shorter list, and the result is published straight away.
            if (e.Action == NotifyCollectionChangedAction.Remove)
            {
                _selectionLogic.ProcessDeletion(Palette.Patches.Count);
                // Publishing also re-watches the single selected patch and, on the primary grid,
                // updates SelectedItemIndex and the command.
                FirePatchSelectionChanged();
            }
            else if (e.Action == NotifyCollectionChangedAction.Reset ||
                        e.Action == NotifyCollectionChangedAction.Add)
            {
                // Check if there's no selection state, or if the selection state is invalid due to a major change in the underlying Palette data (patches added or deleted)
                if (!_selectionLogic.HasSelectedIndex)
                {
                    // With no prior selection, index 0 is selected when any patches exist; a reset
                    // that leaves the palette empty leaves nothing selected.
                    if (Palette.Patches.Count > 0)
                    {
                        // Select index 0 in order to have at least one patch selected after adding a patch to an empty palette (otherwise the grid would be empty and dragging to an empty grid can't be done)
                        ProcessMouseSelection(0, ModifierKeys.None);                        
                    }
                }
                else
                {
                    // Reset the selection state to avoid selecting the wrong patches and avoid raising exceptions
                    List<int> selectedPatchIndexes = Palette.Patches.GetIndexesOfPatches(_selectedPatches);

                    // The indexes of the stored selected patch objects are looked up before this
                    // reset, because an insert or reset can move the same patch to a new index.
                    // _selectedPatches is only refreshed on the primary grid, so a patch missing
                    // from the list is no longer selected.
                    _selectionLogic.ResetSelectionState();

                    foreach (int index in selectedPatchIndexes)
                    {
                        // Each found index is replayed through the helper with the Control
                        // modifier, the same call a Ctrl-click makes, so the rebuilt selection can
                        // hold several patches.
                        _selectionLogic.ProcessMouseSelection(index, ModifierKeys.Control);
                    }
                }

                // Always fire the patch selection changed, so that any context menu updates get fired.
                FirePatchSelectionChanged();
            }

            // Adds, removes and resets change the row count, so measure is invalidated as well as
            // the visual; other collection actions reach only these two calls.
            this.InvalidateMeasure();
            this.InvalidateVisual();
        }

        /// <summary>
        /// When set to true, this grid is the primary grid for selection purposes.: this drives the SelectPatchCommand.
        /// </summary>
        public bool IsPrimaryGrid
        {
            get { return (bool)GetValue(IsPrimaryGridProperty); }
            set { SetValue(IsPrimaryGridProperty, value); }
        }
        public static DependencyProperty IsPrimaryGridProperty;

        /// <summary>
        /// Specify horizontal scrolling is not supported.
        /// </summary>
        public bool CanHorizontallyScroll
        {
            // Always false: the grid scrolls only vertically, which is why the horizontal offset,
            // line, page and wheel calls for left and right do nothing.
            get { return false; }
            set
            {
                // Setting false is accepted silently; only a request for horizontal scrolling
                // throws, so a host must leave horizontal scrolling off.
                if (value)
                {
                    throw new ApplicationException("This control does not support horizontal scrolling.");
                }
            }
        }

        /// <summary>
        /// Allow vertical scrolling for this control.
        /// </summary>
        public bool CanVerticallyScroll
        {
            get { return _canVerticallyScroll; }
            set { _canVerticallyScroll = value; }
        }
        private bool _canVerticallyScroll;

        /// <summary>
        /// Get the Horizontal offset to display the control - always 0.
        /// </summary>
        public double HorizontalOffset
        {
            get { return 0; }
        }

        /// <summary>
        /// Get the vertical offset to display the control.
        /// </summary>
        public double VerticalOffset
        {
            // The offset lives in the layout helper, so the value reported to the scroll owner is
            // the same one OnRenderStart uses.
            get { return _patchGridLogic.ScrollYOffset; }
        }

        /// <summary>
        /// Get the total height of the grid.
        /// </summary>
        public double ExtentHeight
        {
            // Set by MeasureOverride and OnColumnsChanged; its height is the full grid height the
            // scroll bar spans.
            get { return _extent.Height; }
        }

        /// <summary>
        /// Get the total width of the grid.
        /// </summary>
        public double ExtentWidth
        {
            get { return _extent.Width; }
        }

        /// <summary>
        /// Get the height of the visible region within the grid.
        /// </summary>
        public double ViewportHeight
        {
            // The viewport is the available size last passed to MeasureOverride.
            get { return _viewport.Height; }
        }

        /// <summary>
        /// Get the grid of the visible region within the grid.
        /// </summary>
        public double ViewportWidth
        {
            get { return _viewport.Width; }
        }

        /// <summary>
        /// Called by ScrollOwner when the user clicks the up scroll button.
        /// </summary>
        public void LineUp()
        {
            // LineUp and LineDown move by one cell; SetVerticalOffset clamps, so LineUp at the top
            // stays at 0.
            SetVerticalOffset(VerticalOffset - GetLineScrollOffset());
        }

        /// <summary>
        /// Called by ScrollOwner when the user clicks the down scroll button.
        /// </summary>
        public void LineDown()
        {
            SetVerticalOffset(VerticalOffset + GetLineScrollOffset());
        }

        #region Scroll action offsets

        /// <summary>
        /// Returns the amount (in pixels) to scroll the vertical offset when the user clicks the down/up arrow
        /// in the scroll control.
        /// </summary>
        /// <returns>Scrolling amount in pixels</returns>
        private double GetLineScrollOffset()
        {
            // allow one row of patches to scroll at a time
            double patchGridCellSize = _extent.Width / Columns;
            // The cell size is the extent width over the column count. Example: a width of 900
            // with 9 columns scrolls 100 pixels per line.
            return patchGridCellSize;
        }

        /// <summary>
        /// Not supported
        /// </summary>
        public void LineLeft()
        {
        }

        /// <summary>
        /// Not supported
        /// </summary>
        public void LineRight()
        {
        }

        /// <summary>
        /// Not used in current implementations.
        /// </summary>
        /// <param name="visual"></param>
        /// <param name="rectangle"></param>
        /// <returns></returns>
        public Rect MakeVisible(Visual visual, Rect rectangle)
        {
            // The rectangle is returned unchanged and the offset is not touched, so requests to
            // bring a child into view do not scroll this grid.
            return rectangle;
        }

        /// <summary>
        /// Called by ScrollOwner when the user clicks the up scroll wheel.
        /// </summary>
        public void MouseWheelUp()
        {
            // Each wheel step moves by three cells, clamped by SetVerticalOffset.
            SetVerticalOffset(VerticalOffset - GetMouseScrollOffset());
        }

        /// <summary>
        /// Called by ScrollOwner when the user clicks the down scroll wheel.
        /// </summary>
        public void MouseWheelDown()
        {
            SetVerticalOffset(VerticalOffset + GetMouseScrollOffset());
        }

        /// <summary>
        /// Returns the amount (in pixels) to scroll the vertical offset when the user scrolls
        /// the scroll wheel up or down.
        /// </summary>
        /// <returns>The scrolling amount in pixels.</returns>
        private double GetMouseScrollOffset()
        {
            double patchGridCellSize = _extent.Width / Columns;
            // Example: a width of 900 and 9 columns give 100 per cell, so one wheel step moves 300
            // pixels.
            return patchGridCellSize * 3;
        }

        /// <summary>
        /// Not supported
        /// </summary>
        public void MouseWheelLeft()
        {
        }

        /// <summary>
        /// Not supported
        /// </summary>
        public void MouseWheelRight()
        {
        }

        /// <summary>
        /// Called when the user clicks in the scroll control above the scroll knob.
        /// </summary>
        public void PageUp()
        {
            // PageUp and PageDown move by one full viewport height.
            SetVerticalOffset(VerticalOffset - GetPageScrollOffset());
        }

        /// <summary>
        /// Called when the user clicks in the scroll control below the scroll knob.
        /// </summary>
        public void PageDown()
        {
            SetVerticalOffset(VerticalOffset + GetPageScrollOffset());
        }

        /// <summary>
        /// Return the amount (in pixels) to scroll the vertical offset when the user clicks
        /// an area in the scroll control to the side of the "knob".
        /// </summary>
        /// <returns>Scrolling amount in pixels</returns>
        private double GetPageScrollOffset()
        {
            // Example: a 400-pixel viewport pages by 400 pixels, clamped at either end by
            // SetVerticalOffset.
            return _viewport.Height;
        }

        /// <summary>
        /// Not supported.
        /// </summary>
        public void PageLeft()
        {
        }

        /// <summary>
        /// Not supported.
        /// </summary>
        public void PageRight()
        {
        }

        #endregion

        /// <summary>
        /// Get or set the object responsible for maintaining this controls scroll state
        /// and indicating how and when this control should scroll.  This must be a ScrollViewer.
        /// </summary>
        public ScrollViewer ScrollOwner
        {
            get { return _scrollOwner; }
            set
            {
                if (_scrollOwner != null)
                {
                    _scrollOwner.PreviewKeyDown -= OnKeyDown;
                    _scrollOwner.SizeChanged -= OnScrollOwnerSizeChanged;
                }
                _scrollOwner = value;
                // The value may be null, in which case no handlers are attached. Keys are taken from
                // the owner's tunnelling PreviewKeyDown, so OnKeyDown sees them before any element
                // inside the ScrollViewer handles them.
                if (_scrollOwner != null)
                {
                    _scrollOwner.PreviewKeyDown += OnKeyDown;
                    _scrollOwner.SizeChanged += OnScrollOwnerSizeChanged;
                }
            }
        }
        /// <summary>
        /// Also read by GetActualHeight and notified by every offset or size change through
        /// InvalidateScrollInfo.
        /// </summary>
        private ScrollViewer _scrollOwner;

        /// <summary>
        /// Handle keystrokes that should apply to the control.
        /// </summary>
        /// <param name="sender">Event source.</param>
        /// <param name="e">Event parameters.</param>
        protected virtual void OnKeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Handle layout regeneration on ScrollViewer resize.
        /// </summary>
        private void OnScrollOwnerSizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Returns when the width changed or when the height stayed the same, so only a pure
            // height change repaints. Example: 800x400 to 800x500 repaints, while 800x400 to
            // 900x400 returns.
            if (e.PreviousSize.Width != e.NewSize.Width ||
                            e.PreviousSize.Height == e.NewSize.Height)
            {
                // Only repaint here when the height alone has changed.
                // This keeps the system from dramatically slowing when frequent repaints occur.
                return;
            }

            // Rendering reads the owner's height through GetActualHeight, so a new owner height
            // changes which cells fall inside the viewport.
            this.InvalidateVisual();
        }

        /// <summary>
        /// Called by WPF when the control scrolls horizontally.
        /// </summary>
        /// <param name="offset">The new horizontal offset</param>
        public void SetHorizontalOffset(double offset)
        {
        }

        /// <summary>
        /// Called by WPF when the control scrolls vertically.
        /// </summary>
        /// <param name="offset">The new vertical offset</param>
        public void SetVerticalOffset(double offset)
        {
            // The offset is clamped first, then the owner is told so its scroll bar moves, then
            // the grid redraws with the new offset from the layout helper.
            UpdateScrollYOffset(offset);
            if (_scrollOwner != null)
            {
                _scrollOwner.InvalidateScrollInfo();
            }
            this.InvalidateVisual();
        }

        /// <summary>
        /// Assigns the specified offset with bounds checking.
        /// </summary>
        private void UpdateScrollYOffset(double offset)
        {
            // Negative requests, and any request while the whole grid fits in the viewport, become
            // 0. Example: a viewport of 500 over an extent of 400 always gives 0.
            if (offset < 0 || _viewport.Height >= _extent.Height)
            {
                offset = 0;
            }
            else if (offset + _viewport.Height >= _extent.Height)
            {
                // Requests past the end become the last full viewport. Example: viewport 400,
                // extent 1000 and a request of 700 give 600, since 700 + 400 reaches past 1000.
                offset = _extent.Height - _viewport.Height;
            }
            _patchGridLogic.ScrollYOffset = offset;
        }

        #region Sizing and dimensions

        /// <summary>
        /// Get the required height of the grid, taking into account the available width.
        /// </summary>
        /// <param name="availableWidth">
        /// Width available for this control on the screen, considering other controls already loaded.
        /// A NaN value for either width or height indicates no limitations on that dimension.
        /// </param>
        /// <returns>
        /// The required height of the grid.
        /// </returns>
        private double GetActualGridHeight(double availableWidth)
        {
            // No palette means no rows, so the grid height is zero.
            if (Palette == null)
            {
                return 0;
            }
            // The layout helper is reset for this width, column count and patch count and computes
            // the height as a side effect, which is then read back; the border uses the same
            // arguments as DrawGridPatches.
            _patchGridLogic.OnMeasureStart(100.0, _patchGridLogic.GetVirtualBorderSize(Columns, availableWidth, 100.0, 6.0), Columns, Palette.Patches.Count, availableWidth, GetLimitToOneRow(), GetAllowShowPatchNames());
            return _patchGridLogic.ActualGridHeight;
        }

        /// <summary>
        /// Returns the desired size for the contents of the Panel, based on its children.
        /// </summary>
        /// <param name="availableSize">
        /// The width quarter that will be given to this control.
        /// </param>
        /// <returns>
        /// The required grid width and height.
        /// </returns>
        protected override Size MeasureOverride(Size availableSize)
        {
            // An infinite width, from a host that does not limit width, is replaced by Columns
            // times 100.0; with the default 9 columns this gives 900.
            double gridWidth = double.IsInfinity(availableSize.Width) ? Columns * 100.0 : availableSize.Width;
            // Without a palette the available height is taken as is, which may itself be infinite.
            double gridHeight = (Palette == null) ? availableSize.Height : GetActualGridHeight(gridWidth);

            Size newSize = new Size(gridWidth, gridHeight);
            bool sizeHasChanged = false;
            if (newSize != _extent)
            {
                // Check if size has changed because the number of patches or dimensions have changed
                // and the vertical offset is not 0
                if (_patchGridLogic.ScrollYOffset > 0 && _extent.Width != newSize.Width)
                {
                    // Calculate the new vertical offset ratio
                    double ratio = newSize.Width / _extent.Width;

                    // Apply the new ratio on the vertical offset
                    UpdateScrollYOffset(_patchGridLogic.ScrollYOffset * ratio);
                }
                else if (_patchGridLogic.ScrollYOffset > 0 && _extent.Height != newSize.Height)
                {
                    // Calculate the new vertical offset ratio
                    double ratio = newSize.Height / _extent.Height;

                    // Apply the new ratio on the vertical offset
                    UpdateScrollYOffset(_patchGridLogic.ScrollYOffset * ratio);
                }

                // Any rescale of the offset above runs before this call, so UpdateScrollYOffset
                // clamps it against the previous extent. Width changes are checked first and the
                // height ratio is used only when the width is unchanged. Example: offset 300 at
                // width 600 growing to 900 gives ratio 1.5 and a requested offset of 450.
                SetExtent(newSize);
                sizeHasChanged = true;
            }

            // Tell the ScrollOwner if available size changed
            if (availableSize != _viewport)
            {
                // The viewport is the available size itself, so an infinite available height makes
                // the viewport infinite and UpdateScrollYOffset then always sets the offset to 0.
                _viewport = availableSize;
                sizeHasChanged = true;
            }

            if (sizeHasChanged)
            {
                // The owner is told only when extent or viewport really changed, so it re-reads
                // the sizes without a call on every measure pass.
                if (_scrollOwner != null)
                {
                    _scrollOwner.InvalidateScrollInfo();
                }
            }

            // Hint on image height to avoid grids shrinking doing a render pass
            return _extent;
        }

        /// <summary>
        /// Save the new extent size.
        /// </summary>
        /// <param name="extent">
        /// New grid size.
        /// </param>
        private void SetExtent(Size extent)
        {
            // The only place the extent is written; MeasureOverride and OnColumnsChanged both come
            // through here.
            _extent = extent;
        }

        /// <summary>
        /// Size of the grid.
        /// </summary>
        private Size _extent = new Size(0, 0);

        /// <summary>
        /// The size of the visible part of the grid.
        /// </summary>
        private Size _viewport = new Size(0, 0);

        #endregion

        #region Mouse handlers

        // The single selected patch whose property changes are being watched
        private Patch _lastWatchedPatch;

        // The position where the left mouse button was pressed
        private Point _startPoint;

        /// <summary>
        /// Handle mouse button up by selecting the item under the pointer, and updating rendering/state appropriately.
        /// </summary>
        /// <param name="e">Event state information.</param>
        protected override void OnMouseUp(MouseButtonEventArgs e)
        {
            // The position is relative to this control; GetPatchCellIndex returns -1 when no patch
            // is under the point and gives the cell rectangle through its out parameter.
            Point mousePos = e.GetPosition(this);
            Rect patchCellRect;
            int selectionIndex = _patchGridLogic.GetPatchCellIndex(mousePos, Palette.Patches.Count, out patchCellRect);

            // A release of any button reaches this; the current keyboard modifiers are passed on
            // with the index, and -1 is passed unchanged when the release is over empty space.
            ProcessMouseSelection(selectionIndex, Keyboard.Modifiers);
            FirePatchSelectionChangedAndInvalidate();
        }

        /// <summary>
        /// Notify subscribers of patch selection change - subclasses must override to take action as needed.
        /// </summary>
        protected virtual void FirePatchSelectionChanged()
        {
            // The previous watched patch is unsubscribed first, so a patch that is no longer the
            // sole selection stops triggering redraws when renamed.
            if (_lastWatchedPatch != null)
            {
                _lastWatchedPatch.PropertyChanged -= OnPatchPropertyChanged;
            }

            // Handle the non-command portion of the event behavior.
            _lastWatchedPatch = (_selectionLogic.HasOnlyOneSelection) ? Palette.Patches[_selectionLogic.FirstSelection] : null;

            // Only the primary grid publishes its selection outward; other grids just update the
            // watched patch.
            if (IsPrimaryGrid)
            {
                List<int> selectedIndexes = _selectionLogic.GetList();
                // The selected patch objects are stored so OnPatchesContentsChanged can find them
                // again by identity after patches are added or the list is reset.
                _selectedPatches = Palette.Patches.GetPatchesAtIndexes(selectedIndexes);

                // Prevent firing the SelectedItemIndexChanged event twice
                if (!_preventBubblingSelectionEvents)
                {
                    // The flag is raised around the property write so OnSelectedItemIndexChanged
                    // only raises ItemSelected and does not feed the index back into the selection
                    // helper.
                    _preventBubblingSelectionEvents = true;
                    // The first selected index stands for the whole selection, and -1 is written
                    // when nothing is selected. WPF calls the change callback only when the value
                    // differs, so keeping the same first index raises no ItemSelected.
                    SelectedItemIndex = _selectionLogic.HasSelectedIndex ? _selectionLogic.FirstSelection : NO_ITEM_SELECTED_INDEX;
                    _preventBubblingSelectionEvents = false;
                }

                // Tell the command to adjust state
                PaletteCommands.SelectPatchCommand.Execute(_lastWatchedPatch, this);

                // If the patch is not visible, scroll to make it visible
                if (_selectionLogic.HasOnlyOneSelection)
                {
                    // The drawn range comes from the last render. Example: if indexes 18 to 44
                    // were drawn and the single selection is 50, the offset is set to that cell's
                    // top Y, clamped as usual.
                    if (_selectionLogic.FirstSelection < _firstIndexDrawn ||
                        _selectionLogic.FirstSelection > _lastIndexDrawn)
                    {
                        Rect itemRect = _patchGridLogic.GetActualFullRectForItemAtIndex(_selectionLogic.FirstSelection, Palette.Patches.Count);
                        SetVerticalOffset(itemRect.Y);
                    }
                }
            }

            if (_lastWatchedPatch != null)
            {
                // A patch is watched only while it is the sole selection, so renaming it redraws
                // the grid only in that state.
                _lastWatchedPatch.PropertyChanged += OnPatchPropertyChanged;
            }
        }

        /// <summary>
        /// Handle patch property changes.
        /// </summary>
        /// <param name="sender">Event source.</param>
        /// <param name="e">Event parameters.</param>
        private void OnPatchPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The only way we could be the source of a property change notification is if
            // the patch's name has changed (either here via a palette rename, or externally with the name set control).
            if (e.PropertyName == "Name")
            {
                // Only names drawn inside cells need a redraw; the hover popup reads the name
                // afresh on the next mouse move.
                if (_patchGridLogic.ShowPatchNames)
                {
                    // Redraw the palette name if they are being displayed
                    this.InvalidateVisual();
                }
            }
        }

        /// <summary>
        /// Handle the mouse being held down - record the position.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            // Recorded relative to this control and later handed to CanStartDrag
            // as the drag's starting point.
            _startPoint = e.GetPosition(this);
        }
        /// <summary>
        /// Handle mouse move: while holding the button, start a drag after moving some distance. Else, pop up patch name.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            Point mousePos = e.GetPosition(this);

            // While a drag is already running, moves go to the popup path instead of starting
            // another drag.
            if (e.LeftButton == MouseButtonState.Pressed && !IsDragging)
            {
                HandleMouseMoveWithLeftButtonDown(mousePos);
            }
            else
            {
                // Moves with the button up, or during a drag, refresh the name popup.
                DisplayPatchNamePopup(mousePos);
            }

        }

        /// <summary>
        /// Mouse moved with left button depressed: may start a drag.
        /// </summary>
        /// <param name="mousePos"></param>
        private void HandleMouseMoveWithLeftButtonDown(Point mousePos)
        {
            // If enough distance has been traveled to be considered a drag (vs. a jostle)...
            if (WindowDragManager.CanStartDrag(_startPoint, mousePos))
            {
                // Find out what patch (if any) was under the mouse position at the time the left button was pressed:
                Rect patchCellRect;
                // The cell is looked up at the current pointer position, not at _startPoint. A
                // drag from an unselected cell first selects it with the current modifiers and
                // publishes that like a click; a drag from an already selected cell keeps the
                // whole selection so all of it is dragged.
                int selectionIndex = _patchGridLogic.GetPatchCellIndex(mousePos, Palette.Patches.Count, out patchCellRect);

                // Exit silently if no patch was under the mouse.
                if (selectionIndex == -1)
                {
                    // Dragging from empty space starts nothing and leaves the selection unchanged.
                    return;
                }

                // Make sure selection state is updated if necessary (so that right-click behaviors operate correctly)
                if (!_selectionLogic.ContainsIndex(selectionIndex))
                {
                    // Handle mouse down
                    ProcessMouseSelection(selectionIndex, Keyboard.Modifiers);

                    // Handle mouse up
                    FirePatchSelectionChangedAndInvalidate();
                }

                // StartDrag does not return until the drag-and-drop finishes, since
                // DragDrop.DoDragDrop runs its own loop until the drop or cancel.
                StartDrag();
            }
        }

        /// <summary>
        /// Mouse moved with left button released, call routine that handles drawing the name popup window.
        /// </summary>
        /// <param name="mousePos"></param>
        private void DisplayPatchNamePopup(Point mousePos)
        {
            // Find out what patch (if any) is under the mouse
            Rect patchCellRect;
            // Hit testing as in OnMouseUp; -1 means the pointer is between cells or past the last
            // one.
            int selectionIndex = _patchGridLogic.GetPatchCellIndex(mousePos, Palette.Patches.Count, out patchCellRect);

            // Determine if the patch name popup should be displayed, and its position - take into account
            // that this control is scrolling and translate to window screen space coordinates
            if (selectionIndex == -1)
            {
                // Leaving all cells hides an open popup and cancels a pending show.
                HidePatchNamePopup();
                return;
            }

            // show relative both to the left of the patch cell, and the vertical middle of the label so it appears next to what
            // the mouse is hovering over.
            _patchNameLabel.Content = Palette.Patches[selectionIndex].NameWithValues;
            // Text and position are set on every move, so an open popup follows the cell under the
            // pointer.
            _patchNamePopup.HorizontalOffset = patchCellRect.TopRight.X;
            // The scroll offset is subtracted because the cell rectangle is in unscrolled grid
            // space; adding half the cell height and removing half the label height centres the
            // label on the cell. Example: top 250, offset 200, cell 100 and label 20 give 250 -
            // 200 + 50 - 10 = 90.
            _patchNamePopup.VerticalOffset = patchCellRect.TopRight.Y - _patchGridLogic.ScrollYOffset + (patchCellRect.Height / 2) - (_patchNameLabel.ActualHeight / 2);

            // show the popup
            // reset the timer on any mouse move
            if (!_patchNamePopup.IsOpen)
            {
                // The delay runs only while the popup is closed; once open, moves just update its
                // text and position.
                _patchNamePopupTimer.Start();
            }
        }

        /// <summary>
        /// Patch name popup timer has elapsed: display the popup.
        /// </summary>
        /// <param name="sender">Event source</param>
        /// <param name="args">Event parms</param>
        private void OnPopupTimerTick(object sender, EventArgs args)
        {
            // Stopped so the tick opens the popup once per hover instead of firing every 500 ms.
            _patchNamePopupTimer.Stop();
            // The popup then stays open until the pointer leaves all cells or the control.
            _patchNamePopup.IsOpen = true; 
        }

        /// <summary>
        /// Hide the patch name, etc.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseLeave(MouseEventArgs e)
        {
            base.OnMouseLeave(e);
            // Leaving the control hides the popup even when the pointer left straight from a cell,
            // since no further move reaches this control.
            HidePatchNamePopup();
        }

        /// <summary>
        /// Hide the patch name popup.
        /// </summary>
        protected void HidePatchNamePopup()
        {
            // Stopping the timer as well as closing keeps a pending tick from reopening the popup
            // after the pointer has gone.
            _patchNamePopupTimer.Stop();
            _patchNamePopup.IsOpen = false;
        }

        /// <summary>
        /// Notify subscribers of patch selection change, and invalidate visuals for redrawing - subclasses must override to take action as needed.
        /// </summary>
        protected virtual void FirePatchSelectionChangedAndInvalidate()
        {
            // Selection is published before invalidating because publishing may scroll through
            // SetVerticalOffset; the redraw then uses the new offset and selection.
            FirePatchSelectionChanged();
            this.InvalidateVisual();
        }

        /// <summary>
        /// Determine if we're dragging already.
        /// </summary>
        private bool IsDragging { get; set; }

        /// <summary>
        /// Starts the drag operation after removing the insertion adorner if present.
        /// </summary>
        private void StartDrag()
        {
            // Do nothing if there's no patch to drag
            if (!_selectionLogic.HasSelectedIndex)
            {
                // Nothing is dragged with an empty selection, and IsDragging stays false.
                return;
            }

            // Set before the drag and cleared after it, so OnMouseMove does not start a second
            // drag while this one runs.
            IsDragging = true;
            // Global dragging is activated before DoDragDrop and deactivated after it, bracketing
            // the whole drag.
            WindowDragManager.ActivateGlobalDragging();

            // Get patch indexes from selection, then get patches from indexes
            List<int> selectedIndexes = _selectionLogic.GetList();
            // The dragged patches are the current selection, looked up from the helper's index
            // list.
            IList<Patch> selectedPatches = Palette.Patches.GetPatchesAtIndexes(selectedIndexes);

            // Create a data object that will be sent with drag event
            DataObject data = new DataObject(typeof(PatchDragData),
                                             new PatchDragData
                                             {
                                                 OriginatingControl = this,
                                                 SelectedPatches = selectedPatches,
                                                 PatchCornerRadius = PatchCornerRadius,
                                                 Name = Palette.Name
                                             });

            // DoDragDrop blocks until the drag ends; any exception is swallowed so the flags below
            // are reset either way.
            try
            {
                // Activate drag and drop with a Copy or MoveEffect
                DragDrop.DoDragDrop(this, data, DragDropEffects.Copy | DragDropEffects.Move);
            }
            catch
            {
                // If a drag could not be started, ignore the error and continue. In this case no patches should have been moved and this session can continue.
            }

            // Reached after a finished drop, a cancelled drag and a failed start alike.
            IsDragging = false;
            WindowDragManager.DeactivateGlobalDragging();
        }

        #endregion

        /// <summary>
        /// Set the cursor appropriately: deny drops.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnDragOver(DragEventArgs e)
        {
            // This grid refuses every drop and marks the event handled so ancestor handlers do not
            // set effects of their own; subclasses that accept drops override this.
            e.Effects = DragDropEffects.None;
            e.Handled = true;
        }

        /// <summary>
        /// Handle mouse down event for selection.
        /// </summary>
        /// <param name="selectionIndex"></param>
        /// <param name="keyModifiers"></param>
        protected void ProcessMouseSelection(int selectionIndex, ModifierKeys keyModifiers)
        {
            // One entry point to the selection helper, shared by the mouse, SelectedItemIndex and
            // collection-change paths.
            _selectionLogic.ProcessMouseSelection(selectionIndex, keyModifiers);
        }

        /// <summary>
        /// Index of the selected item in the grid.
        /// </summary>
        public int SelectedItemIndex
        {
            get { return (int)GetValue(SelectedItemIndexProperty); }
            set { SetValue(SelectedItemIndexProperty, value); }
        }
        /// <summary>
        /// Registered with default -1 and OnSelectedItemIndexChanged as its callback.
        /// </summary>
        public static DependencyProperty SelectedItemIndexProperty;

        /// <summary>
        /// Get or set the patches selected in the palette.
        /// </summary>
        private IList<Patch> _selectedPatches = new List<Patch>();

        /// <summary>
        /// To avoid sending "SelectedItemIndexChanged" events making an infinite loop of PatchSelectionChanged handling (since "SelectedItemIndexChanged" events are internal)
        /// </summary>
        private bool _preventBubblingSelectionEvents = false;

        /// <summary>
        /// Called when the SelectedItemIndexProperty property value changes.
        /// </summary>
        /// <param name="d">DependencyObject on which property has changed value.</param>
        /// <param name="e">EventArgs that contains data for the DependencyPropertyChanged event.</param>
        private static void OnSelectedItemIndexChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            PatchGridBaseControl patchGridBaseControl = (PatchGridBaseControl)d;
            // Forwards to the instance overload, which needs the selection helper and the guard
            // flag.
            patchGridBaseControl.OnSelectedItemIndexChanged(e);
        }

        /// <summary>
        /// Called when the SelectedItemIndexProperty property value changes.
        /// </summary>
        /// <param name="e">EventArgs that contains data for the DependencyPropertyChanged event.</param>
        private void OnSelectedItemIndexChanged(DependencyPropertyChangedEventArgs e)
        {
            // Send the event regardless of the source of the event
            RaiseItemSelectedEvent();

            // Prevent firing the selection twice: this handler is called both when the SelectedItemIndex is set internally and when it is applied externally
            if (!_preventBubblingSelectionEvents)
            {
                // Apply the change on the selection logic
                int changedValue = (int)e.NewValue;
                // An index set from outside is applied like a click with no modifiers; -1 is
                // passed through unchanged.
                ProcessMouseSelection(changedValue,ModifierKeys.None);

                // Prevent the 2 events to fire an infinite loop
                _preventBubblingSelectionEvents = true;

                // With the flag raised, FirePatchSelectionChanged does not write SelectedItemIndex
                // back, which would otherwise call this handler again.
                FirePatchSelectionChangedAndInvalidate();

                // Stop "protecting"
                _preventBubblingSelectionEvents = false;
            }
        }

        /// <summary>
        /// Describes the event. The object used to listen to the event.
        /// </summary>
        public static readonly System.Windows.RoutedEvent ItemSelectedEvent;

        /// <summary>
        /// Occurs when a new palette is selected
        /// </summary>
        public event ItemSelectedEventHandler ItemSelected
        {
            // Handlers are stored in the element's routed event store, so they also receive
            // ItemSelected bubbling from grids nested inside this one.
            add { AddHandler(ItemSelectedEvent, value); }
            remove { RemoveHandler(ItemSelectedEvent, value); }
        }

        /// <summary>
        /// Raises the ItemSelected event with the current selected item index.
        /// </summary>
        private void RaiseItemSelectedEvent()
        {
            // Create a RoutedEventArgs instance.
            ItemSelectedEventArgs routedEventArgs = new ItemSelectedEventArgs(ItemSelectedEvent, this, SelectedItemIndex);

            // Raise the event, which will bubble up through the element tree.
            this.RaiseEvent(routedEventArgs);
        }
    }
}
