/*
 * Defines the application's shared routed commands as static fields, created once in the static
 * constructor and owned by UICommands. Views bind, raise and handle them by these references
 * instead of holding instances of their own.
 */
using System.Windows.Input;

namespace Ralnero.UI.Command
{
    public abstract class UICommands
    {
        public static readonly RoutedCommand ActivateProductCommand;
        public static readonly RoutedCommand CheckForUpdatesCommand;
        public static readonly RoutedCommand LaunchDisplayCalibrationCommand;
        public static readonly RoutedCommand LaunchHelpMainUrlCommand;
        public static readonly RoutedCommand LaunchHelpWelcomeUrlCommand;
        public static readonly RoutedCommand LaunchPrinterCalibrationCommand;
        public static readonly RoutedCommand LaunchPortalCommand;
        public static readonly RoutedCommand OptionsCommand;
        public static readonly RoutedCommand ShowAboutCommand;
        public static readonly RoutedCommand ShowWelcomeCommand;
        public static readonly RoutedCommand StartPrintCommand;

        /// <summary>
        /// Every command exists before any field is first read. The first argument becomes the
        /// command's Name, and several names differ from their field names: CheckForUpdatesCommand
        /// is named "CheckForUpdates", while OptionsCommand keeps the suffix. Code that matches a
        /// command by its name string must use these exact strings.
        /// </summary>
        static UICommands()
        {
            ActivateProductCommand = new RoutedCommand("ActivateProductCommand", typeof(UICommands));
            CheckForUpdatesCommand = new RoutedCommand("CheckForUpdates", typeof(UICommands));
            LaunchDisplayCalibrationCommand = new RoutedCommand("LaunchDisplayCalibration", typeof(UICommands));
            LaunchHelpMainUrlCommand = new RoutedCommand("LaunchHelpMainUrl", typeof(UICommands));
            LaunchHelpWelcomeUrlCommand = new RoutedCommand("LaunchHelpWelcomeUrl", typeof(UICommands));
            LaunchPrinterCalibrationCommand = new RoutedCommand("LaunchPrinterCalibration", typeof(UICommands));
            LaunchPortalCommand = new RoutedCommand("LaunchPortalCommand", typeof(UICommands));
            OptionsCommand = new RoutedCommand("OptionsCommand", typeof(UICommands));
            ShowAboutCommand = new RoutedCommand("ShowAbout", typeof(UICommands));
            ShowWelcomeCommand = new RoutedCommand("ShowWelcome", typeof(UICommands));
            StartPrintCommand = new RoutedCommand("StartPrint", typeof(UICommands));
        }

        /// <summary>
        /// The private constructor, together with abstract, means no instance of UICommands can be
        /// created, so only its static members are ever used.
        /// </summary>
        private UICommands()
        {
        }
    }
}
