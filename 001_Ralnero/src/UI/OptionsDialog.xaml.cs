#region Using directives

using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using Ralnero.Core;
using Ralnero.UI.Controls;
using Ralnero.UI.Dialogs;

#endregion

namespace Ralnero.UI
{
    public partial class OptionsDialog : SkinnedToolWindow
    {

        #region Member data

        private OptionsDialogModel _optionsDialogModel;
        private bool _okPressed;

        #endregion

        #region Constructor

        public OptionsDialog()
        {
            InitializeComponent();

            _optionsDialogModel = new OptionsDialogModel();

            DataContext = _optionsDialogModel;
        }

        #endregion

        #region Event handlers

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            UpdateBackgroundColorButton();
            _optionsDialogModel.OnDialogLoad();

            //Give OK button focus
            FocusManager.SetFocusedElement(this, _okButton);
        }

        private void Window_Closing(object sender, CancelEventArgs e)
        {
            _optionsDialogModel.OnDialogClosing(_okPressed);
        }

        private void Ok_Click(object sender, RoutedEventArgs e)
        {
            _optionsDialogModel.StoreOptions();

            //flag that the user has chosen ok
            _okPressed = true;

            Close();
        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void Apply_Click(object sender, RoutedEventArgs e)
        {
            _optionsDialogModel.StoreOptions();
        }

        private void BackgroundColor_Click(object sender, RoutedEventArgs e)
        {
            Color? backgroundColor = _optionsDialogModel.ChangeBackgroundColor();
            if (backgroundColor.HasValue)
            {
                _optionsDialogModel.OptionsModel.GridBackgroundColor = backgroundColor.Value;

                UpdateBackgroundColorButton();
            }
        }

        /// <summary>
        /// Updates the background color properly since it's using a custom 
        /// template to render itself (in other words we need to find the border
        /// that renders the background color).
        /// </summary>
        private void UpdateBackgroundColorButton()
        {
            Border border = _backgroundColorButton.Template.FindName("BackgroundColorButtonBorder",
                                                                     _backgroundColorButton) as Border;

            border.Background = new SolidColorBrush(_optionsDialogModel.OptionsModel.GridBackgroundColor);
        }

        private void generalButton_Click(object sender, RoutedEventArgs e)
        {
            _generalButton.IsChecked = true;
            _syncButton.IsChecked = false;
        }

        private void syncButton_Click(object sender, RoutedEventArgs e)
        {
            _generalButton.IsChecked = false;
            _syncButton.IsChecked = true;
        }

        /// <summary>
        /// Launches a folder browser to allow the user to select a directory.  Sets the
        /// sync directory string displayed on the UI equal to the directory they've chosen.
        /// </summary>
        private void AddDirectory_Click(object sender, RoutedEventArgs e)
        {
            _optionsDialogModel.AddSyncLocation();
        }

        /// <summary>
        /// Removes the sync location currently selected from the list.
        /// </summary>
        private void RemoveDirectory_Click(object sender, RoutedEventArgs e)
        {
            _optionsDialogModel.RemoveSyncLocation();
        }

        private void SyncSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ListBox listBox = sender as ListBox;
            _optionsDialogModel.SetSyncSelectedItem(listBox.SelectedValue as SyncLocation);
        }

        #endregion

        #region Public properties

        public OptionsDialogModel OptionsDialogModel
        {
            get { return _optionsDialogModel; }
        }
        #endregion
    }
}
