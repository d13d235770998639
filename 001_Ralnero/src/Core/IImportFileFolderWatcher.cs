/*
 * Declares registration of a string-taking callback for newly detected imports.
 */
namespace Ralnero.Core
{
    public interface IImportFileFolderWatcher
    {
        void AddNewImportDetected(Delegates.VoidTakingStringDelegate del);
    }
}
