using System.Windows;
using System.Windows.Controls;
using Ralnero.UI.Docking;
using Ralnero.UI.Resources.Localization;

namespace Ralnero.UI.Controls
{
    /// <summary>
    /// Interaction logic for SimpleItemLaunchPanel.xaml
    /// </summary>
    public partial class SimpleItemLaunchPanel : UserControl
    {
        public SimpleItemLaunchPanel()
        {
            InitializeComponent();
        }
    }
}
