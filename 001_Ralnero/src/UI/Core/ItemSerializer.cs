/*
 * Saves a root container's child items to a file or stream as one binary-serialized array, and
 * loads such an array into a root. Loading adds the items to whatever the root already holds, then
 * walks the tree removing palette items whose palette is null. The binder limits the types
 * deserialization may create to the listed item types and arrays of them.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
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
            _formatter = new BinaryFormatter { Binder = new ItemTypeBinder() };
        }

        #region Write methods

        public void Write(ContainerItem rootItem, string fName)
        {
            // FileMode.Create overwrites an existing file.
            using (var fileStream = new FileStream(fName, FileMode.Create, FileAccess.Write))
            {
                Write(rootItem, fileStream);
            }
        }

        public void Write(ContainerItem rootItem, Stream stream)
        {
            // Only the root's children are written, not the root itself, so Read needs a root to
            // add them to.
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
            // The cast expects the array that Write produces; any other top-level object throws
            // InvalidCastException.
            var containerItems = (IItem[])_formatter.Deserialize(stream);
            // Items are appended, so reading into a non-empty root keeps its existing children.
            rootItem.Items.AddRange(containerItems);
            RemoveNullPaletteItems(rootItem);
        }

        private void RemoveNullPaletteItems(ContainerItem containerItem)
        {
            // Walks backward so RemoveAt doesn't shift entries not yet visited. Nested containers
            // are cleaned recursively.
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

        /// <summary>
        /// Lets the formatter create only the types of the item tree (and arrays of them), so that a
        /// file can't make it build any other type.
        /// </summary>
        private class ItemTypeBinder : SerializationBinder
        {
            private static readonly Type[] ItemTypes =
                { typeof(IItem), typeof(ContainerItem), typeof(ContainerTypes), typeof(PaletteItem), typeof(ImagePaletteItem) };

            public override Type BindToType(string assemblyName, string typeName)
            {
                // Looks the name up only in the assembly that defines IItem and ignores
                // assemblyName. A name not found there gives null and is refused.
                var type = typeof(IItem).Assembly.GetType(typeName);
                // An array is allowed when its element type is listed, which covers the IItem[]
                // that Write produces.
                if (type == null || !ItemTypes.Contains(type.IsArray ? type.GetElementType() : type))
                {
                    throw new SerializationException("The item file holds a type that is not an item: " + typeName);
                }
                return type;
            }
        }
    }
}
