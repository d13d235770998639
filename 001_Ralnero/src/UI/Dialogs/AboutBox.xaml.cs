using System;
using System.Windows;
using System.Windows.Controls;
using Ralnero.Properties;
using Ralnero.Core;
using Ralnero.Strings;

namespace Ralnero.UI.Dialogs
{
	public partial class AboutBox : SkinnedToolWindow
	{
        #region -- Constants / Fields --

        private const int INITIAL_YEAR  = 2007;

        private readonly IProcessUtility _processUtility;
        private readonly string _version;
        #endregion

        #region -- Constructor --

        public AboutBox(string version)
        {
            this.InitializeComponent();
            // If this resource is not an AppLevelModel, the as-cast yields null and reading Title
            // on the next line throws.
            AppLevelModel model = Resources["appLevelModel"] as AppLevelModel;

            Title = String.Format(Ralnero.Properties.Resources.ABOUT_TITLE, model.Title);

            _version = version;
            // The text set in markup serves as the format string, so it needs a {0} placeholder
            // for the version.
            versionText.Text = String.Format(versionText.Text, _version);

            string copyRightYear = String.Format("{0:g}", INITIAL_YEAR);
            int currentYear = System.DateTime.Now.Year;
            // When the clock's year is later than INITIAL_YEAR, the text becomes a range from
            // INITIAL_YEAR to the current year; otherwise, including a clock set to an earlier
            // year, it is INITIAL_YEAR alone.
            if (currentYear > INITIAL_YEAR)
            {
                copyRightYear = String.Format("{0:g}-{1:g}", INITIAL_YEAR, currentYear);
            }
            else
            {
                copyRightYear = String.Format("{0:g}", INITIAL_YEAR);
            }
            copyrightText.Text = String.Format(copyrightText.Text, copyRightYear);

            CoreFactory coreFactory = new CoreFactory();
            _processUtility = coreFactory.CreateProcessUtility();
        }

        #endregion

        private void homepageHyperlink_Click(object sender, RoutedEventArgs e)
        {
            _processUtility.LaunchUrl("http://www.vendor.example");
        }
    }
}
