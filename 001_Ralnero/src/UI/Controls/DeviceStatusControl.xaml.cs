/*
 * Code-behind that creates a device state tracker and sets it as the DataContext for the control's
 * bindings. The clear-measurements click handler passes straight to the tracker's
 * ClearMeasurements.
 */
using System.Windows;
using System.Windows.Controls;
using Ralnero.UI.DataBind;

namespace Ralnero.UI.Controls
{
    public partial class DeviceStatusControl : UserControl
    {
        private readonly IDeviceStateTracker _deviceStateTracker;

        public DeviceStatusControl()
        {
            InitializeComponent();
            _deviceStateTracker = new DataBindFactory().CreateDeviceStateTracker();
            DataContext = _deviceStateTracker;
        }

        private void clearMeasurements_Click(object sender, RoutedEventArgs e)
        {
            _deviceStateTracker.ClearMeasurements();
        }
    }
}
