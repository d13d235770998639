/*
 * Code-behind that wires up the panel's data contexts. The panel as a whole binds to a palette
 * state tracker, while the sort order and snap-to lists each get a tracker of their own.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using Ralnero.UI.DataBind;

namespace Ralnero.UI.Controls
{
    /// <summary>
    /// Interaction logic for PaletteInfoPanel.xaml
    /// </summary>
    public partial class PaletteInfoPanel : UserControl
    {
        public PaletteInfoPanel()
        {
            // Must run first, because it creates the named elements used below.
            InitializeComponent();

			DataBindFactory dataBinderFactory = new DataBindFactory();
            this.DataContext = dataBinderFactory.CreatePaletteStateTracker();

            _sortOrderList.DataContext = dataBinderFactory.CreatePatchSortStateTracker();

            // The snap-to tracker is given the panel's Dispatcher.
            _snapToList.DataContext = dataBinderFactory.CreateSnapToStateTracker( this.Dispatcher );
        }
    }
}
