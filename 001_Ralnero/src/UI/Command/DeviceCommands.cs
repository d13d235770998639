using System.Windows.Input;

namespace Ralnero.UI.Command
{
    public abstract class DeviceCommands
    {
        public static readonly RoutedCommand CalibrateDeviceCommand;

        static DeviceCommands()
        {
            CalibrateDeviceCommand = new RoutedCommand("CalibrateDevice", typeof(DeviceCommands));
        }
    }
}
