/*
 * Collects the application's dialogs behind one interface: folder and file pickers, a color
 * picker, an image-import dialog driven by an ItemImporter, yes/no and message boxes, and an error
 * dialog for an exception.
 */
using System;
using System.Windows;
using System.Windows.Media;
using Ralnero.Core;

namespace Ralnero.UI.Core
{
    public interface IDialogShower
    {
        string ShowFolderBrowserDialog(string description);
        string ShowFolderBrowserDialog(string description, string initialPath);
        bool? ShowImportingImagesDialog(ItemImporter itemImporter);
        Color? ShowColorDialog(Color initialColor);
        /// <summary>
        /// Returns an array because allowMultiSelect can permit several files; the next overload
        /// also takes an initial directory.
        /// </summary>
        string[] ShowFileOpenDialog(string dialogTitle, string fileFilter, bool allowMultiSelect, int defaultFilterIndex);
        string[] ShowFileOpenDialog(string dialogTitle, string fileFilter, bool allowMultiSelect, int defaultFilterIndex, string initialDirectory);
        string ShowFileSaveDialog(string dialogTitle, string fileFilter, string defaultFileName, int defaultFilterIndex);
        /// <summary>
        /// Takes an owner Window and returns a nullable bool, so the result type can hold an
        /// outcome other than yes or no.
        /// </summary>
        bool? ShowYesNoDialog(Window owner, string caption, string text, MessageBoxImage icon);
        bool ShowMessageDialog(string caption, string text, MessageBoxImage icon);
        bool ShowMessageDialog(Window window, string caption, string text, MessageBoxImage icon);
        bool SafeShowMessageDialog(Window window, string caption, string text, MessageBoxImage icon);
        void ShowErrorDialog(Window window, Exception ex);
    }
}
