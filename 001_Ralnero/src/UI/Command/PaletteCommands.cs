/*
 * Declares the palette and patch commands as shared RoutedCommand instances that UI elements can
 * bind to and raise; the static constructor creates each one with its name and PaletteCommands as
 * owner type before any field is first read.
 */
using System.Windows.Input;

namespace Ralnero.UI.Command
{
    /// <summary>
    /// Abstract with a private constructor, so it serves only as a holder for the static commands
    /// and cannot be instantiated.
    /// </summary>
    public abstract class PaletteCommands
    {
        /// <summary>
        /// Static readonly, so each command is created once and the same instance is seen by every
        /// binding and sender, which is how routed commands are matched to their handlers.
        /// </summary>
        public readonly static RoutedCommand CreatePaletteCommand;
        public readonly static RoutedCommand BrowsePaletteCommand;
        public readonly static RoutedCommand CloseBrowsedPalettesCommand;
        public readonly static RoutedCommand DropPathsCommand;
        public readonly static RoutedCommand ExportPaletteCommand;
        public readonly static RoutedCommand ImportFileCommand;
        public readonly static RoutedCommand ImportImagesFolderCommand;
        public readonly static RoutedCommand UploadPaletteCommand;
        public readonly static RoutedCommand AddPatchesCommand;
        public readonly static RoutedCommand ChangePatchColorCommand;
        public readonly static RoutedCommand CreatePatchCommand;
        public readonly static RoutedCommand DeletePatchesCommand;
        public readonly static RoutedCommand SelectPatchCommand;

        static PaletteCommands()
        {
            // Each name is the field name without the Command suffix; the assignment order differs
            // from the declaration order, but the commands do not depend on each other.
            CreatePaletteCommand       = new RoutedCommand("CreatePalette",       typeof(PaletteCommands));
            BrowsePaletteCommand       = new RoutedCommand("BrowsePalette",       typeof(PaletteCommands));
            DropPathsCommand           = new RoutedCommand("DropPaths",           typeof(PaletteCommands));
            CloseBrowsedPalettesCommand= new RoutedCommand("CloseBrowsedPalettes",typeof(PaletteCommands));
            ExportPaletteCommand       = new RoutedCommand("ExportPalette",       typeof(PaletteCommands));
            ImportFileCommand          = new RoutedCommand("ImportFile",          typeof(PaletteCommands));
            ImportImagesFolderCommand  = new RoutedCommand("ImportImagesFolder",  typeof(PaletteCommands));
            UploadPaletteCommand       = new RoutedCommand("UploadPalette",       typeof(PaletteCommands));
            AddPatchesCommand          = new RoutedCommand("AddPatches",          typeof(PaletteCommands));
            ChangePatchColorCommand    = new RoutedCommand("ChangePatchColor",    typeof(PaletteCommands));
            CreatePatchCommand         = new RoutedCommand("CreatePatch",         typeof(PaletteCommands));
            DeletePatchesCommand       = new RoutedCommand("DeletePatches",       typeof(PaletteCommands));
            SelectPatchCommand         = new RoutedCommand("SelectPatch",         typeof(PaletteCommands));
        }

        private PaletteCommands()
        {
        }
    }
}
