/*
 * Welcome dialog that greets the user with the application title and lists help links chosen by
 * application level. ShowWelcomeWindow builds the window, gives it the options model as both its
 * backing property and its data context, attaches UI command handling and shows it modally. The
 * constructor fills the link list from the AppLevelModel resource declared in the window's XAML.
 * Each link runs LaunchHelpWelcomeUrlCommand with a help page key, and clicking the startup
 * checkbox stores the options model at once.
 */
using System;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;
using Ralnero.UI.Command;
using Ralnero.Core;
using Ralnero.Properties;

namespace Ralnero.UI.Dialogs
{
    /// <summary>
    /// The first time a user starts the app, this window will be shown.
    /// It can also be accessed manually through the help menu.
    /// </summary>
    public partial class WelcomeWindow : SkinnedToolWindow
    {
        ///<summary>
        /// Shows the welcome window.
        ///</summary>
        ///<param name="ownerWindow">the window for this to be owned by.</param>
        ///<param name="optionsModel">the model to be used for the options.</param>
        public static void ShowWelcomeWindow(Window ownerWindow, OptionsModel optionsModel)
        {
            var welcomeWindow = new WelcomeWindow() { OptionsModel = optionsModel, DataContext = optionsModel };
            // Setting Owner keeps the dialog above the calling window and tied to it.
            welcomeWindow.Owner = ownerWindow;

            //Don't do this by xaml, as it isn't loaded in the <owner>.Resources yet.
            new CommandFactory().CreateUICommandHandler(welcomeWindow);

            // ShowDialog blocks until the window closes, so the command handler has to be attached
            // before this call.
            welcomeWindow.ShowDialog();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        private WelcomeWindow()
        {
            InitializeComponent();
            // The title comes from a new AppLevelModel instance, separate from the one in the
            // window's resources that drives the links.
            _welcomeLabel.Content = string.Format(Properties.Resources.WELCOME_TO_LABEL, new AppLevelModel().Title);
            CreateDynamicHelpLinks();
        }

        /// <summary>
        /// Based on application level, this will create a different set of help links.
        /// </summary>
        private void CreateDynamicHelpLinks()
        {
            // The resource exists only after InitializeComponent has loaded the XAML, which is why
            // this method runs after it in the constructor.
            AppLevelModel appLevelModel = this.Resources["appLevelModel"] as AppLevelModel;
            // Create is checked before Design, and the Design level gets a fourth link. Any other
            // level throws, so the window cannot be constructed for it.
            if (appLevelModel.IsAppLevelCreate)
            {
                AddHelpLinkListItem(Properties.Resources.HELP_LINK_Getting_CREATE, BuildHyperlinkHandler("GS_index"));
                AddHelpLinkListItem(Properties.Resources.HELP_LINK_Creating, BuildHyperlinkHandler("CP_32bfirstpalette"));
                AddHelpLinkListItem(Properties.Resources.HELP_LINK_Using, BuildHyperlinkHandler("CP_d16synchronize"));
            }
            else if (appLevelModel.IsAppLevelDesign)
            {
                AddHelpLinkListItem(Properties.Resources.HELP_LINK_Getting_DESIGN, BuildHyperlinkHandler("GS_index"));
                AddHelpLinkListItem(Properties.Resources.HELP_LINK_Creating, BuildHyperlinkHandler("CP_32bfirstpalette"));
                AddHelpLinkListItem(Properties.Resources.HELP_LINK_Using, BuildHyperlinkHandler("CP_d16synchronize"));
                AddHelpLinkListItem(Properties.Resources.HELP_LINK_Making, BuildHyperlinkHandler("BM_index"));
            }
            else
            {
                throw new ApplicationException("Unhandled app level.");
            }
        }

        private void AddHelpLinkListItem(string text, RoutedEventHandler hyperlinkHandler)
        {
            Hyperlink helpLink = new Hyperlink(new Run(text));
            helpLink.Foreground = Brushes.White;
            helpLink.Click += hyperlinkHandler; 
            // Clearing TextDecorations removes the default hyperlink underline, and the white
            // foreground matches the label and checkbox text.
            helpLink.SetValue(System.Windows.Controls.TextBlock.TextDecorationsProperty, null);

            _helpLinkList.ListItems.Add(new ListItem(new Paragraph(helpLink)));
        }


        private RoutedEventHandler BuildHyperlinkHandler(string page)
        {
            // The closure captures page, so each link opens its own help page key. The window is
            // passed as the command target.
            return delegate { UICommands.LaunchHelpWelcomeUrlCommand.Execute(page, this); };

        }

        #region Private Members

        /// <summary>
        /// Property for the options model.
        /// </summary>
        private OptionsModel OptionsModel { get; set; }
        #endregion

        #region UI Event Handlers

        /// <summary>
        /// Handles the Click event of the closeButton control.
        /// 
        /// Closes the dialog.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void closeButton_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Method occurs when the checkbox is clicked so the options file gets updated.
        /// 
        /// This adds a fair amount of IO to this window. In systems with disk issues,
        /// the windows appearance may be delayed. 
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void showOnStartupCheck_Click(object sender, RoutedEventArgs e)
        {
            // Store runs on every click, so toggling the box repeatedly writes the options each
            // time.
            OptionsModel.Store();
        }


        #endregion
    }
}
