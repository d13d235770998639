/*
 * A WPF user control whose code-behind only builds its markup-defined content on construction.
 */
using System.Windows;
using System.Windows.Controls;
using Ralnero.UI.Core;
using Ralnero.Properties;

namespace Ralnero.UI.Controls
{
    /// <summary>
    /// Interaction logic for SimpleItemLaunchPanel.xaml
    /// </summary>
    public partial class SimpleItemLaunchPanel : UserControl
    {
        public SimpleItemLaunchPanel()
        {
            // Must run before any code touches named elements, since it creates them from the
            // markup.
            InitializeComponent();
        }
    }
}
