/*
 * Enumerates the application's named folder locations, such as palette folders with their backups,
 * image folders and watched folders.
 */
namespace Ralnero.Core
{
    public enum SpecialRalneroFolder
    {
        SystemPalettes,
        BridgePalettes,
        BridgePalettesBackup,
        DefaultImages,
        UserPalettes,
        UserPalettesBackup,
        AppDataRoot,
        Images,
        FolderWatcherDropBox,
        IlluminantFolderWatcher,
        PresetBridgePalettes
    }
}
