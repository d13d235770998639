/*
 * Data carried by a drag of an item: the item and the control it came from.
 */
using Ralnero.UI.ObjectModel;
using System.Windows;

namespace Ralnero.UI.DnD
{
    public class ItemDragData
    {
        public FrameworkElement OriginatingControl { get; set; }
        public IItem Item { get; set; }
    }
}
