using System;
using System.ComponentModel;
using System.Windows;
using Ralnero.Core;
using static Ralnero.Core.Delegates;
using Ralnero.UI.Controls;

namespace Ralnero.UI.Dialogs
{
    /// <summary>
    /// This is the standard progress view for use with the ItemImporter and its subclasses. 
    ///
    /// This dialog will be displayed as a modal dialog window over the application's main window.
    /// The owner window will be disabled while the import runs.
    /// The window contains a cancel button and a close button, both of which stop the progress updates and hide the window.
    /// DialogResult is true when the import finished with valid files, false otherwise.
    /// </summary>
    public partial class ImportProgressDialog
    {
        private ItemImporter _itemImporter;
        private bool _importComplete; //true when the import is no longer running in the background
        private bool _userCancelled; //true if user clicked 'cancel' or 'close'.
        
        #region Consructors

        public ImportProgressDialog()
        {
            InitializeComponent();            
        }

        #endregion Constructors

        #region Dialog

        /// <summary>
        /// ShowDialog blocks execution until the dialog window is closed.
        /// It will immediatly start the import work in the background.
        /// </summary>
        /// <param name="itemImporter"></param>
        public bool? ShowDialog(ItemImporter itemImporter)
        {
            _itemImporter = itemImporter;
            _importingFileTextBlock.Text = _itemImporter.WorkMessage;
            VoidDelegate startWork = new VoidDelegate(StartWork);
            startWork.BeginInvoke(EndBackgroundWork, startWork);
            Owner = Application.Current.MainWindow;            
            return base.ShowDialog();
        }

        protected override void OnCloseButtonClick(object sender, RoutedEventArgs e)
        {
            OnCancelButtonClick(sender, e);
        }

        #endregion Dialog

        #region Import Work

        /// <summary>
        /// Start the work by initializing the import which should be incredibly fast [unless you need to unstack CxFs] - if there are no app CxFs it should
        /// be only constructor overhead (negligible).
        /// </summary>
        private void StartWork()
        {
            _itemImporter.StartWork();
            this.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Normal, new VoidDelegate(UpdateUIAfterStartWork));
        }
        
        /// <summary>
        /// Setup the progress display with the TotalWorkUnits.
        /// </summary>
        private void UpdateUIAfterStartWork()
        {
            this._progressBar.Maximum = (double)_itemImporter.TotalWorkUnits; //call this AFTER StartWork to get proper total work units
            if (_itemImporter.TotalWorkUnits == 0) //no valid files - not sure how this can ever happen (since we validate at file selection)
            {
                ShowFinalMessage();
            }
            else
            {
                UpdateUIAfterWork();
            }
        }

        private void ShowFinalMessage()
        {
            _image.Source = null;
            _importingFileTextBlock.Text = _itemImporter.WorkMessage;
            _importingFileTextBlock.Margin = new Thickness(_importingFileTextBlock.Margin.Left, _importingFileTextBlock.Margin.Left, _importingFileTextBlock.Margin.Left, _importingFileTextBlock.Margin.Bottom);
            _progressBar.Visibility = Visibility.Hidden; //hide it so the message is not covered
            _cancelButton.Content = Properties.Resources._OK;
        }

        /// <summary>
        /// Use this as a runner for the UI while something is running - get the UI fields needed and kick off a background task.
        /// </summary>
        private void UpdateUIAfterWork()
        {
            if (_userCancelled)
            {
                return;
            }
            
            _importingFileTextBlock.Text = _itemImporter.WorkMessage;
            _progressBar.Value = (double)_itemImporter.CurrentWorkUnitIndex;
            _image.Source = _itemImporter.CurrentImportedImage;
            VoidDelegate processNext = new VoidDelegate(ProcessNextWorkUnit);
            processNext.BeginInvoke(EndBackgroundWork, processNext); //call background thread to process next item
        }

        /// <summary>
        /// Completes a background call and passes any exception it raised on to the UI thread.
        /// </summary>
        private void EndBackgroundWork(IAsyncResult asyncResult)
        {
            try
            {
                ((VoidDelegate)asyncResult.AsyncState).EndInvoke(asyncResult);
            }
            catch (Exception ex)
            {
                this.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() => { throw new InvalidOperationException(ex.Message, ex); }));
            }
        }

        /// <summary>
        /// Calls ProcessNextWorkUnit of the _itemImporter which will move / unstack/ or import the next file in line.
        /// </summary>
        private void ProcessNextWorkUnit()
        {
            bool result = _itemImporter.ProcessNextWorkUnit();
            this.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Normal, new VoidTakingBoolDelegate(UpdateUIAfterImport), result);
        }

        /// <summary>
        /// The background task running an import has completed either on success or on fail - update the UI here.
        /// </summary>
        /// <param name="importResult">True if progress was made - false if no progress or no more work.</param>
        private void UpdateUIAfterImport(bool importResult)
        {
            if (importResult) // setup progress bar for next item
            {
                UpdateUIAfterWork();
            }
            else //import complete
            {
                if (!_userCancelled) //dont show anything if a user cancelled
                {
                    _importComplete = true;
                    //now if we had errors, stop and show them
                    if (_itemImporter.HasErrorsOrWarnings)
                    {                        
                        ShowFinalMessage();
                    }
                    else //no errors or warnings
                    {
                        if (_itemImporter.TotalValidFilesFound == 0) //ValidFilesFound so far
                        {
                            ShowFinalMessage();
                        }
                        else
                        {
                            DialogResult = true;
                            this.Hide();
                        }
                    }
                }
            }
        }   

        #endregion Import Work

        #region OnClose/Cancel Work

        private void OnCancelButtonClick(object sender, RoutedEventArgs e)
        {
            SetUserCancelled();
            this.Hide();
        }

        /// <summary>
        /// if the work is not complete, User canceled the job.
        /// if the work is completed with valid files (and warnings were shown), set result to true even if the user clicked cancel since it is now pointless to cancel something that is done.
        /// </summary>
        private void SetUserCancelled()
        {
            _userCancelled = true;
            if (_importComplete && _itemImporter.TotalValidFilesFound > 0 && _itemImporter.HasErrorsOrWarnings)
            {
                DialogResult = true;
                return;
            }
            DialogResult = false;
        }

        /// <summary>
        /// Handles the user pressing the x in the title bar (as opposed to pressing cancel or ok)
        /// </summary>
        /// <param name="e"></param>
        protected override void OnClosing(CancelEventArgs e)
        {
            if (DialogResult == false || DialogResult == null) //i.e., if the import did not already finish successfully
            {
                SetUserCancelled();
            }
        }
        #endregion OnClose
    }
}
