/*
 * Enumerates the orders in which patches can be sorted.
 */
namespace Ralnero.ObjectModel
{
    public enum PatchSortOrderTypes
    {
        Default,
        Name,
        Category,
        Luminance,
        Similarity
    }
}
