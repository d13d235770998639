using System.Globalization;
using System.Threading;

namespace Ralnero.Core
{
	public class UrlLogic: IUrlLogic
	{
		private const string REGISTRATION_URL_FORMAT =
					"http://www.vendor.example/software/registration?type={0}&language={1}";

		private const string HELP_MAIN_URL_FORMAT =
					"http://www.vendor.example/software/online_help?type={0}&language={1}";

		// some quick research and testing suggests that the full URL paths to help pages have random alpha characters
		// but the root path + '&page={n}' is working when a page number is passed as the parameter; make this a
		// configurable format string, to help with changes down the road:
		private const string HELP_PAGE_URL_FORMAT = "{0}&page={1}";

		private const string PORTAL_PAGE_URL_FORMAT = "http://www.vendor.example/welcome/{0}?language={1}";

		private const string DOWNLOAD_UPDATES_PART1_URL_FORMAT =
					"http://www.vendor.example/software/updates?type={0}&language={1}";

		private const string DOWNLOAD_UPDATES_FULL_URL_FORMAT = "{0}&version={1}";

		private readonly AppLevelModel _appLevelModel;


		public UrlLogic( AppLevelModel appLevelModel )
		{
			_appLevelModel = appLevelModel;
		}

		public virtual string GetCultureAbbreviation( CultureInfo cultureInfo )
		{
			string isoLanguageAbbreviation = cultureInfo.TwoLetterISOLanguageName;
			// TwoLetterName "zh" can mean Simplified or Traditional Chinese
			// We want to specifically find out which language to use
			// The difference between Simplified and Traditional is in the "Name"
			// This should either be zh-CHS or zh-CHT
			if( "zh" == isoLanguageAbbreviation )
			{
				// But this is also the case for "neutral" Chinese, so check for either
				// This not dependent on the OS language
				string winLanguage = cultureInfo.ThreeLetterWindowsLanguageName;
				if( winLanguage == "CHS" || winLanguage == "CHT" )
				{
					return cultureInfo.Name;
				}
			}
			return isoLanguageAbbreviation;
		}

		public virtual string RegistrationUrl
		{
			get { return BuildTypeAndLanguageUrl( REGISTRATION_URL_FORMAT ); }
		}

		private string BuildTypeAndLanguageUrl( string formatString )
		{
			string languageCode = GetCurrentCultureAbbreviation();
			return string.Format( formatString, _appLevelModel.AppLevelUrlAbbreviation, languageCode );
		}

		private string GetCurrentCultureAbbreviation()
		{
			CultureInfo cultureInfo = Thread.CurrentThread.CurrentUICulture;
			string cultureAbbreviation = GetCultureAbbreviation( cultureInfo );
			return cultureAbbreviation;
		}

		public virtual string HelpMainUrl
		{
			get { return BuildTypeAndLanguageUrl( HELP_MAIN_URL_FORMAT ); }
		}

		public virtual string BuildHelpPageUrl( string page )
		{
			string helpUrl = string.Format( HELP_PAGE_URL_FORMAT, HelpMainUrl, page );
			return helpUrl;
		}

		public virtual string PortalMainUrl
		{
			get { return BuildTypeAndLanguageUrl( PORTAL_PAGE_URL_FORMAT ); }
		}

		public virtual string DownloadUpdatesUrl
		{
			get
			{
				string part1 = BuildTypeAndLanguageUrl( DOWNLOAD_UPDATES_PART1_URL_FORMAT );
				string fullUrl = string.Format( DOWNLOAD_UPDATES_FULL_URL_FORMAT, part1, _appLevelModel.VersionNumber );
				return fullUrl;
			}
		}
	}
}
