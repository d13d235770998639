/*
 * Code-behind for a control that lists palettes. It exposes dependency properties for layout and
 * state, runs BrowsePaletteCommand when a palette's image button is pressed, and lets the user
 * drag a palette's name label out as patch data. Dragging needs this order of events: a
 * left-button press on the label records the start point, then a preview mouse move with the
 * button still held asks WindowDragManager whether the distance is enough, then StartDrag runs a
 * blocking drag-and-drop. The IsDragging flag keeps mouse moves that arrive during that drag from
 * starting a second one.
 */
using System.Windows;
using System.Windows.Controls;
using Ralnero.Core;
using Ralnero.ObjectModel;
using Ralnero.UI.Command;
using Ralnero.UI.DnD;
using System.Windows.Input;
using System.Windows.Controls.Primitives;

namespace Ralnero.UI.Controls
{
    public partial class PaletteListControl : UserControl
    {
        private ControlHelper<Label> _labelControlHelper;

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static DependencyProperty LimitToOneRowProperty = DependencyProperty.Register("LimitToOneRow", typeof(bool), typeof(PaletteListControl), new PropertyMetadata(false));
        /// <summary>
        /// AddOwner returns the same property object as TextBoxBase.IsReadOnlyProperty, which is
        /// why the IsReadOnly wrapper below can read and write through
        /// TextBoxBase.IsReadOnlyProperty directly.
        /// </summary>
        public static DependencyProperty IsReadOnlyProperty = TextBoxBase.IsReadOnlyProperty.AddOwner(typeof(PaletteListControl));
        /// <summary>
        /// No metadata is supplied, so this defaults to false and PrimaryPalette defaults to null.
        /// </summary>
        public static DependencyProperty IsPrimaryGridContainerProperty = DependencyProperty.Register("IsPrimaryGridContainer", typeof(bool), typeof(PaletteListControl));
        public static DependencyProperty PrimaryPaletteProperty = DependencyProperty.Register("PrimaryPalette", typeof(Palette), typeof(PaletteListControl));
        /// <summary>
        /// The patch size properties are marked AffectsRender, so changing them redraws the
        /// control; they default to a radius of 10 and a size of 90.
        /// </summary>
        public static DependencyProperty PatchCornerRadiusProperty = DependencyProperty.Register("PatchCornerRadius", typeof(double), typeof(PaletteListControl), new FrameworkPropertyMetadata(10.0, FrameworkPropertyMetadataOptions.AffectsRender));
        public static DependencyProperty PatchWidthHeightProperty = DependencyProperty.Register("PatchWidthHeight", typeof(double), typeof(PaletteListControl), new FrameworkPropertyMetadata(90.0, FrameworkPropertyMetadataOptions.AffectsRender));
        /// <summary>
        /// Defaults to true, so the control counts as loading until this is set to false.
        /// </summary>
        public static DependencyProperty IsLoadingListProperty = DependencyProperty.Register("IsLoadingList", typeof(bool), typeof(PaletteListControl), new FrameworkPropertyMetadata(true, FrameworkPropertyMetadataOptions.AffectsRender));

        public PaletteListControl()
        {
            InitializeComponent();
            // Used during a drag to climb from the element actually under the mouse to its
            // enclosing Label.
            _labelControlHelper = new ControlHelper<Label>();
        }

        public bool LimitToOneRow
        {
            get { return (bool)GetValue(LimitToOneRowProperty); }
            set { SetValue(LimitToOneRowProperty, value); }
        }

        public bool IsReadOnly
        {
            get { return (bool)GetValue(TextBoxBase.IsReadOnlyProperty); }
            set { SetValue(TextBoxBase.IsReadOnlyProperty, value); }
        }

        public bool IsPrimaryGridContainer
        {
            get { return (bool)GetValue(IsPrimaryGridContainerProperty); }
            set { SetValue(IsPrimaryGridContainerProperty, value); }
        }

        public Palette PrimaryPalette
        {
            get { return (Palette)GetValue(PrimaryPaletteProperty); }
            set { SetValue(PrimaryPaletteProperty, value); }
        }

        public double PatchCornerRadius
        {
            get { return (double)GetValue(PatchCornerRadiusProperty); }
            set { SetValue(PatchCornerRadiusProperty, value); }
        }

        public double PatchWidthHeight
        {
            get { return (double)GetValue(PatchWidthHeightProperty); }
            set { SetValue(PatchWidthHeightProperty, value); }
        }

        public bool IsLoadingList
        {
            get { return (bool)GetValue(IsLoadingListProperty); }
            set { SetValue(IsLoadingListProperty, value); }
        }

        private void ImageButton_MouseDown(object sender, MouseButtonEventArgs e)
        {
            ImageButton imageButton = sender as ImageButton;
            // When the button's DataContext is not a Palette, null is passed as the command
            // parameter. The command is executed with this control as its target.
            Palette palette = imageButton.DataContext as Palette;
            PaletteCommands.BrowsePaletteCommand.Execute(palette, this);
        }

        #region drag & drop
        /// <summary>
        /// Recorded in this control's coordinates so it can be compared with later move positions
        /// taken the same way.
        /// </summary>
        private Point _startPoint;

        private void NameLabel_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            _startPoint = e.GetPosition(this);
        }

        private void NameLabel_PreviewMouseMove(object sender, MouseEventArgs e)
        {
            if (e.LeftButton == System.Windows.Input.MouseButtonState.Pressed && !IsDragging)
            {
                Point position = e.GetPosition(this);
                // CanStartDrag compares the press position with the current position; no drag
                // starts until it agrees.
                if (WindowDragManager.CanStartDrag(_startPoint, position))
                {
                    // OriginalSource can be an inner part of the label, hence the upward search
                    // for the Label itself.
                    Label paletteLabel = _labelControlHelper.FindFirstItemOfTypeUpTree(e.OriginalSource as DependencyObject);
                    StartDrag(paletteLabel);
                }
            }
        }

        private bool IsDragging { get; set; }
        /// <summary>
        /// The label's DataContext is either a Palette or a PaletteNamer wrapping one. The drag
        /// payload carries all of that palette's patches and its name, stored under the
        /// PatchDragData type so that drop targets can request exactly that format.
        /// </summary>
        private void StartDrag(Label paletteLabel)
        {
            IsDragging = true;
            WindowDragManager.ActivateGlobalDragging();

            Palette palette = paletteLabel.DataContext as Palette;
            if (palette == null)
            {
                PaletteNamer paletteNamer = paletteLabel.DataContext as PaletteNamer;
                palette = paletteNamer.Palette;
            }

            PatchDragData patchDragData = new PatchDragData { OriginatingControl = this, SelectedPatches = palette.Patches.GetAllPatches(), Name = palette.Name };
            DataObject dragData = new DataObject(typeof(PatchDragData), patchDragData);
            // DoDragDrop does not return until the drop ends, and any exception it throws is
            // discarded so that the flag and the global dragging state below are always reset.
            try
            {
                DragDrop.DoDragDrop(this, dragData, DragDropEffects.Copy | DragDropEffects.Move);
            }
            catch
            { }
            IsDragging = false;
            WindowDragManager.DeactivateGlobalDragging();
        }
        #endregion
    }
}
