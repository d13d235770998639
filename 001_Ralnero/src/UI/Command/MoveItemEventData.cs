/*
 * Pairs the item being moved with the container item it moves into.
 */
using Ralnero.UI.ObjectModel;

namespace Ralnero.UI.Command
{
    public class MoveItemEventData
    {
        public IItem SourceItem { get; set; }

        public ContainerItem TargetContainer { get; set; }
    }
}
