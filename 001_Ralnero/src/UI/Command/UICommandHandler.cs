/*
 * Binds the app's UI commands on one window to handlers that launch tool apps, open help and
 * portal URLs, show modal dialogs or forward to the built-in Print command. The constructor stores
 * its collaborators and registers every binding at once, so commands routed to that window work as
 * soon as the handler exists. Every modal action runs through HideBrowseWindowsAndExecute, which
 * switches off the palette launcher's topmost-to-focus syncing while the dialog blocks and
 * switches it back on afterwards. URL and tool launches call the process utility directly without
 * that wrapper.
 */
using System.Windows;
using System.Windows.Input;
using Ralnero.Core;
using static Ralnero.Core.Delegates;
using Ralnero.UI.Core;
using Ralnero.UI.Dialogs;

namespace Ralnero.UI.Command
{
    /// <summary>
    /// Extends the command bindings of the window it is given and keeps references to all its
    /// collaborators for as long as it lives.
    /// </summary>
    public class UICommandHandler
    {
        private Window _targetWindow;
        private IProcessUtility _processUtility;
        private AppLevelModel _appLevelModel;
        private IBrowsePaletteLauncher _browsePaletteLauncher;
        private OptionsModel _optionsModel;
        private IUrlLogic _urlLogic;
        private UpdateCheckModel _updateCheckModel;

        public UICommandHandler(Window targetWindow, IProcessUtility processUtility, AppLevelModel appLevelModel,
                                IBrowsePaletteLauncher browsePaletteLauncher, OptionsModel optionsModel, IUrlLogic urlLogic, 
                                UpdateCheckModel updateCheckModel)
        {
            _targetWindow = targetWindow;
            _processUtility = processUtility;
            _appLevelModel = appLevelModel;
            _browsePaletteLauncher = browsePaletteLauncher;
            _optionsModel = optionsModel;
            _urlLogic = urlLogic;
            _updateCheckModel = updateCheckModel;
            // Registration happens inside the constructor, so there is no separate setup call to
            // make before commands work.
            RegisterCommandListeners();
        }

        private void RegisterCommandListeners()
        {
            // Each binding takes its command only when the command is routed to _targetWindow or
            // bubbles up to it from a child; bindings with no CanExecute handler report the
            // command as executable whenever it reaches this window.
            _targetWindow.CommandBindings.Add(new CommandBinding(UICommands.ActivateProductCommand, ActivateProduct_Executed));
            _targetWindow.CommandBindings.Add(new CommandBinding(UICommands.CheckForUpdatesCommand, CheckForUpdates_Executed));
            _targetWindow.CommandBindings.Add(new CommandBinding(UICommands.LaunchDisplayCalibrationCommand, LaunchDisplayCalibration_Executed));
            _targetWindow.CommandBindings.Add(new CommandBinding(UICommands.LaunchHelpMainUrlCommand, LaunchHelpMainUrl_Executed));
            _targetWindow.CommandBindings.Add(new CommandBinding(UICommands.LaunchHelpWelcomeUrlCommand, LaunchHelpWelcomeUrl_Executed));                        
            _targetWindow.CommandBindings.Add(new CommandBinding(UICommands.LaunchPrinterCalibrationCommand, LaunchPrinterCalibration_Executed));
            _targetWindow.CommandBindings.Add(new CommandBinding(UICommands.LaunchPortalCommand, LaunchPortal_Executed));
            _targetWindow.CommandBindings.Add(new CommandBinding(UICommands.OptionsCommand, Options_Executed));
            _targetWindow.CommandBindings.Add(new CommandBinding(UICommands.ShowAboutCommand, ShowAbout_Executed));
            _targetWindow.CommandBindings.Add(new CommandBinding(UICommands.ShowWelcomeCommand, ShowWelcome_Executed));
            _targetWindow.CommandBindings.Add(new CommandBinding(UICommands.StartPrintCommand, StartPrint_Executed, StartPrint_CanExecute));
        }

        private void CheckForUpdates_Executed(object sender, RoutedEventArgs e)
        {
            // Wrapped so topmost syncing stays paused until CheckForUpdatesAndLaunchDownload
            // returns.
            HideBrowseWindowsAndExecute(delegate() { _updateCheckModel.CheckForUpdatesAndLaunchDownload(); });
        }

        private void LaunchDisplayCalibration_Executed(object sender, RoutedEventArgs e)
        {
            // Picks one of two tool app names by IsPrinterProfileAllowed, and passes the string
            // unchanged to LaunchToolsApp.
            if( _appLevelModel.IsPrinterProfileAllowed)
            {
                _processUtility.LaunchToolsApp("MonitorCalibration");
            }
            else
            {
                _processUtility.LaunchToolsApp("calibration");
            }
        }

        private void LaunchHelpMainUrl_Executed(object sender, RoutedEventArgs e)
        {
            _processUtility.LaunchUrl(_urlLogic.HelpMainUrl);
        }

        private void LaunchHelpWelcomeUrl_Executed(object sender, RoutedEventArgs e)
        {
            // The command parameter carries the page prefix; a parameter that is not a string
            // becomes null and is still passed to BuildHelpPageUrl.
            string pagePrefix = (e as ExecutedRoutedEventArgs).Parameter as string;
            _processUtility.LaunchUrl(_urlLogic.BuildHelpPageUrl(pagePrefix));
        }

        private void LaunchPrinterCalibration_Executed(object sender, RoutedEventArgs e)
        {
            // When printer profiles are not allowed the command silently does nothing.
            if( _appLevelModel.IsPrinterProfileAllowed)
            {
                _processUtility.LaunchToolsApp("PrinterCalibration");
            }
        }

        private void LaunchPortal_Executed(object sender, RoutedEventArgs e)
        {
            _processUtility.LaunchUrl(_urlLogic.PortalMainUrl);
        }

        private void Options_Executed(object sender, RoutedEventArgs e)
        {
            HideBrowseWindowsAndExecute(delegate()
                {
                    // Owner is the target window so the dialog stays above it, and ShowDialog
                    // blocks until it closes, which keeps topmost syncing off for the dialog's
                    // whole life.
                    OptionsDialog optionsDialog = new OptionsDialog { Owner = _targetWindow };
                    optionsDialog.ShowDialog();
                });
        }

        private void ActivateProduct_Executed(object sender, RoutedEventArgs e)
        {
            HideBrowseWindowsAndExecute(delegate()
                {
                    ActivationWindow activationDialog = new ActivationWindow() { Owner = _targetWindow };
                    activationDialog.ShowDialog();
                });
        }

        private void ShowAbout_Executed(object sender, RoutedEventArgs e)
        {
            HideBrowseWindowsAndExecute(delegate()
                                            {
                                                ShowAboutDialog();
                                            });            
        }

        private void ShowAboutDialog()
        {
            // The version is read again each time the box opens, not cached.
            string versionNumber = _appLevelModel.VersionNumber;
            AboutBox aboutBox = new AboutBox(versionNumber) { Owner = _targetWindow };
            aboutBox.ShowDialog();
        }

        private void ShowWelcome_Executed(object sender, RoutedEventArgs e)
        {
            HideBrowseWindowsAndExecute(
                delegate()
                    {
                        WelcomeWindow.ShowWelcomeWindow(_targetWindow, _optionsModel);
                    });
        }

        private void StartPrint_Executed(object sender, RoutedEventArgs e)
        {
            HideBrowseWindowsAndExecute(
                delegate()
                {
                    // Re-raises the built-in Print command with the target window as its target,
                    // so whichever Print binding sits on or above that window does the actual
                    // printing.
                    ApplicationCommands.Print.Execute(null, _targetWindow);
                });
        }

        private void StartPrint_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            // Mirrors Print's own availability, so StartPrint is disabled whenever Print has no
            // handler that can run.
            e.CanExecute = ApplicationCommands.Print.CanExecute(null, _targetWindow);
        }
        

        /// <summary>
        /// Sets the flag false before the block and true after it, so the block must finish its
        /// work synchronously; the flag ends as true whatever value it had before.
        /// </summary>
        private void HideBrowseWindowsAndExecute(VoidDelegate block)
        {
            _browsePaletteLauncher.KeepTopMostInSyncWithFocus = false;
            block();
            _browsePaletteLauncher.KeepTopMostInSyncWithFocus = true;
        }


    }
}
