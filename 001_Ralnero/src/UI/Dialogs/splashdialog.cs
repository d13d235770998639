/*
 * Modal splash window that runs a BaseWorkProgressModel to completion, one work unit per
 * dispatcher step, showing the current message and a progress bar as it goes. ShowSplashDialog
 * stores the model and blocks in ShowDialog. Loaded then finds the template elements and queues
 * Begin, which starts the work and sets the bar's maximum. It then enters a loop of BeginNext,
 * Next and UpdateUIAfter, each queued with BeginInvoke rather than called directly. Errors
 * reported by the model appear as message dialogs, and the loop waits while one is open. The
 * window refuses to close until the last unit has been processed.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using Ralnero.Core;
using static Ralnero.Core.Delegates;
using Ralnero.Properties;
using Ralnero.UI.Core;
using Ralnero.UI.Controls;
using log4net;

namespace Ralnero.UI.Dialogs
{
    /// <summary>
    /// Interaction logic for SplashDialog.xaml
    /// </summary>
    public partial class SplashDialog : IDisposable
    {
        private static readonly ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        private static readonly bool IsLogDebugEnabled = Log.IsDebugEnabled;
        private TextBlock _loadingTextBlock;
        private ProgressBar _loadingProgress;
        private BaseWorkProgressModel _loadModel;
        /// <summary>
        /// Blocks closing in OnClosing until the work loop finishes.
        /// </summary>
        private bool _allowClose;
        /// <summary>
        /// True while an error dialog is open; Next checks it to pause the work loop.
        /// </summary>
        private bool _showingErrorMessage = false;

        public SplashDialog()
        {
            SetValue(SharedResources.UsesDefaultResourceProperty, true);

            InitializeComponent();
            Loaded += SplashDialog_Loaded;

        }

        public void Dispose()
        {
            if (IsLogDebugEnabled)
            {
                Log.Debug("SplashDialog: Disposing");
            }
            Loaded -= SplashDialog_Loaded;
            // Dereferences _loadModel, so ShowSplashDialog must have run first.
            _loadModel.WorkErrorMessage -= OnWorkErrorMessage;
        }

        private void SplashDialog_Loaded(object sender, RoutedEventArgs e)
        {
            if (IsLogDebugEnabled)
            {
                Log.Debug("SplashDialog: Starting loaded processing");
            }

            var screenResolution = new ScreenResolution();
            screenResolution.SetDpiUsingWpfVisual(this);

            if (IsLogDebugEnabled)
            {
                Log.Debug("SplashDialog: Finding template elements");
            }
            // Template elements that are missing come back as null from the as-casts.
            _loadingTextBlock = Template.FindName("_loadingTextBlock", this) as TextBlock;
            _loadingProgress = Template.FindName("_loadingProgress", this) as ProgressBar;

            if (IsLogDebugEnabled)
            {
                Log.Debug("SplashDialog: Subscribing to WorkErrorMessage");
            }
            // Subscribed here, after ShowSplashDialog has stored the model, and removed again in
            // Dispose.
            _loadModel.WorkErrorMessage += OnWorkErrorMessage;

            if (IsLogDebugEnabled)
            {
                Log.Debug("SplashDialog: Dispatcher.BeginInvoke of Begin");
            }

            // Queued instead of called, so the Loaded handler returns before any work starts.
            Dispatcher.BeginInvoke(DispatcherPriority.Normal, new VoidDelegate(Begin));
        }

        public void ShowSplashDialog(BaseWorkProgressModel loadModel)
        {
            // Stored before ShowDialog because showing the window raises Loaded, which uses the
            // model.
            _loadModel = loadModel;
            _allowClose = false;

            if (IsLogDebugEnabled)
            {
                Log.Debug("Showing splash dialog and blocking");
            }
            ShowDialog();
            if (IsLogDebugEnabled)
            {
                Log.Debug("Done showing splash dialog and blocking");
            }
        }

        private void OnWorkErrorMessage(string errorMessage)
        {
            if (IsLogDebugEnabled)
            {
                Log.DebugFormat("SplashDialog: OnWorkErrorMessage: {0}", errorMessage);
            }

            Dispatcher.SafeDispatch(new VoidDelegate(() => {
                                        _showingErrorMessage = true;
                                        try
                                        {
                                        new UICoreFactory().CreateDialogShower().
                                            ShowMessageDialog(this, Properties.Resources.Error,
                                                              errorMessage, MessageBoxImage.Error);
                                        }
                                        finally
                                        {
                                            // Reset in finally so a failure while showing the
                                            // dialog does not leave the work loop paused forever.
                                            _showingErrorMessage = false;
                                        }
                                   }));
        }

        private void Begin()
        {
            if (IsLogDebugEnabled)
            {
                Log.Debug("SplashDialog: Starting work (Begin)");
            }

            _loadModel.StartWork();

            Dispatcher.BeginInvoke(DispatcherPriority.Normal, new VoidDelegate(BeginFirst));
        }

        private void BeginFirst()
        {
            if (IsLogDebugEnabled)
            {
                Log.Debug("SplashDialog: Starting work (BeginFirst)");
            }
            // The bar runs from 0 to TotalWorkUnits, read after StartWork.
            _loadingProgress.Maximum = _loadModel.TotalWorkUnits;

            BeginNext();
        }

        private void BeginNext()
        {
            if (IsLogDebugEnabled)
            {
                Log.Debug("SplashDialog: Starting work (BeginNext)");
            }
            _loadingTextBlock.Text = _loadModel.WorkMessage;
            // Shows the index of the unit about to be processed, before it runs.
            _loadingProgress.Value = _loadModel.CurrentWorkUnitIndex;

            Dispatcher.BeginInvoke(DispatcherPriority.Normal, new VoidDelegate(Next));
        }

        private void Next()
        {
            // Wait if an error dialog is up
            if (_showingErrorMessage)
            {
                // Try again once the message error window is down
                Dispatcher.BeginInvoke(DispatcherPriority.Background, new VoidDelegate(Next));
                return;
            }

            // A true result keeps the loop going; the flag is carried to UpdateUIAfter through the
            // queued call.
            var result = _loadModel.ProcessNextWorkUnit();

            Dispatcher.BeginInvoke(DispatcherPriority.Normal, new VoidTakingBoolDelegate(UpdateUIAfter), result);
        }

        private void UpdateUIAfter(bool importResult)
        {
            // Runs after every unit, the last one included, before deciding whether to continue.
            _loadModel.ProcessWorkOnUIThread();

            if (importResult)
            {
                BeginNext();
            }
            else
            {
                // Set before DialogResult because assigning DialogResult closes the modal window,
                // and OnClosing would otherwise cancel that.
                _allowClose = true;
                DialogResult = true;
                Hide();
            }
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            if (!_allowClose)
            {
                e.Cancel = true;
            }
        }
    }
}
