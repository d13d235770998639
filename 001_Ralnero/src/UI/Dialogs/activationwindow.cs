/*
 * Activation dialog that binds to an ActivationModel from DialogsFactory and passes its button
 * actions on to it. The window watches the model's IsActivating flag and disables the template's
 * close button while activation is in progress.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using Ralnero.Properties;
using Ralnero.UI.Controls;

namespace Ralnero.UI.Dialogs
{
    /// <summary>
    /// Interaction logic for ActivatonWindow.xaml
    /// </summary>
    public partial class ActivationWindow : SkinnedToolWindow
    {
        private readonly ActivationModel _activationModel;
        private Button _closeButton;

        public ActivationWindow()
        {
            InitializeComponent();
            
            _activationModel = new DialogsFactory().CreateActivationModel();
            _activationModel.Owner = this;
            _activationModel.PropertyChanged += model_PropertyChanged;

            DataContext = _activationModel;
        }

        private void model_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "IsActivating")
            {
                SetCloseButtonEnabled();
            }
        }

        private void SetCloseButtonEnabled()
        {
            if (_activationModel != null)
            {
                // _closeButton comes from the template, so this relies on AttachToVisualTree
                // having run before the model reports a change.
                _closeButton.IsEnabled = !_activationModel.IsActivating;
            }
        }

        protected override void AttachToVisualTree()
        {
            base.AttachToVisualTree();
            // Found by its PART_CloseButton template name, then set once so it starts in the state
            // matching the model.
            _closeButton = GetTemplateChild("PART_CloseButton") as Button;
            SetCloseButtonEnabled();
        }

        private void OnActivate(object sender, RoutedEventArgs e)
        {
            if (_activationModel != null)
            {
                _activationModel.BeginActivate();
            }
        }

        private void OnContinueTrial(object sender, RoutedEventArgs e)
        {
            // Continuing the trial just closes the window without touching the model.
            Close();
        }

        private void OnRegister(object sender, RoutedEventArgs e)
        {
            if (_activationModel != null)
            {
                _activationModel.Register();
            }
        }
    }
}
