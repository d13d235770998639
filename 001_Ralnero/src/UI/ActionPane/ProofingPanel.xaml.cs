/*
 * Code-behind for a panel that, once its markup is loaded, gives its lighting and print-safe lists
 * each their own state tracker from a new DataBindFactory as data context.
 */
using System.Windows;
using System.Windows.Controls;
using Ralnero.UI.DataBind;

namespace Ralnero.UI.ActionPane
{
    public partial class ProofingPanel : UserControl
    {
        public ProofingPanel()
        {
            this.InitializeComponent();

            _lightingList.DataContext = new DataBindFactory().CreateLightingStateTracker();
            _printSafeList.DataContext = new DataBindFactory().CreateSoftProofingStateTracker();
        }
    }
}
