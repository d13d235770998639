/*
 * View model for the activation dialog. It copies the device tracker's connection state,
 * activation support and serial number into fields, re-reading them whenever "IsDeviceConnected"
 * changes. Enable flags and status texts are derived from those fields and from the activation
 * logic. BeginActivate runs activation on a background thread, stores the result, then marshals
 * completion to Owner's dispatcher to show the outcome. The IsActivating setter raises
 * notifications for every property that depends on it.
 */
using System;
using System.ComponentModel;
using System.Windows;
using Ralnero.Activation;
using Ralnero.Core;
using static Ralnero.Core.Delegates;
using Ralnero.Properties;
using Ralnero.UI.Core;
using Ralnero.UI.DataBind;

namespace Ralnero.UI.Dialogs
{
    using System.Windows.Threading;

    public class ActivationModel : INotifyPropertyChanged
    {
        private readonly ActivationLogic _activationLogic;
        private readonly IUrlLogic _urlLogic;
        private readonly IDialogShower _shower;
        private readonly AppLevelModel _appLevelModel;
        private readonly IProcessUtility _processUtility;

        private string _serialNumber;
        private bool _connected;
        private bool _appLevelSupportsDeviceActivation;
        private bool _activationResult;
        private bool _isActivating;
                
        public ActivationModel(ActivationLogic activationLogic,
            IDeviceStateTracker deviceStateTracker,
            IUrlLogic urlLogic,
            IDialogShower shower,
            AppLevelModel appLevelModel,
            IProcessUtility processUtility)
        {
            _activationLogic = activationLogic;
            _urlLogic = urlLogic;
            _shower = shower;
            _appLevelModel = appLevelModel;
            _processUtility = processUtility;

            // The subscription is made before the first read, so a change raised in between is
            // still picked up.
            deviceStateTracker.PropertyChanged += DevicePropertyChanged;
            UpdateConnection(deviceStateTracker);
        }

        private void DevicePropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only this property triggers a refresh; it re-reads all three device fields, not just
            // the connection flag.
            if (e.PropertyName == "IsDeviceConnected")
            {
                var tracker = (DeviceStateTracker)sender;
                UpdateConnection(tracker);

                NotifyChanged("DeviceStatus");
                NotifyChanged("CanActivate");
            }
        }

        private void UpdateConnection(IDeviceStateTracker deviceStateTracker)
        {
            _connected = deviceStateTracker.IsDeviceConnected;
            _appLevelSupportsDeviceActivation = deviceStateTracker.AppLevelSupportsActivation;
            _serialNumber = deviceStateTracker.DeviceSerialNumber;
        }

        public Window Owner { get; set; }

        public void Register()
        {
            _processUtility.LaunchUrl(_urlLogic.RegistrationUrl);
        }

        public void BeginActivate()
        {
            // Set on the calling thread before the work starts, so the bound buttons disable at
            // once. The delegate's BeginInvoke then runs OnActivate asynchronously.
            IsActivating = true;
            new VoidDelegate(OnActivate).BeginInvoke(null, null);
        }

        /// <summary>
        /// Runs on a background thread. Owner must be set before BeginActivate, because its
        /// Dispatcher is used to get back to the UI.
        /// </summary>
        private void OnActivate()
        {
            // Written here on the worker thread and read in OnActivateComplete after the
            // dispatcher hop.
            _activationResult = _activationLogic.Activate(_serialNumber);
            
            Owner.Dispatcher.BeginInvoke(DispatcherPriority.Normal, new VoidDelegate(OnActivateComplete));
        }

        /// <summary>
        /// Runs on Owner's dispatcher thread, so it can update bound state and show dialogs.
        /// </summary>
        private void OnActivateComplete()
        {
            IsActivating = false;

            if (_activationResult)
            {
                _shower.ShowMessageDialog(Owner, Resources.Activation_Status, Resources.Activation_was_successful, MessageBoxImage.Asterisk);
            }
            else
            {
                // The failure text is formatted with a newline, the activation code and the serial
                // number as its three arguments.
                var failedMessage = string.Format(Resources.ACTIVATION_ERROR_MESSAGE,
                    Environment.NewLine, _activationLogic.ActivationCode, _serialNumber);
                _shower.ShowMessageDialog(Owner, Resources.Activation_Status, failedMessage, MessageBoxImage.Error);
            }
        }

        public bool IsActivating
        {
            get { return _isActivating; }
            set
            {
                // No equality check: every assignment raises the full set of dependent
                // notifications.
                _isActivating = value;

                NotifyChanged("IsActivating");
                NotifyChanged("CanRegister");
                NotifyChanged("CanActivate");
                NotifyChanged("CanContinueTrial");
                NotifyChanged("ActivationStatus");
                NotifyChanged("IsActivated");
                NotifyChanged("IsNotActivated");
            }
        }

        public bool CanRegister
        {
            get { return !IsActivating; }
        }

        public bool CanActivate
        {
            // All four must hold: not busy, not yet activated, device connected, and the app level
            // supports device activation.
            get { return !IsActivating && !_activationLogic.IsActivated && _connected && _appLevelSupportsDeviceActivation; }
        }

        public bool CanContinueTrial
        {
            get { return !IsActivating && !_activationLogic.IsActivated && _activationLogic.TrialTimeRemaining; }
        }

        public string DeviceStatus
        {
            get
            {
                // Example: a device that is connected but whose app level lacks activation support
                // gives Wrong_Device; any disconnected device gives Disconnected.
                if (_connected)
                {
                    if (_appLevelSupportsDeviceActivation)
                    {
                        return Resources.Connected;
                    }

                    return Resources.Wrong_Device;
                }

                return Resources.Disconnected;
            }
        }

        public string ActivationStatus
        {
            get
            {
                if (_activationLogic.IsActivated)
                {
                    return Resources.Activated;
                }
                // When not activated, the text shows the trial days left from the activation
                // logic.
                return string.Format(Resources.Trial_mode__0__days_remaining, _activationLogic.TrialDaysRemaining);
            }
        }

        public bool IsActivated
        {
            get { return _activationLogic.IsActivated; }
        }

        public bool IsNotActivated
        {
            get { return !_activationLogic.IsActivated; }
        }

        public bool ShouldShowZenviraRegistrationHint
        {
            get { return _appLevelModel.ShouldShowZenviraInfo; }
        }

        public string ActivationLicenseText
        {
            get { return _appLevelModel.IsUnlimitedActivationAllowed ? Resources.ActivationUnlimitedLicenseText : Resources.ActivationLimitedLicenseText; }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void NotifyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
