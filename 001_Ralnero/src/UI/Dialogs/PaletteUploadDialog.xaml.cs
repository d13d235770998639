/*
 * Hosts a tool window for entering credentials and starting an upload on a PaletteUploadModel held
 * as DataContext. The password is copied by hand between the PasswordBox and the model,
 * IsUploading changes toggle the templated close button, and closing asks the model to store
 * credentials.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel;
using Ralnero.UI.Controls;

namespace Ralnero.UI.Dialogs
{
    public partial class PaletteUploadDialog : SkinnedToolWindow
	{
        private Button _closeButton;

        public PaletteUploadDialog()
        {
            InitializeComponent();
            this.DataContextChanged += new DependencyPropertyChangedEventHandler(PaletteUploadDialog_DataContextChanged);
            this._usernameTextBox.Focus();
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            
            PaletteUploadModel model = this.DataContext as PaletteUploadModel;
            if (model != null)
            {
                model.StoreCredentials();
            }
        }

        private void PaletteUploadDialog_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            PaletteUploadModel model = this.DataContext as PaletteUploadModel;
            if (null != model)
            {
                // PasswordBox.Password is not a dependency property, so it cannot be bound; it is
                // pushed in here and PasswordChanged sends edits back.
                this._passwordBox.Password = model.Password;
                model.PropertyChanged += new PropertyChangedEventHandler(model_PropertyChanged);
            }
        }

        private void model_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "IsUploading")
            {
                // IsUploading true gives IsEnabled false, so the window cannot be closed
                // mid-upload.
                this._closeButton.IsEnabled = !(sender as PaletteUploadModel).IsUploading;
            }
        }
        protected override void AttachToVisualTree()
        {
            base.AttachToVisualTree();

            // The close button comes from the window template, so it is found by part name once
            // attached.
            this._closeButton = this.GetTemplateChild("PART_CloseButton") as Button;
        }

        private void UploadClick(object sender, RoutedEventArgs e)
        {
            ((PaletteUploadModel)this.DataContext).Upload();
        }

        private void PasswordChanged(object sender, RoutedEventArgs e)
        {
            ((PaletteUploadModel)this.DataContext).Password = this._passwordBox.Password;
        }
    }
}
