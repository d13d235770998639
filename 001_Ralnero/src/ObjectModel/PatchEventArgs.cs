/*
 * Declares event handler delegates for patch indexes being added or removed.
 */
namespace Ralnero.ObjectModel
{
    public delegate void PatchIndexesAddedEventHandler(object sender, PatchIndexesAddedEventArgs e);
    public delegate void PatchIndexesRemovedEventHandler(object sender, PatchIndexesRemovedEventArgs e);

}
