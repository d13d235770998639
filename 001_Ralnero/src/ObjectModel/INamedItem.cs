/*
 * Declares a read-only Name and redeclares ToString for named items.
 */
namespace Ralnero.ObjectModel
{
    public interface INamedItem
    {
        string Name { get; }
        string ToString();
    }
}
