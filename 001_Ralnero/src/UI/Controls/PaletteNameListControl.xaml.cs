namespace Ralnero.UI.Controls {
    /// <summary>
    ///     Interaction logic for PaletteNameListControl.xaml
    /// </summary>
    public partial class PaletteNameListControl {
        public PaletteNameListControl() {
            InitializeComponent();
        }
    }
}
