/*
 * Creates the item objects of the UI tree: containers, palette items, image palette items and
 * simple items, setting the given name, type or image data on each. Every method is virtual, and
 * the typed container overload builds on CreateContainerItem(string), so overriding that method
 * changes both overloads.
 */
using System.Collections.Generic;
using System.Windows.Media.Imaging;

namespace Ralnero.UI.ObjectModel
{
    public class UIObjectModelFactory
    {
        public UIObjectModelFactory()
        {
        }
        
        public virtual ContainerItem CreateContainerItem(string name)
        {
            var result = new ContainerItem { Name = name };
            return result;
        }

        public virtual ContainerItem CreateContainerItem(string name, ContainerTypes containerType)
        {
            ContainerItem result = CreateContainerItem(name);
            result.ContainerType = containerType;
            return result;
        }

        public virtual IList<IItem> CreatePaletteItemList(IList<Ralnero.ObjectModel.Palette> paletteList)
        {
            IList<IItem> result = new List<IItem>();
            // Calls CreatePaletteItem for each palette in list order; an empty list gives an empty
            // result.
            foreach (var palette in paletteList)
            {
                result.Add(CreatePaletteItem(palette));
            }

            return result;
        }

        public virtual PaletteItem CreatePaletteItem(Ralnero.ObjectModel.Palette palette)
        {
            return new PaletteItem(palette);
        }

        public virtual ImagePaletteItem CreateImagePaletteItem(Ralnero.ObjectModel.Palette palette,
            BitmapImage paletteImage, string imagePath)
        {
            var result = new ImagePaletteItem(palette, paletteImage) { ImagePath = imagePath };
            return result;
        }

        public virtual SimpleItem CreateSimpleItem(string name, SimpleItemTypes simpleItemType)
        {
            var result = new SimpleItem { Name = name, SimpleItemType = simpleItemType };
            return result;
        }
    }
}
