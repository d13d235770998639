/*
 * Code-behind that makes a palette state tracker the panel's binding source. A left click on the
 * border issues the change-color command for the selected patch, but only when a patch and a
 * palette are selected and the palette is not read-only.
 */
using System.Windows.Controls;
using System.Windows.Input;
using Ralnero.UI.Command;
using Ralnero.UI.DataBind;

namespace Ralnero.UI.ActionPane
{
    /// <summary>
    /// Interaction logic for PatchInfoPanel.xaml
    /// </summary>
    public partial class PatchInfoPanel : UserControl
    {
        private readonly PaletteStateTracker _paletteStateTracker;

        public PatchInfoPanel()
        {
            InitializeComponent();

            var dataBindFactory = new DataBindFactory();
            _paletteStateTracker = dataBindFactory.CreatePaletteStateTracker();

            DataContext = _paletteStateTracker;
        }

        private void Border_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (_paletteStateTracker.HasSelectedPatch
                && _paletteStateTracker.HasSelectedPalette
                && !_paletteStateTracker.Palette.IsReadOnly)
            {
                // The patch is the command parameter and this panel is the target, so the routed
                // command bubbles up to an ancestor's binding, such as the one
                // PaletteCommandHandler registers.
                PaletteCommands.ChangePatchColorCommand.Execute(_paletteStateTracker.Patch, this);
            }
        }
    }
}
