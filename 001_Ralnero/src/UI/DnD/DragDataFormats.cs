/*
 * Kinds of drag data; Unrecognized comes first, so it is the enum's default value.
 */
namespace Ralnero.UI.DnD
{
    public enum DragDataFormats
    {
        Unrecognized,
        PatchData,
        ItemData,
        FileData

    }
}
