/*
 * Declares upload result codes and a provider of registration, help, portal and download URLs,
 * plus culture abbreviation lookup and help-page URL building.
 */
using System.Globalization;
using Ralnero.Core;

namespace Ralnero.Core
{
    public enum UploadResults
    {
        Success,
        AuthenticationProblem,
        MalformedCxf,
        UnknownError,
    }

    public interface IUrlLogic
    {
        string GetCultureAbbreviation(CultureInfo cultureInfo);
        string RegistrationUrl { get; }
        string HelpMainUrl { get; }
        string BuildHelpPageUrl(string page);
        string PortalMainUrl { get; }
        string DownloadUpdatesUrl { get; }
    }
}
