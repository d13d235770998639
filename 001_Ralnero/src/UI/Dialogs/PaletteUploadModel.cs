/*
 * Backs the palette upload dialog. Load resets the fields, filling the username and password from
 * stored portal credentials when any exist, and keeps the palette and owner window, so it must run
 * before Upload. Upload sets IsUploading and runs the upload on a thread-pool thread through the
 * delegate's BeginInvoke. That thread saves the result or exception in fields and posts
 * OnUploadComplete to the window's dispatcher, which clears IsUploading and shows one message per
 * outcome. Changes to IsUploading and Username raise PropertyChanged for the derived enabled
 * flags, so bound controls can disable themselves during an upload.
 */
using System;
using System.Linq;
using System.Windows.Threading;
using System.Windows;

using Ralnero.Core;
using Ralnero.ObjectModel;
using static Ralnero.Core.Delegates;
using Ralnero.Properties;
using Ralnero.UI.Core;
using System.ComponentModel;

namespace Ralnero.UI.Dialogs
{
    public class PaletteUploadModel : INotifyPropertyChanged
    {
        #region -- Constants / Fields --

        /// <summary>
        /// Validate rejects counts at or above this value, so 49 patches pass and 50 fail.
        /// </summary>
        private const int MAX_PATCHES = 50;
        
        private PaletteUploader _paletteUploader;
        private OptionsModel _optionsModel;
        private IDialogShower _shower;
        
        private Window _window;
        
        private UploadResults _uploadResult;
        private Exception _uploadException;

        private string _username;
        private bool _isUploading = false;
        #endregion

        #region -- Constructor --

        public PaletteUploadModel(PaletteUploader paletteUploader, OptionsModel optionsModel, IDialogShower shower)
        {
            _paletteUploader = paletteUploader;
            _optionsModel = optionsModel;
            _shower = shower;
        }

        protected PaletteUploadModel() { }

        #endregion

        #region -- Validation --

        /// <summary>
        /// The error string is written only on failure and is left untouched when the palette
        /// passes.
        /// </summary>
        public bool Validate(Palette palette, ref string error)
        {
            if (palette.Patches.Count >= MAX_PATCHES)
            {
                error = String.Format(Resources.Palette_must_contain_less_than__0__patches, MAX_PATCHES);
                return false;
            }
            
            return true;
        }

        #endregion


        #region -- Load / Reset --

        public void Load(Palette palette, Window window)
        {
            Reset();

            this.Palette = palette;
            _window = window;
        }

        void Reset()
        {
            // Load credentials from options model if it exists.
            PortalCredentials credentials = _optionsModel.PortalCredentials;

            // HasData decides both fields; without stored data they become empty strings, so
            // UploadEnabled stays false until a username is typed.
            RememberCredentials = credentials.HasData;
            // UploadEnabled reads Username.Length, so it depends on this reset having set a
            // non-null username.
            Username = RememberCredentials ? credentials.Username : string.Empty;
            Password = RememberCredentials ? credentials.Decode(credentials.EncodedPassword) : string.Empty;

            PrivatePalette = false;

            EmailMessage = String.Empty;
            EmailAddresses = String.Empty;
        }

        #endregion


        #region -- Uploading --

        Palette Palette { get; set;}

        public void Upload()
        {
            IsUploading = true;

            VoidDelegate onUpload = OnUpload;
            // BeginInvoke returns at once and runs OnUpload on a thread-pool thread, keeping the
            // dialog responsive.
            onUpload.BeginInvoke(null, null);
        }

        void OnUpload()
        {
            // Cleared on each run so a failure from an earlier attempt is not reported again.
            _uploadException = null;
            try
            {
                // Spaces are stripped from the address list, so "a, b" is sent as "a,b".
                _uploadResult = _paletteUploader.Upload(Palette, EmailAddresses.Replace(" ", ""),
                    EmailMessage, PrivatePalette, Username, Password);
            }
            catch (Exception ex)
            {
                _uploadException = ex;
            }

            // Posts the completion back to the window's thread, because it changes bound
            // properties and shows dialogs.
            _window.Dispatcher.BeginInvoke(DispatcherPriority.Normal,
                new VoidDelegate(OnUploadComplete));
        }

        /// <summary>
        /// An exception takes precedence over the result, and any result other than the three named
        /// ones shows the unknown-error message.
        /// </summary>
        void OnUploadComplete()
        {
            IsUploading = false;

            if (_uploadException != null)
            {
                _shower.ShowMessageDialog(_window,
                    Resources.Error_uploading_palette,
                    _uploadException.Message,
                    MessageBoxImage.Error);
                return;
            }

            if (_uploadResult == UploadResults.Success)
            {
                string message = string.Format(Resources.Palette__0__was_successfully_upload, Palette.Name);
                _shower.ShowMessageDialog(_window, Resources.Upload_success, message, MessageBoxImage.Information);
            }
            else if (_uploadResult == UploadResults.AuthenticationProblem)
            {
                _shower.ShowMessageDialog(_window, Resources.Error_uploading_palette, Resources.Invalid_username_and_password_entered, MessageBoxImage.Error);
            }
            else if (_uploadResult == UploadResults.MalformedCxf)
            {
                _shower.ShowMessageDialog(_window, Resources.Error_uploading_palette, Resources.Invalid_palette_submitted, MessageBoxImage.Error);
            }
            else
            {
                _shower.ShowMessageDialog(_window, Resources.Error_uploading_palette, Resources.Unknown_error_occurred, MessageBoxImage.Error);
            }
        }

        #endregion



        #region -- Username / Password --

        public string Username
        {
            get { return _username; }
            set 
            { 
                _username = value;
                // This next call will wind up notifying whether the upload button is enabled.
                NotifyChanged("UploadEnabled");
            }
        }

        public string Password { get; set; }

        public bool RememberCredentials { get; set; }

        public void StoreCredentials()
        {
            // When remembering is off, the saved credentials are replaced with
            // PortalCredentials.Empty, which clears whatever was stored before; Store then
            // persists the options.
            PortalCredentials credentials = this.RememberCredentials ? new PortalCredentials(this.Username, this.Password) : PortalCredentials.Empty;

            _optionsModel.PortalCredentials = credentials;
            _optionsModel.Store();
        }

        #endregion

        
        #region -- Email Toggle --

        public bool PrivatePalette { get; set; }

        #endregion

        #region -- Enabled/Enabling --

        /// <summary>
        /// All three are raised together because each depends on IsUploading.
        /// </summary>
        void NotifyEnabledProperties()
        {
            NotifyChanged("EnableBasedOnUpload");
            NotifyChanged("UploadEnabled");
            NotifyChanged("IsUploading");
        }

        public bool EnableBasedOnUpload
        {
            get { return !IsUploading; }
        }

        public bool UploadEnabled
        {
            // Needs both a non-empty username and no upload in progress.
            get { return (Username.Length > 0) && (EnableBasedOnUpload); }
        }

        public bool IsUploading
        {
            get { return _isUploading; }
            set
            {
                _isUploading = value;
                NotifyEnabledProperties();
            }
        }

        #endregion


        #region -- Email Address/Message --

        public string EmailMessage { get; set; }
        public string EmailAddresses { get; set; }

        #endregion

        #region -- Property Changes --

        public event PropertyChangedEventHandler PropertyChanged;

        protected void NotifyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
    }

}
