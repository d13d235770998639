/*
 * Code-behind for the patch size slider. It sets the control's data context to a palette state
 * tracker from DataBindFactory, so the control's XAML bindings resolve against that tracker.
 */
using System.Windows;
using System.Windows.Controls;
using Ralnero.UI.DataBind;

namespace Ralnero.UI.Controls
{
    /// <summary>
    /// A control for the patch size, whose data context is
    /// the palette state tracker.
    /// </summary>
    public partial class PatchSizeSlider : UserControl
    {
        /// <summary>
        /// Creates an instance of the slider, and hooks it up
        /// to the palette state tracker.
        /// </summary>
        public PatchSizeSlider()
        {
            InitializeComponent();
            // Runs after InitializeComponent, and each slider instance gets whatever tracker the
            // factory returns.
            DataContext = new DataBindFactory().CreatePaletteStateTracker();
        }
    }
}
