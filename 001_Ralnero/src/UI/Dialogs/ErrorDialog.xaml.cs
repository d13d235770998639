/*
 * Shows an exception's full text in a modal dialog, and lets the user copy that text to the
 * clipboard.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace Ralnero.UI.Dialogs
{
	public partial class ErrorDialog : SkinnedToolWindow
	{
		public ErrorDialog()
		{
			InitializeComponent();
		}

		public bool? ShowDialog(Exception exc)
		{
			// ToString includes the stack trace and inner exceptions, not just the message.
			_errorText.Text = exc.ToString();
			return base.ShowDialog();
		}

		private void OnCopyClick(object sender, RoutedEventArgs e)
		{
			Clipboard.SetText(_errorText.Text);
		}
	}
}
