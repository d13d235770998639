/*
 * Binds the calibrate-device command on the main window to one static device driver, and starts
 * calibration on a background thread without waiting for it.
 */
using System.Windows;
using System.Windows.Input;
using Ralnero.Device;
using Ralnero.Properties;

namespace Ralnero.UI.Command
{
    public class DeviceCommandHandler
    {
        private delegate void StartCalibrationDelegate();
        private static IDeviceDriver _deviceDriver;

        /// <summary>
        /// Creates the single driver shared by all calls the first time the class is used.
        /// </summary>
        static DeviceCommandHandler()
        {
            var deviceDriverFactory = new DeviceDriverFactory();
            _deviceDriver = deviceDriverFactory.CreateDeviceDriver();
        }

        public static void RegisterCommandListeners()
        {
            var window = Application.Current.MainWindow;
            // If there is no main window yet, nothing is bound; calling this again adds a second
            // binding.
            if (window != null)
            {
                window.CommandBindings.Add(new CommandBinding(DeviceCommands.CalibrateDeviceCommand, CalibrateDeviceCommand_Executed));
            }
        }

        private static void CalibrateDeviceCommand_Executed(object sender, RoutedEventArgs e)
        {
            var startCalibrationDelegate = new StartCalibrationDelegate(StartCalibration);
            // BeginInvoke runs StartCalibration on a thread-pool thread and returns at once, so
            // the command handler does not wait for the device.
            startCalibrationDelegate.BeginInvoke(null, null);
        }

        private static void StartCalibration()
        {
            _deviceDriver.StartDeviceCalibration();
        }
    }
}
