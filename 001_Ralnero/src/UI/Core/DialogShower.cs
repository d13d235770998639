/*
 * Shows the folder, file, color, progress, prompt, message and error dialogs behind one
 * overridable interface and turns their results into plain values, with null for a cancelled
 * choice. Public overloads forward to private static helpers and pass a flag telling whether a
 * starting path was given. The folder, file and color pickers come from Windows Forms; prompts,
 * progress and errors use the application's own WPF dialogs. SafeShowMessageDialog sends a message
 * through the owner's or the application's dispatcher.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using static Ralnero.Core.Delegates;
using Ralnero.ObjectModel;
using Ralnero.UI.Dialogs;

namespace Ralnero.UI.Core
{
    public class DialogShower : IDialogShower
    {
        public virtual string ShowFolderBrowserDialog(string description)
        {
            // The false flag leaves SelectedPath at the dialog's own default.
            return ShowFolderBrowserDialog(description, false, null);
        }


        /// <summary>
        /// Always sets SelectedPath to initialPath, even when it is null or empty.
        /// </summary>
        public virtual string ShowFolderBrowserDialog(string description, string initialPath)
        {
            return ShowFolderBrowserDialog(description, true, initialPath);
        }

        /// <summary>
        /// Returns the chosen folder only on OK; any other result, including Cancel, gives null.
        /// </summary>
        private static string ShowFolderBrowserDialog(string description, bool useInitialPath, string initialPath)
        {
            var folderBrowserDialog = new FolderBrowserDialog
                                          {
                                              Description = description
                                          };
            if (useInitialPath)
            {
                folderBrowserDialog.SelectedPath = initialPath;
            }
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                return folderBrowserDialog.SelectedPath;
            }
            return null;
        }



        public virtual bool? ShowImportingImagesDialog(Ralnero.Core.ItemImporter itemImporter)
        {
            var progressDialog = new ImportProgressDialog();
            // The result comes from the progress dialog's own ShowDialog overload, which takes the
            // importer.
            return progressDialog.ShowDialog(itemImporter);
        }

        public virtual System.Windows.Media.Color? ShowColorDialog(System.Windows.Media.Color initialColor)
        {
            var colorDialog = new ColorDialog
                                  {
                                      Color = System.Drawing.Color.FromArgb(initialColor.R, initialColor.G, initialColor.B),
                                      FullOpen = true
                                  };
            if(colorDialog.ShowDialog() == DialogResult.OK)
            {
                System.Drawing.Color selectedDialogColor = colorDialog.Color;

                // Rebuilds a WPF color channel by channel from the dialog's Drawing color; a
                // cancelled dialog gives null.
                return System.Windows.Media.Color.FromArgb(selectedDialogColor.A, colorDialog.Color.R, colorDialog.Color.G,
                                                    colorDialog.Color.B);
            }


            return null;
        }

        public virtual string[] ShowFileOpenDialog(string dialogTitle, string fileFilter, bool allowMultiSelect, int defaultFilterIndex)
        {
            return ShowFileOpenDialog(dialogTitle, fileFilter, allowMultiSelect, defaultFilterIndex, false, null);
        }

        public virtual string[] ShowFileOpenDialog(string dialogTitle, string fileFilter, bool allowMultiSelect,
                                           int defaultFilterIndex, string initialDirectory)
        {
            return ShowFileOpenDialog(dialogTitle, fileFilter, allowMultiSelect, defaultFilterIndex, true, initialDirectory);
        }

        /// <summary>
        /// FilterIndex is 1-based in these Windows Forms dialogs, so 1 selects the first filter
        /// pair. Returns every selected path (one when multiselect is off), or null on cancel.
        /// </summary>
        private static string[] ShowFileOpenDialog(string dialogTitle, string fileFilter, bool allowMultiSelect,
                                           int defaultFilterIndex, bool useInitialDirectory, string initialDirectory)
        {

            var fileDialog = new OpenFileDialog
            {
                CheckFileExists = true,
                Filter = fileFilter,
                FilterIndex = defaultFilterIndex,
                Multiselect = allowMultiSelect,
                Title = dialogTitle,
                ValidateNames = true
            };
            if (useInitialDirectory)
            {
                fileDialog.InitialDirectory = initialDirectory;
            }

            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                return fileDialog.FileNames;
            }
            return null;
        }

        public virtual string ShowFileSaveDialog(string dialogTitle, string fileFilter, string defaultFileName, int defaultFilterIndex)
        {
            // Special characters are removed from the suggested name before the dialog opens; a
            // name the user types is only checked by ValidateNames.
            string defaultFileNameWithoutSpecialChars =  Ralnero.Core.FileUtility.GetPathWithoutSpecialChars(defaultFileName);

            var fileDialog = new SaveFileDialog
            {
                AddExtension = true,
                FileName = defaultFileNameWithoutSpecialChars,
                Filter = fileFilter,
                FilterIndex = defaultFilterIndex,
                SupportMultiDottedExtensions = true,
                Title = dialogTitle,
                ValidateNames = true
            };

            
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                // The returned path is whatever the helper makes of the typed name, the filter
                // string and the filter index the user ended on.
                string path = Ralnero.Core.FileUtility.EnsureDialogPathEndsWithExtension(fileDialog.FileName, fileDialog.Filter,
                                                                         fileDialog.FilterIndex);
                return path;
            }
            return null;
        }

        public virtual bool? ShowYesNoDialog(Window owner, string caption, string text, MessageBoxImage icon)
        {
            return ShowPromptDialog(owner, caption, text, MessageBoxButton.YesNo, icon);
        }

        /// <summary>
        /// Blocks until the dialog closes, then returns the DialogResult the dialog holds.
        /// </summary>
        private static bool? ShowPromptDialog(Window ownerWindow, string caption, string text, MessageBoxButton dialogButtonMode, MessageBoxImage dialogImage)
        {
            var promptDialog = new PromptDialog
                                   {
                                       DialogButtonMode = dialogButtonMode,
                                       DialogImage = dialogImage,
                                       Owner = ownerWindow,
                                       Text = text,
                                       Title = caption
                                   };
            promptDialog.ShowDialog();
            return promptDialog.DialogResult;
        }


        public virtual bool ShowMessageDialog(string caption, string text, MessageBoxImage icon)
        {
            // A main window that exists but is not visible is not used as owner, so the message is
            // shown without one.
            var window = System.Windows.Application.Current.MainWindow;
            if(window != null
                && !window.IsVisible)
            {
                window = null;
            }

            bool? result = ShowPromptDialog(window, caption, text, MessageBoxButton.OK, icon);
            // Returns true only when the result is true; false and null both give false.
            return result.GetValueOrDefault() == true && result.HasValue;
        }

        public virtual bool ShowMessageDialog(Window ownerWindow, string caption, string text, MessageBoxImage icon)
        {
            // A null owner falls back to the main-window rule of the overload above.
            if(ownerWindow == null)
            {
                return ShowMessageDialog(caption, text, icon);
            }

            bool? result = ShowPromptDialog(ownerWindow, caption, text, MessageBoxButton.OK, icon);
            return result.GetValueOrDefault() == true && result.HasValue;
        }
        public virtual bool SafeShowMessageDialog(Window ownerWindow, string caption, string text, MessageBoxImage icon)
        {
            var deleg = new VoidReturningBoolDelegate(() => ShowMessageDialog(ownerWindow, caption, text, icon));

            // Uses the owner's dispatcher when an owner is given, otherwise the application's, and
            // returns the bool that SafeDispatch passes back.
            return (ownerWindow != null ? ownerWindow.Dispatcher : System.Windows.Application.Current.Dispatcher).SafeDispatch(deleg);
        }

        public virtual void ShowErrorDialog(Window window, Exception ex)
        {
            var dialog = new ErrorDialog();
            // Setting the owner is attempted, but any failure is ignored so the error dialog still
            // opens, without an owner.
            if(window != null)
            {
                try
                {
                    dialog.Owner = window;
                }
                catch
                {
                }
            }

            dialog.ShowDialog(ex);
        }
    }
}
