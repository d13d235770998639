/*
 * Starts the WPF application while allowing only one running instance. Main first applies the
 * configured or OS culture, then queues any command-line paths for import. It then either brings
 * another running instance to the front or starts the app. StartApp creates the main window hidden
 * and shows a splash dialog that runs the startup load model. When the splash closes, the
 * activation check decides whether the window is revealed. Exception handling and a failed
 * activation both set the shared static _errorOccurred flag, which keeps the window hidden and
 * skips Run. Closing the main window runs a second splash with the shutdown load model.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Threading;
using System.Windows;
using System.Windows.Threading;
using Ralnero.Activation;
using Ralnero.Core;
using Ralnero.PortalWS;
using Ralnero.Properties;
using Ralnero.Strings;
using Ralnero.UI;
using Ralnero.UI.Command;
using Ralnero.UI.Core;
using Ralnero.UI.Dialogs;
using log4net;

namespace Ralnero
{
    /// <summary>
    /// Application entry and startup logic
    /// </summary>
    public class App : Application
    {
        private static readonly ILog Log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// The flag is read once when the type is initialised, so every info log guarded by it
        /// keeps this setting even if the log level changes later.
        /// </summary>
        private static readonly bool IsLogInfoEnabled = Log.IsInfoEnabled;

        /// <summary>
        /// Created hidden in StartApp, made visible by OnSplashClosed after activation succeeds,
        /// and passed to Run.
        /// </summary>
        private static MainWindow _mainWindow;
        /// <summary>
        /// Set by HandleApplicationException and by a failed or throwing activation check in
        /// OnSplashClosed; once true, the main window is not made visible and StartApp skips Run.
        /// </summary>
        private static bool _errorOccurred;

        /// <summary>
        /// Instance flag used by OnActivated, which fires on every activation, to register command
        /// listeners only once.
        /// </summary>
        private bool _initialized;

        /// <summary>
        /// The application entry point.
        /// </summary>
        [STAThread]
        [DebuggerNonUserCode]
        public static void Main(string[] args)
        {
            if (IsLogInfoEnabled)
            {
                Log.Info("Starting application");
            }

            // This runs before the App or any window exists, so resource lookups made during
            // startup already use the chosen culture.
            SetMainThreadCulture();

            try
            {
                var app = new App();
                // Exceptions that escape dispatcher handlers go to the same handler used for
                // exceptions caught in Main.
                app.DispatcherUnhandledException += OnDispatcherUnhandledException;

                // Arguments are queued before the single-instance check, so they are queued even
                // when this process only activates another instance and then returns.
                ProcessArgs(args);

                // activate existing app instance if found; otherwise, show splash screen and wait
                var processName = AppLevelModel.GetProcessName();
                // GetProcessesByName also returns the current process, so a count above one means
                // another instance exists.
                var processes = Process.GetProcessesByName(processName);
                if (processes.Length > 1)
                {
                    if (IsLogInfoEnabled)
                    {
                        Log.InfoFormat("Found other instance of process {0}, so activating it instead", processName);
                    }
                    // Main then returns without running the app, so this process ends.
                    ActivateOtherInstance(processes);
                }
                else
                {
                    if (IsLogInfoEnabled)
                    {
                        Log.InfoFormat("No other instance of {0} found, so proceeding with startup", processName);
                    }
                    StartApp(app);
                }
            }
            catch (Exception e)
            {
                if (Log.IsFatalEnabled)
                {
                    Log.FatalFormat("Detected application exception in Main: {0}", e);
                }
                // This catches failures in argument handling, the instance check and the startup
                // steps before Run, which has its own catch inside StartApp.
                HandleApplicationException(e);
            }
        }

        #region Main

        /// <summary>
        /// Uses the culture named in the options model if there is one, otherwise the thread's OS
        /// culture. The result goes to the thread and to each generated string resource class.
        /// </summary>
        private static void SetMainThreadCulture()
        {
            var coreFactory = new CoreFactory();
            var optionsModel = coreFactory.CreateOptionsModel();

            if (IsLogInfoEnabled)
            {
                Log.Info("Checking culture settings");
            }

            CultureInfo cultureInfo;
            if (optionsModel.IsUICultureNameSpecified)
            {
                if (IsLogInfoEnabled)
                {
                    Log.Info("Found culture specified in config file");
                }
                var cultureName = optionsModel.UICultureName;
                if (IsLogInfoEnabled)
                {
                    Log.InfoFormat("Setting culture to {0}", cultureName);
                }
                cultureInfo = CultureInfo.CreateSpecificCulture(cultureName);
                // setting neutral cultures throws out of framework, so skip it
                if (!cultureInfo.IsNeutralCulture)
                {
                    Thread.CurrentThread.CurrentCulture = cultureInfo;
                }
                // The UI culture is set even when the culture is neutral, because only
                // CurrentCulture is skipped in that case.
                Thread.CurrentThread.CurrentUICulture = cultureInfo;
            }
            else
            {
                // if culture not specified, just use OS culture; note that WPF sets only CurrentUICulture, which is why we do it, too
                cultureInfo = Thread.CurrentThread.CurrentCulture;
                if (IsLogInfoEnabled)
                {
                    Log.InfoFormat("Setting UI culture to {0}", cultureInfo.Name);
                }
                Thread.CurrentThread.CurrentUICulture = cultureInfo;
            }
            if (IsLogInfoEnabled)
            {
                Log.InfoFormat("Set current culture and current UI culture to {0}", cultureInfo.Name);
            }

            // Each generated resource class keeps its own Culture, which overrides the thread UI
            // culture for its lookups, so each one is set here explicitly.
            Ralnero.Properties.Resources.Culture = cultureInfo;
            UI.Properties.Resources.Culture = cultureInfo;
            ColorNames.Culture = cultureInfo;
            ColorCategories.Culture = cultureInfo;
            if (IsLogInfoEnabled)
            {
                Log.InfoFormat("Set strings and properties culture to {0}", cultureInfo.Name);
            }
        }

        /// <summary>
        /// Treats every argument as a path and queues it into the folder-watcher drop-box folder;
        /// an empty list is only logged.
        /// </summary>
        private static void ProcessArgs(ICollection<string> args)
        {
            if (args.Count == 0)
            {
                if (IsLogInfoEnabled)
                {
                    Log.Info("Found no startup args");
                }
            }
            else
            {
                if (IsLogInfoEnabled)
                {
                    Log.InfoFormat("Found {0} startup args", args.Count);
                }
                foreach (var arg in args)
                {
                    if (IsLogInfoEnabled)
                    {
                        Log.InfoFormat("Adding path {0} to import queue via startup args", arg);
                    }
                    // The drop-box folder is looked up again for each argument.
                    var importTrayFolder = new CoreFactory().CreateFileUtility().GetSpecialRalneroFolder(SpecialRalneroFolder.FolderWatcherDropBox);
                    ImportFileFolderWatcher.AddToImportQueue(arg, importTrayFolder);
                }
            }
        }

        /// <summary>
        /// Brings to the foreground the first process whose id differs from the current one, then
        /// stops. If every entry is the current process, nothing happens.
        /// </summary>
        private static void ActivateOtherInstance(IEnumerable<Process> processes)
        {
            var currentProcessId = Process.GetCurrentProcess().Id;
            var processUtility = new CoreFactory().CreateProcessUtility();
            foreach (var process in processes)
            {
                if (process.Id != currentProcessId)
                {
                    processUtility.SetForegroundWindow(process);
                    break;
                }
            }
        }

        private static void StartApp(Application app)
        {
            var coreFactory = new CoreFactory();

            if (IsLogInfoEnabled)
            {
                var appLevelModel = coreFactory.CreateAppLevelModel();
                Log.InfoFormat("Starting application {0} {1}", appLevelModel.Title, appLevelModel.VersionNumber);
            }

            // init PortalWS
            PortalWSFactory.Configure();

            // focus manager
            FocusManager.Init(app);

            // merge default resource dict and global resource dict
            var defaultResources = new ResourceDictionary
                                       {Source = new Uri("/RalneroLib;component/UI/Resources/Xaml/Default.xaml", UriKind.Relative)};
            // The dictionary is merged before the main window is built, so resource lookups in its
            // XAML can find these entries.
            app.Resources.MergedDictionaries.Add(defaultResources);

            // create main window - need it before splash runs in case it uses localization methods
            _mainWindow = new MainWindow {Visibility = Visibility.Hidden};
            // Closing the main window runs the shutdown tasks through OnApplicationClose.
            _mainWindow.Closing += OnApplicationClose;

            // create and show splash screen
            if (IsLogInfoEnabled)
            {
                Log.Info("Creating splash screen");
            }
            var splashDialog = new SplashDialog();
            // The main window is made visible from this handler, not from StartApp.
            splashDialog.Closed += OnSplashClosed;

            if (IsLogInfoEnabled)
            {
                Log.Info("Showing splash screen");
            }
            // The splash runs a startup load model created with the splash itself. After this
            // call, StartApp checks _errorOccurred, which HandleApplicationException or
            // OnSplashClosed may have set.
            splashDialog.ShowSplashDialog(coreFactory.CreateStartupLoadModel(splashDialog));
            if (IsLogInfoEnabled)
            {
                Log.Info("Done with splash screen");
            }

            if (!_errorOccurred)
            {
                try
                {
                    if (IsLogInfoEnabled)
                    {
                        Log.Info("Successfully processed startup process, showing main window");
                    }
                    // Run starts the dispatcher loop with _mainWindow as the main window and
                    // returns when the application shuts down.
                    app.Run(_mainWindow);
                }
                catch (Exception e)
                {
                    if (Log.IsFatalEnabled)
                    {
                        Log.InfoFormat("Exception in showing main window: {0}", e);
                    }
                }
            }
        }

        /// <summary>
        /// Returns true at once if already activated. Otherwise it shows the activation window
        /// modally and then asks the activation logic whether the app may run.
        /// </summary>
        private static bool CheckActivation()
        {
            var activationLogic = new ActivationFactory().CreateActivationLogic();
            if (activationLogic.IsActivated)
            {
                return true;
            }

            var activationWindow = new ActivationWindow
                                       {
                                           WindowStartupLocation = WindowStartupLocation.CenterScreen,
                                           ShowInTaskbar = true
                                       };
            activationWindow.ShowDialog();

            return activationLogic.CanRunApplication;
        }
        #endregion

        #region Events

        /// <summary>
        /// Setting Handled stops WPF from treating the exception as fatal;
        /// HandleApplicationException decides about shutdown itself.
        /// </summary>
        private static void OnDispatcherUnhandledException(object sender, DispatcherUnhandledExceptionEventArgs e)
        {
            HandleApplicationException(e.Exception);
            e.Handled = true;
        }

        /// <summary>
        /// Sets the error flag first so the main window stays hidden and Run is skipped. With an
        /// Application instance, it shows an error dialog owned by the main window and then shuts
        /// down. Without one, it shows an unowned dialog and does not shut down.
        /// </summary>
        private static void HandleApplicationException(Exception e)
        {
            _errorOccurred = true;

            try
            {
                if (Current != null)
                {
                    if (IsLogInfoEnabled)
                    {
                        Log.InfoFormat("Showing blocking error dialog for exception: {0}", e);
                    }
                    new DialogShower().ShowErrorDialog(Current.MainWindow, e);

                    if (IsLogInfoEnabled)
                    {
                        Log.Info("Shutting down application");
                    }
                    Current.Shutdown();
                }
                else
                {
                    if (IsLogInfoEnabled)
                    {
                        Log.InfoFormat("Showing unparented error dialog for exception: {0}", e);
                    }
                    new DialogShower().ShowErrorDialog(null, e);
                }
            }
            catch (Exception f)
            {
                if (Log.IsFatalEnabled)
                {
                    Log.InfoFormat("Error in showing error dialog: {0}", f);
                }
                // The fallback message box shows the original exception text, not the dialog
                // failure.
                MessageBox.Show(e.ToString(), Ralnero.Properties.Resources.Error, MessageBoxButton.OK, MessageBoxImage.Stop);
                if (IsLogInfoEnabled)
                {
                    Log.Info("Shutting down application");
                }
                Current.Shutdown();
            }
        }

        /// <summary>
        /// The shutdown load model runs through a new splash dialog; e.Cancel is left alone, so the
        /// window still closes.
        /// </summary>
        private static void OnApplicationClose(object sender, CancelEventArgs e)
        {
            // just run the shutdown tasks - output is irrelevant so we don't need to check for results
            var dialog = new SplashDialog();
            dialog.ShowSplashDialog(new CoreFactory().CreateShutdownLoadModel());
        }

        private static void OnSplashClosed(object sender, EventArgs e)
        {
            // don't make something visible if something's gone wrong
            if (_errorOccurred)
            {
                return;
            }
            try
            {
                // May show the modal activation window before the main window appears.
                var activated = CheckActivation();
                // not if unactivated/trial expired/error occurred
                if (!activated)
                {
                    _errorOccurred = true;
                    return;
                }
                // The size is set just before the window becomes visible, so it is in place when
                // the window is first shown.
                _mainWindow.SetStartupResolution();
                _mainWindow.Visibility = Visibility.Visible;
            }
            catch
            {
                // the main window stays hidden when the activation check fails
                _errorOccurred = true;
            }
        }

        /// <summary>
        /// Raises the <see cref="E:Activated"/> event.
        /// </summary>
        /// <param name="e">The arguments that are sent to the event handler.</param>
        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);
            if (!_initialized)
            {
                _initialized = true;
                // Activated fires each time the app gains focus; the _initialized flag limits
                // registration to the first activation.
                DeviceCommandHandler.RegisterCommandListeners();
            }
        }
        #endregion
    }
}
