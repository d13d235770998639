using System.Windows.Controls;

namespace Ralnero.UI.ActionPane
{
    /// <summary>
    /// Interaction logic for ActionPanePanel.xaml
    /// </summary>
    public partial class ActionPanePanel : UserControl
    {
        public ActionPanePanel()
        {
            InitializeComponent();
        }
    }
}
