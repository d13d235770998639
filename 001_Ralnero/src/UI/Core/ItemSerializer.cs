using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using Ralnero.ObjectModel;
using Ralnero.UI.ObjectModel;

namespace Ralnero.UI.Core
{
    /// <summary>
    /// Uses binary serialization to persist and restore the item tree.
    /// </summary>
    public class ItemSerializer
    {
        private readonly BinaryFormatter _formatter;

        public ItemSerializer()
        {
            _formatter = new BinaryFormatter();
        }

        #region Write methods

        public void Write(ContainerItem rootItem, string fName)
        {
            using (var fileStream = new FileStream(fName, FileMode.Create, FileAccess.Write))
            {
                Write(rootItem, fileStream);
            }
        }

        public void Write(ContainerItem rootItem, Stream stream)
        {
            _formatter.Serialize(stream, rootItem.Items.ToArray());
        }

        #endregion

        #region Read Methods

        public void Read(ContainerItem rootItem, string fName)
        {
            using (var fileStream = new FileStream(fName, FileMode.Open, FileAccess.Read))
            {
                Read(rootItem, fileStream);
            }
        }

        public void Read(ContainerItem rootItem, Stream stream)
        {
            var containerItems = (IItem[])_formatter.Deserialize(stream);
            rootItem.Items.AddRange(containerItems);
            RemoveNullPaletteItems(rootItem);
        }

        private void RemoveNullPaletteItems(ContainerItem containerItem)
        {
            for (var i = containerItem.Items.Count - 1; i > -1; i--)
            {
                var paletteItem = containerItem.Items[i] as PaletteItem;
                if (paletteItem != null)
                {
                    if (paletteItem.Palette == null)
                    {
                        containerItem.Items.RemoveAt(i);
                    }
                }
                else
                {
                    var innerContainerItem = containerItem.Items[i] as ContainerItem;
                    if (innerContainerItem != null)
                    {
                        RemoveNullPaletteItems(innerContainerItem);
                    }
                }
            }
        }

        #endregion
    }
}
