using System;
using System.IO;
using System.Windows;

using Microsoft.Win32;
using Ralnero.Core;
using Ralnero.UI.Core;
using Ralnero.UI.Controls;

namespace Ralnero.UI.Dialogs
{
	public partial class ProfileChooserWindow : SkinnedToolWindow
	{
		// Flag representing whether to proceed with a print
		private bool _proceedWithPrint = false;
		// The absolute path of the chosen profile
		private string _profilePath = null;

		// The directory containing the printer profiles for the system
		// We need this when loading the print profile from the registry
		private static string _profileDir = "";

		// Manage the colourspace of underlaying printer (Should always be RGB)
		private readonly bool _isPrinterCmyk = false;

		/* Disutility instances to manage interactions */
		private readonly IDialogShower _dialogShower;
		private readonly IProfileUtility _profileUtility;

		// Flag as to wheter to proceed w/ print
		public bool ProceedWithPrint
		{
			get { return _proceedWithPrint; }
		}

		// Exposes the absolute path of the profile
		public string ProfilePath
		{
			get { return _profilePath; }
		}

		public ProfileChooserWindow( bool isCmyk )
		{
			InitializeComponent();

			_dialogShower = new DialogShower();
			var coreFactory = new CoreFactory();
			_profileUtility = coreFactory.CreateProfileUtility();

			// Determine the printer's colorspace
			_isPrinterCmyk = isCmyk;

			// Construct the profile directory used to find a profile from the registry if one exists
			constructProfileDir();

			// Fill the path with path from Registry if there is one
			checkRegistry();
		}

		// Sets the print profile 
		private void checkRegistry()
		{
			RegistryKey PrintProfileKey = Registry.CurrentUser.OpenSubKey(@"Software\AlraLio\RalneRo");
			if( null == PrintProfileKey )
				return; // No valid print profile registry location

			string profilename = PrintProfileKey.GetValue("PrintProfile") as string;
			PrintProfileKey.Close();

			if( profilename == null )
				return; // There was no print profile in the registry

			// We need to check this is a valid profile
			_profilePath = _profileDir + "\\" + profilename;
			ProfileState state = CheckProfile( _profilePath );
			if( state == ProfileState.VALID_PROFILE )
			{
				this._profilePathText.Text = profilename;
				this._okButton.IsEnabled = true;
				return;
			}
			// at this point this is not a valid print profile
			_profilePath = "";
		}

		// Constructs the path to the the color directory from the system directory
		private static void constructProfileDir()
		{
			if( _profileDir.Length > 0 ) return;

			string system32 = Environment.GetFolderPath( Environment.SpecialFolder.System );
			_profileDir = system32 + @"\spool\drivers\color";
		}

		// Returns the file filter for device profiles (.icc and .icm)
		private static string GetProfileFileFilter( out int defaultFilterIndex )
		{
			string filter = string.Format( "{0} (*{1}, *{2})|*{1};*{2}", Properties.Resources.Device_Profiles, ".icc", ".icm" );
			// return ICC by default
			defaultFilterIndex = 1;
			return filter;
		}

		// Runs the profile through Disutility to determie its validity
		private ProfileState CheckProfile( string profilePath )
		{
			bool profileLoaded;
			bool profileIsCmyk;
			_profileUtility.CheckProfilePath( profilePath, out profileLoaded, out profileIsCmyk );

			if( !profileLoaded ) return ProfileState.INVALID_PROFILE;
			if( _isPrinterCmyk != profileIsCmyk ) return ProfileState.WRONG_COLOR_SPACE;

			return ProfileState.VALID_PROFILE;
		}

		/// <summary>
		/// Handles right button for dialog.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void browseForProfile_Click( object sender, RoutedEventArgs e )
		{
			// Keep reopening the file dialog until a valid profile is chosen or the user cancels
			bool validProfile = false;
			string profilePath = "";
			while( !validProfile )
			{
				// Show the dialog to pick up the profile
				int defaultFilterIndex;
				string profileFilter = GetProfileFileFilter( out defaultFilterIndex );
				string[] profilePaths = _dialogShower.ShowFileOpenDialog( Properties.Resources.Select_printer_profile, profileFilter, false,
							defaultFilterIndex, _profileDir );
				// if cancelled - return from here
				if( null == profilePaths ) return;
				profilePath = profilePaths[ 0 ];
				// Run the profile through Disutility
				ProfileState state = CheckProfile( profilePath );
				// Handle errors from disutility
				if( state == ProfileState.INVALID_PROFILE )
				{
					_dialogShower.ShowMessageDialog(
								Properties.Resources.Print_Invalid_Profile_Title,
								Properties.Resources.Print_Invalid_Profile_Message,
								MessageBoxImage.Hand );
				}
				else if( state == ProfileState.WRONG_COLOR_SPACE )
				{
					_dialogShower.ShowMessageDialog(
								Properties.Resources.Print_Invalid_ColorSpace_Title,
								Properties.Resources.Print_Invalid_ColorSpace_Message,
								MessageBoxImage.Hand );
				}
				else
				{
					validProfile = true;
				}
			}

			// if we've reached this point then the profile is valid, show the path on the panel
			this._profilePathText.Text = Path.GetFileName( profilePath );

			// keep track of the dir this came from so that folder is the default next time
			// we cannot track the last file used because a specific CIE could be used to build a CMYK profile
			// therefore we need two potentially different profiles
			_profileDir = Path.GetDirectoryName( profilePath );

			// allow them to proceed with the print or cancel
			this._okButton.IsEnabled = true;
		}

		/// <summary>
		/// Handles OK button for dialog.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void _okButton_Click( object sender, RoutedEventArgs e )
		{
			_profilePath = _profileDir + "\\" + this._profilePathText.Text;
			_proceedWithPrint = true;
			this.Close();
		}

		/// <summary>
		/// Handles use-default button for dialog.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void _useDefaultButton_Click( object sender, RoutedEventArgs e )
		{
			_proceedWithPrint = true;
			this.Close();
		}

		/// <summary>
		/// Handles cancel button for dialog.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void _cancelPrintButton_Click( object sender, RoutedEventArgs e )
		{
			this.Close();
		}
	}
}
