/*
 * Binds routed palette commands to handlers on a target element and carries them out against a
 * shared palette state tracker. Export and print run their dialogs on the UI thread, then hand the
 * long-running work to the thread pool. Upload validates the palette before showing its dialog.
 * Adding patches clones the dropped patches into the target palette and queues that palette for
 * snap-to processing. Changing or creating a patch shows a color dialog, converts the chosen
 * display RGB to Lab and refreshes the derived colors. Public virtual methods let callers add,
 * remove and select palettes and patches without going through the commands.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Input;
using Ralnero.Core;
using Ralnero.ObjectModel;
using Ralnero.Properties;
using Ralnero.UI.Converters;
using Ralnero.UI.Core;
using Ralnero.UI.DataBind;
using Ralnero.UI.Dialogs;
using Ralnero.UI.Printing;

namespace Ralnero.UI.Command
{
    /// <summary>
    /// Registers the palette commands and handles exporting, uploading and
    /// printing palettes as well as adding, recoloring and selecting patches
    /// </summary>
    public class PaletteCommandHandler
    {
        private readonly IPaletteStateTracker _paletteStateTracker;
        private readonly ISnapToStateTracker _snapToStateTracker;
        private readonly ObjectModelFactory _objectModelFactory;
        private readonly IDialogShower _dialogShower;
        private readonly IFileImporterExporter _fileImporterExporter;
        private readonly PaletteUploadModel _paletteUploadModel;
        private readonly IPatchColorConverter _patchColorConverter;
        private readonly IProfileUtility _profileUtility;
        private readonly ISnapToUtility _snapToUtility;
        private readonly IBrowsePaletteLauncher _browsePaletteLauncher;

        public PaletteCommandHandler(UIElement targetWindow,
            IPaletteStateTracker paletteStateTracker,
            ISnapToStateTracker snapToStateTracker,
            ObjectModelFactory objectModelFactory,
            CoreFactory coreFactory,
            ConverterFactory converterFactory,
            IDialogShower dialogShower,
            IFileImporterExporter fileImporterExporter,
            PaletteUploadModel paletteUploadModel,
            IBrowsePaletteLauncher browsePaletteLauncher)
        {
            _paletteStateTracker = paletteStateTracker;
            _snapToStateTracker = snapToStateTracker;
            _objectModelFactory = objectModelFactory;
            _dialogShower = dialogShower;
            _fileImporterExporter = fileImporterExporter;
            _paletteUploadModel = paletteUploadModel;
            _browsePaletteLauncher = browsePaletteLauncher;
            // These three helpers are built from the core factory rather than passed in.
            _patchColorConverter = coreFactory.CreatePatchColorConverter();
            _profileUtility = coreFactory.CreateProfileUtility();
            _snapToUtility = coreFactory.CreateSnapToUtility();
            // Bindings are registered last, once every field the handlers read has been assigned.
            RegisterCommandListeners(targetWindow);
        }

        /// <summary>
        /// Takes in the current window and register event handlers for the commands
        /// </summary>
        /// <param name="targetWindow">The element the command bindings are added to</param>
        private void RegisterCommandListeners(UIElement targetWindow)
        {
            // With no target element no commands are bound, though the public methods still work.
            if (targetWindow == null)
            {
                return;
            }

            targetWindow.CommandBindings.Add(new CommandBinding(PaletteCommands.ExportPaletteCommand,
                                                            ExportPalette_Executed,
                                                            ExportPalette_CanExecute));

            targetWindow.CommandBindings.Add(new CommandBinding(ApplicationCommands.Print,
                                                            PrintPalette_Executed,
                                                            PrintPalette_CanExecute));

            targetWindow.CommandBindings.Add(new CommandBinding(PaletteCommands.UploadPaletteCommand,
                                                            UploadPalette_Executed,
                                                            UploadPalette_CanExecute));

            // AddPatches, ChangePatchColor and SelectPatch have no CanExecute handler; a WPF
            // CommandBinding that has an Executed handler then reports the command as executable.
            targetWindow.CommandBindings.Add(new CommandBinding(PaletteCommands.AddPatchesCommand,
                                                            AddPatches_Executed));

            targetWindow.CommandBindings.Add(new CommandBinding(PaletteCommands.ChangePatchColorCommand,
                                                            ChangePatchColorCommand_Executed));

            targetWindow.CommandBindings.Add(new CommandBinding(PaletteCommands.CreatePatchCommand,
                                                            CreatePatch_Executed,
                                                            CreatePatch_CanExecute));

            targetWindow.CommandBindings.Add(new CommandBinding(PaletteCommands.SelectPatchCommand,
                                                            SelectPatch_Executed));

        }

        private void ExportPalette_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            // Export and upload need a user palette with patches; printing, below, accepts any
            // palette with patches.
            e.CanExecute = _paletteStateTracker.HasSelectedUserPaletteWithPatches;
        }
            
        private void ExportPalette_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            ExportPalette();
        }

        private void ExportPalette()
        {
            int filterIndex;
            // The filter index set through the out parameter preselects a file type in the save
            // dialog, and the palette name is offered as the default file name.
            var filter = _fileImporterExporter.GetSupportedExportFileFilter(out filterIndex);

            var selectedFilename = _dialogShower.ShowFileSaveDialog(Resources.Export_Palette_File,
                                                            filter,
                                                            _paletteStateTracker.Palette.Name,
                                                            filterIndex);

            // A null name means the save dialog was cancelled.
            if (selectedFilename != null)
            {
                // The palette is read from the tracker when the work item runs, not when it is
                // queued.
                System.Threading.ThreadPool.QueueUserWorkItem(o => _fileImporterExporter.ExportPaletteFile(_paletteStateTracker.Palette, selectedFilename));
            }
        }

        private void UploadPalette_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = _paletteStateTracker.HasSelectedUserPaletteWithPatches;
        }

        private void UploadPalette_Executed(object sender, RoutedEventArgs e)
        {
            var palette = _paletteStateTracker.Palette;

            var errorMessage = string.Empty;
            // On failure Validate fills errorMessage through the ref parameter, which is shown
            // before returning.
            if (!_paletteUploadModel.Validate(palette, ref errorMessage))
            {
                _dialogShower.ShowMessageDialog(Resources.Error_uploading_palette, 
                                                errorMessage, MessageBoxImage.Error);
                return;
            }

            var dialog = new PaletteUploadDialog { Owner = Application.Current.MainWindow };
            // The model is loaded with the palette and dialog before it becomes the DataContext,
            // and the dialog then runs modally.
            _paletteUploadModel.Load(palette, dialog);
            dialog.DataContext = _paletteUploadModel;
            dialog.ShowDialog();
        }

        private void PrintPalette_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = _paletteStateTracker.HasSelectedPaletteWithPatches;
        }

        private void PrintPalette_Executed(object sender, RoutedEventArgs e)
        {
            var printSession = new XRPrintSession(_paletteStateTracker.Palette, _profileUtility,
                ProfileUtility.CMYK_PROFILE_PATH, ProfileUtility.RGB_PROFILE_PATH, new UnicodeDeterminer());

            // The current directory is saved because SetCurrentDirectoryToAppBase changes it for
            // printing. It is restored either by the queued work item or in the finally block
            // below.
            var currentDirectory = Environment.CurrentDirectory;
            var printQueued = false;

            try
            {
                if (printSession.ShowPrintDialog())
                {
                    // The chooser is told whether the printer chosen in the print dialog is CMYK.
                    var profileChooserDialog = new ProfileChooserWindow(printSession.IsCmyk())
                                               {
                                                   Owner = Application.Current.MainWindow
                                               };
                    profileChooserDialog.ShowDialog();

                    if (profileChooserDialog.ProceedWithPrint)
                    {
                        FileUtility.SetCurrentDirectoryToAppBase();

                        var profilePath = profileChooserDialog.ProfilePath;

                        // printQueued is true only if the thread pool accepted the work item. In
                        // that case the worker restores the directory once printing ends, so
                        // printing still runs from the app base directory. Example: if the print
                        // dialog is cancelled, printQueued stays false and the finally block
                        // restores it.
                        printQueued = System.Threading.ThreadPool.QueueUserWorkItem(o =>
                        {
                            try
                            {
                                printSession.Print(profilePath);
                            }
                            catch (ApplicationException exc)
                            {
                                // Print errors on the worker thread are dispatched through the
                                // chooser dialog's Dispatcher so the message dialog is shown from
                                // the UI side.
                                profileChooserDialog.Dispatcher.SafeDispatch(new Action(() => ShowPrintException(exc)));
                            }
                            finally
                            {
                                Environment.CurrentDirectory = currentDirectory;
                            }
                        });
                    }
                }
            }
            catch (ApplicationException exc)
            {
                // Errors raised while the dialogs run on the UI thread are shown directly.
                ShowPrintException(exc);
            }
            finally
            {
                // a queued print puts the directory back itself when it is done
                if (!printQueued)
                {
                    Environment.CurrentDirectory = currentDirectory;
                }
            }
        }

        private bool ShowPrintException(ApplicationException exc)
        {
            return _dialogShower.ShowMessageDialog(Resources.Palette_print_error_caption, exc.Message, MessageBoxImage.Error);
        }

        public virtual Palette CreatePalette(string paletteName)
        {
            // New palettes are always created as user palettes and added to the tracker's
            // UserPalettes before being returned.
            var palette = _objectModelFactory.CreatePalette(paletteName, PaletteTypes.User);
            AddPalette(palette);

            return palette;
        }

        /// <summary>
        /// Adds a palette to the collection of user palettes
        /// </summary>
        /// <param name="palette">The palette to add</param>
        public virtual void AddPalette(Palette palette)
        {
            _paletteStateTracker.UserPalettes.Add(palette);
        }

        private bool CanModifyCurrentPalette()
        {
            // With no palette selected this returns false, which disables CreatePatch.
            return _paletteStateTracker.Palette != null && !_paletteStateTracker.Palette.IsReadOnly;
        }

        private void CreatePatch_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = CanModifyCurrentPalette();
        }

        public virtual void RemovePalette(Palette palette)
        {
            _paletteStateTracker.UserPalettes.Remove(palette);
        }

        public virtual void SelectPalette(Palette selectedPalette)
        {
            _paletteStateTracker.Palette = selectedPalette;
        }
        
        private void AddPatches_Executed(object sender, RoutedEventArgs e)
        {
            // The parameter is expected to be AddPatchesEventData carrying the target palette, the
            // patches and the drop position.
            var data = ((ExecutedRoutedEventArgs)e).Parameter as AddPatchesEventData;

            var targetPalette = data.TargetPalette;

            var copiedPatches = new List<Patch>();
            foreach (var parameter in data.Patches)
            {
                // Clones are added, so the dropped patches stay in their source. Assigning
                // SnapToItem on each copy also clears its snap-to color and value.
                var patch = (Patch)parameter.Clone();
                copiedPatches.Add(patch);
                
                // Initially set the SnapToItem to the containing Palette of the 
                // patch on drop.
                patch.SnapToItem = targetPalette.SnapToItem;
            }

            // The drop position is honoured only when the palette keeps its default order; a
            // sorted palette simply appends the copies.
            if (targetPalette.Patches.IsSortOrderDefault)
            {
                targetPalette.Patches.Insert(data.AddPosition, copiedPatches);
            }
            else
            {
                targetPalette.Patches.AddRange(copiedPatches);
            }

            // Queued after the copies are in the palette, together with updating its modified
            // date.
            _snapToStateTracker.QueuePaletteForSnapTo(targetPalette);

            data.TargetPalette.UpdateModifiedDate();
        }

        /// <summary>
        /// Opens a color picker for the provided patch
        /// </summary>
        private void ChangePatchColorCommand_Executed(object sender, RoutedEventArgs e)
        {
            var patch = ((ExecutedRoutedEventArgs)e).Parameter as Patch;
            ChangePatchColor(patch, true);
        }

        private void ChangePatchColor(Patch patch, bool isSelectedPatch)
        {
            // The patch's current Lab is turned into display RGB bytes [R, G, B] to seed the color
            // dialog.
            var value = _profileUtility.TransformLabToDisplayRgb(patch.LabL, patch.LabA, patch.LabB);
            var initialColor = new System.Windows.Media.Color { R = value[0], G = value[1], B = value[2] };
            var selectedColor = _dialogShower.ShowColorDialog(initialColor);

            // No value means the dialog was cancelled and the patch stays unchanged.
            if (selectedColor.HasValue)
            {
                // Windows built from this patch are closed before its color changes.
                _browsePaletteLauncher.CloseAllWindowsBasedOnPatches(new List<Patch> { patch });
                
                // Whether the name is custom, and the name itself, are captured before the
                // recolor. A custom name is reapplied after SetPatchColorsFromLab.
                var hasCustomName = _patchColorConverter.IsPatchNameCustomized(patch);
                var customName = patch.Name;

                var lab = _profileUtility.TransformDisplayRgbToLab(selectedColor.Value.R, selectedColor.Value.G, selectedColor.Value.B);

                // Lab is set first; the converter then derives the patch's other color forms from
                // it.
                patch.SetLab(lab[0], lab[1], lab[2]);
                _patchColorConverter.SetPatchColorsFromLab(patch);

                if (hasCustomName)
                {
                    // Reapply the Custom name
                    patch.Name = customName;
                }

                // Recomputed from the new color; a null result also clears SnapToValue.
                patch.SnapToDisplayColor = _snapToUtility.GetSnapToDisplayColor(patch);

                // Need to notify the UI to update the display color
                var palette = _paletteStateTracker.Palette;
                // An existing patch only needs a change notification. A patch from CreatePatch
                // joins the palette only here, so cancelling the dialog leaves no patch behind.
                if (isSelectedPatch)
                {
                    palette.NotifyPatchColorChanged();
                }
                else
                {
                    palette.Patches.Add(patch);
                }
                palette.UpdateModifiedDate();
            }
        }

        private void CreatePatch_Executed(object sender, RoutedEventArgs e)
        {
            // A new patch starts as display white (255, 255, 255), so the color dialog opens on
            // white.
            var lab = _profileUtility.TransformDisplayRgbToLab(255, 255, 255);
            var patch = _patchColorConverter.CreatePatchFromLab(lab[0], lab[1], lab[2]);
            
            // Set the default snap to to item off the palette
            patch.SnapToItem = _paletteStateTracker.Palette.SnapToItem;

            ChangePatchColor(patch, false);
        }

        private void SelectPatch_Executed(object sender, RoutedEventArgs e)
        {
            var patch = ((ExecutedRoutedEventArgs)e).Parameter as Patch;
            SelectPatch(patch);
        }

        public virtual void SelectPatch(Patch selectedPatch)
        {
            // Public so callers can change the selection without routing a command.
            _paletteStateTracker.Patch = selectedPatch;
        }

    }
}
