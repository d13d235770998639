/*
 * Holds a settable name and returns that same name as its text form.
 */
namespace Ralnero.ObjectModel
{
    public class GenericNamedItem : INamedItem
    {
        public virtual string Name { get; set; }

        public override string ToString()
        {
            return Name;
        }
    }
}
