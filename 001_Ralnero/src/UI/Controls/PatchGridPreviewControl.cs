/*
 * A patch grid that can serve as a read-only preview and, when it is the primary grid, keeps the
 * PrimaryPalette property in step with its own Palette. When PrimaryPalette changes to another
 * palette or to null, a visible grid clears its selection. When it changes to this grid's palette
 * and nothing is selected, the grid selects the first patch and raises selection-changed. A
 * selection made in this grid first sets PrimaryPalette to the grid's own palette and then raises
 * the base event. IsReadOnly blocks mouse-up, selection borders and selection events; patch names
 * are never shown, and the one-row layout follows LimitToOneRow, which is true by default.
 */
using System.Windows;
using System.Windows.Input;

using Ralnero.ObjectModel;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace Ralnero.UI.Controls
{
    public class PatchGridPreviewControl: PatchGridBaseControl
    {
        static void OnPrimaryPalettePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            PatchGridPreviewControl pgc = (PatchGridPreviewControl)d;
            pgc.OnPrimaryPalettePropertyChanged(e);
        }

        /// <summary>
        /// Grids that are not primary ignore PrimaryPalette changes entirely.
        /// </summary>
        void OnPrimaryPalettePropertyChanged(DependencyPropertyChangedEventArgs e)
        {
            if (!this.IsPrimaryGrid)
                return;

            Palette newPalette = e.NewValue as Palette;
            // A palette other than this grid's, or none, means the selection belongs elsewhere, so
            // a visible grid drops its own selection and redraws.
            if (newPalette == null || newPalette != this.Palette)
            {
                if (this.Visibility == Visibility.Visible)
                {
                    _selectionLogic.ResetSelectionState();
                    InvalidateVisual();
                }
                return;
            }

            // Selects the first patch only when the palette has patches, but raises the selection
            // event even for an empty palette.
            if (this.Visibility == Visibility.Visible && _selectionLogic.SelectionCount == 0)
            {
                if (newPalette.Patches.Count > 0)
                    ProcessMouseSelection(0, ModifierKeys.None);
                
                FirePatchSelectionChangedAndInvalidate();
            }
        }

        #region -- Dependency Properties --
        public static DependencyProperty PrimaryPaletteProperty =
            DependencyProperty.Register("PrimaryPalette", typeof(Palette), typeof(PatchGridPreviewControl), new PropertyMetadata(OnPrimaryPalettePropertyChanged));

        public Palette PrimaryPalette
        {
            get { return (Palette)GetValue(PrimaryPaletteProperty); }
            set { SetValue(PrimaryPaletteProperty, value); }
        }

        /// <summary>
        /// AddOwner reuses the TextBoxBase IsReadOnly property, so the getter and setter below read
        /// and write the same property through TextBoxBase.IsReadOnlyProperty.
        /// </summary>
        public static DependencyProperty IsReadOnlyProperty =
            TextBoxBase.IsReadOnlyProperty.AddOwner(typeof(PatchGridPreviewControl));

        public static DependencyProperty LimitToOneRowProperty =
            DependencyProperty.Register("LimitToOneRow", typeof(bool), typeof(PatchGridPreviewControl), new PropertyMetadata(true));

        public bool IsReadOnly
        {
            get { return (bool)GetValue(TextBoxBase.IsReadOnlyProperty); }
            set { SetValue(TextBoxBase.IsReadOnlyProperty, value); }
        }

        public bool LimitToOneRow
        {
            get { return (bool)GetValue(LimitToOneRowProperty); }
            set { SetValue(LimitToOneRowProperty, value); }
        }

        protected override bool GetLimitToOneRow()
        {
            return this.LimitToOneRow;
        }
        #endregion

        #region -- Base class overrides --

        protected override void OnMouseUp(MouseButtonEventArgs e)
        {
            // Read-only grids swallow mouse-up before the base class can change the selection.
            if (IsReadOnly)
            {
                return;
            }

            base.OnMouseUp(e);
        }

        protected override bool GetDrawSelectionBorder(int index)
        {
            // No selection border is drawn in read-only mode, even for indexes that are selected.
            return (!this.IsReadOnly && _selectionLogic.ContainsIndex(index));
        }

        protected override bool GetAllowShowPatchNames()
        {
            return false;
        }

        protected override void FirePatchSelectionChangedAndInvalidate()
        {
            if (!IsReadOnly)
            {
                base.FirePatchSelectionChangedAndInvalidate();
            }
        }

        protected override void FirePatchSelectionChanged()
        {
            if (!IsReadOnly)
            {
                if (this.Visibility == Visibility.Visible)
                {
                    // Compared first so the property is set only on an actual change, which runs
                    // OnPrimaryPalettePropertyChanged for this grid with its own palette.
                    if (this.PrimaryPalette != this.Palette)
                        this.PrimaryPalette = this.Palette;

                    base.FirePatchSelectionChanged();
                }
            }
        }

        #endregion
    }
}
