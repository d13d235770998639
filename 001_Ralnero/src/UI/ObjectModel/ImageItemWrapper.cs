/*
 * Wraps a tree item and lazily collects the image palette items it stands for. That is the item
 * itself if it is one, or the direct image children of a container that is not expandable. The
 * list is built on first access and then cached.
 */
using System.Collections.Generic;

namespace Ralnero.UI.ObjectModel
{
    public class ImageItemWrapper
    {
        private IItem _item;
        private List<ImagePaletteItem> _imagePaletteItems;

        public ImageItemWrapper(IItem item)
        {
            _item = item;
            CurrentImageIndex = 0;
        }

        public int CurrentImageIndex { get; set; }

        public List<ImagePaletteItem> ImagePaletteItems
        {
            get
            {
                if (_imagePaletteItems == null)
                {
                    _imagePaletteItems = new List<ImagePaletteItem>();
                    ContainerItem containerItem = _item as ContainerItem;
                    if (containerItem != null)
                    {
                        // An expandable container yields an empty list. The list stays cached, so
                        // later changes to the item are not picked up.
                        if (containerItem.IsExpandable) return _imagePaletteItems;
                        foreach (IItem item in containerItem.Items)
                        {
                            ImagePaletteItem imagePaletteItem = item as ImagePaletteItem;
                            if (imagePaletteItem != null) _imagePaletteItems.Add(imagePaletteItem);
                        }
                        return _imagePaletteItems;
                    }

                    // Reached only when the item is not a container.
                    ImagePaletteItem paletteItem = _item as ImagePaletteItem;
                    if (paletteItem != null) _imagePaletteItems.Add(paletteItem);
                }
                return _imagePaletteItems;
            }
        }
    }
}
