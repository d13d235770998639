/*
 * Asks the portal service whether a newer version exists for this application. Depending on the
 * answer, it offers to open the download page, reports that nothing new was found, or reports that
 * the check failed. The availability property records any failure in _lastCheckException, and
 * CheckForUpdatesAndLaunchDownload reads that field right after reading the property, so the two
 * must run in that order.
 */
namespace Ralnero.UI.Core
{
    using System;
    using System.Windows;
    using Ralnero.Core;
    using Ralnero.PortalWS;
    using log4net;
    using System.Reflection;
    using Ralnero.Properties;

    public class UpdateCheckModel
    {
        private static readonly ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        private static readonly bool IsLogErrorEnabled = Log.IsErrorEnabled;

        private readonly AppLevelModel _appLevelModel;
        private readonly IPortalWSClient _portalClient;
        private readonly IUrlLogic _urlLogic;
        private readonly IProcessUtility _processUtility;
        private readonly IDialogShower _shower;
        private readonly Window _ownerWindow;
        private Exception _lastCheckException;

        public UpdateCheckModel(AppLevelModel appLevelModel, IPortalWSClient portalClient, IUrlLogic urlLogic, IProcessUtility processUtility, IDialogShower shower, Window ownerWindow)
        {
            _appLevelModel = appLevelModel;
            _portalClient = portalClient;
            _urlLogic = urlLogic;
            _processUtility = processUtility;
            _shower = shower;
            _ownerWindow = ownerWindow;
        }

        public virtual bool AreUpdatesAvailable
        {
            get
            {
                string appLevelUrlAbbreviation = _appLevelModel.AppLevelUrlAbbreviation;
                string versionNumber = _appLevelModel.VersionNumber;
                // Cleared before each call so an error from an earlier check is not reported
                // again; each read of this property makes a new portal call.
                _lastCheckException = null;
                try
                {
                    return _portalClient.CheckUpdatesAvailable(appLevelUrlAbbreviation, versionNumber);
                }
                catch (Exception exception)
                {
                    if (IsLogErrorEnabled)
                    {
                        Log.Error("AreUpdatesAvailable received exception in calling portal client", exception);
                    }

                    // The exception is stored instead of rethrown, so false means either "no
                    // update" or "failed check", and this field tells the two apart.
                    _lastCheckException = exception;
                    return false;
                }
            }
        }

        public virtual void CheckForUpdatesAndLaunchDownload()
        {
            if (AreUpdatesAvailable)
            {
                LaunchUpdateDownload();
            }
            else if (_lastCheckException != null)
            {
                // Reached only when the check just made failed; the exception's message is shown
                // as an error.
                _shower.SafeShowMessageDialog(_ownerWindow, Resources.Checking_for_updates, _lastCheckException.Message, MessageBoxImage.Error);
            }
            else
            {
                _shower.SafeShowMessageDialog(_ownerWindow, Resources.Checking_for_updates, Resources.No_new_updates_found, MessageBoxImage.Information);
            }
        }

        public virtual void LaunchUpdateDownload()
        {
            // The download page opens only when the dialog returns true.
            if (_shower.SafeShowMessageDialog(_ownerWindow, Resources.Checking_for_updates, Resources.New_updates_detected, MessageBoxImage.Information))
            {
                string url = _urlLogic.DownloadUpdatesUrl;
                _processUtility.LaunchUrl(url);
            }
        }
    }
}
