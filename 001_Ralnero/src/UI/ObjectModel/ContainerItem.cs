/*
 * Tree node for the item hierarchy: a root, folder, search-results or custom container that holds
 * child IItems and raises change notifications for binding. It serializes itself through
 * ISerializable, writing its children as an array and restoring them once deserialization
 * completes. Static recursive helpers walk the tree depth first to find an item's parent and test
 * membership. They also pick a container for an item, choose the next item to select after a
 * removal and test whether a palette appears anywhere below.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows.Media.Imaging;

using System.ComponentModel;
using Ralnero.Core;
using Ralnero.ObjectModel;

namespace Ralnero.UI.ObjectModel
{
    [Serializable]
    public class ContainerItem : IItem, INotifyPropertyChanged, ISerializable
    {
        private string _name;
        private BitmapImage _iconImageSource;
        private bool _isSelected;
        private bool _isExpandable;
        private ObservableCollection<IItem> _items = null;
        /// <summary>
        /// Kept from the deserialization constructor so OnDeserializationComplete can read the
        /// Items array.
        /// </summary>
        private readonly SerializationInfo _info;


        public string Name
        {
            get { return _name; }
            set
            {
                _name = value;

                NotifyChanged("Name");
            }
        }
        public string DetailedName { get { return Name; } }

        public override string ToString()
        {
            return Name;
        }


        // constructor

        public ContainerItem()
        {
            // New containers are folders that are expandable and expanded.
            ContainerType = ContainerTypes.Folder;

            IsExpandable = true;
            IsExpanded = true;
        }


        public ContainerTypes ContainerType { get; set; }

        public BitmapImage Icon
        {
            // Root has no icon, folders and search results share the folder image, and custom
            // containers show whatever Icon was set; any other type throws. The setter stores a
            // value for every type, but only Custom reads it.
            get
            {
                switch (ContainerType)
                {
                    case ContainerTypes.Root:
                        return null;
                    case ContainerTypes.Folder:
                    case ContainerTypes.SearchResults:
                        return ImageCache.GetImage("FolderIcon.png");

                    case ContainerTypes.Custom:
                        return _iconImageSource;

                    default:
                        throw new ApplicationException("Unhandled ContainerType");
                }
            }
            set { _iconImageSource = value; }
        }

        /// <summary>
        /// Only folder containers are editable.
        /// </summary>
        public bool IsReadOnly { get { return !(ContainerType == ContainerTypes.Folder); } }
        public bool IsSelected
        {
            get { return _isSelected; }
            set { _isSelected = value;  NotifyChanged("IsSelected"); }
        }
        public bool IsContainer { get { return true; } }

        public bool IsExpandable
        {
            get { return _isExpandable;  }
            set
            {
                // Turning expandability off also collapses the node; turning it on leaves
                // IsExpanded as it was.
                _isExpandable = value;
                if (!IsExpandable)
                {
                    IsExpanded = false;
                }
            }
        }

        public bool IsExpanded { get; set; }

        /// <summary>
        /// As ObservableCollection does not have good and easy-to-do add range support,
        /// deserialization implementations would save items as array, load them into
        /// a Items list with a successful deserialization callback, like: Items.AddRange(items).
        /// </summary>
        public virtual ObservableCollection<IItem> Items
        {
            get
            {
                if (_items == null)
                {
                    _items = new ObservableCollection<IItem>();
                }

                return _items;
            }
        }

        /// <summary>
        /// Null for nodes that are not expandable, which hides their children from anything bound
        /// here while Items still holds them.
        /// </summary>
        public ObservableCollection<IItem> ExpandableItems { get { return IsExpandable ? Items : null; } }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void NotifyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }


        protected ContainerItem(SerializationInfo info, StreamingContext context)
        {
            // Name goes through its property, so PropertyChanged fires. IsExpandable is read after
            // IsExpanded, so a node stored as not expandable always ends up collapsed.
            Name = (string)info.GetValue("Name", typeof(string));
            IsExpanded = (bool)info.GetValue("IsExpanded", typeof(bool));
            IsExpandable = (bool)info.GetValue("IsExpandable", typeof(bool));
            ContainerType = (ContainerTypes)info.GetValue("ContainerType", typeof(ContainerTypes));

            _info = info;
        }

        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("Items", Items.ToArray());
            info.AddValue("ContainerType", ContainerType);
            info.AddValue("IsExpandable", IsExpandable);
            info.AddValue("IsExpanded", IsExpanded);
            info.AddValue("Name", Name);
        }

        /// <summary>
        /// Runs once the whole object graph is deserialized and appends the stored children to the
        /// lazily created Items.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializationComplete(StreamingContext context)
        {
            IItem[] items = (IItem[])_info.GetValue("Items", typeof(IItem[]));
            
            // from list extensions
            Items.AddRange(items);
        }


        public virtual ContainerItem FindParentContainer(IItem itemToFind)
        {
            return FindParentContainer(this, itemToFind);
        }

        /// <summary>
        /// Searches depth first in child order and returns the container whose direct children
        /// include the item by reference. Returns null when nothing matches, including when
        /// itemToFind is the starting container itself.
        /// </summary>
        public static ContainerItem FindParentContainer(ContainerItem container, IItem itemToFind)
        {
            for (int i = 0; i < container.Items.Count; ++i)
            {
                IItem item = container.Items[i];
                if (item == itemToFind)
                {
                    return container;
                }
                else if (item is ContainerItem)
                {
                    ContainerItem containerItem = (ContainerItem)item;
                    ContainerItem foundParent = FindParentContainer(containerItem, itemToFind);

                    if (foundParent != null)
                    {
                        return foundParent;
                    }
                }
            }

            return null;
        }

        public virtual bool ContainsItem(IItem itemToFind)
        {
            return ContainsItem(this, itemToFind);
        }

        public static bool ContainsItem(ContainerItem container, IItem itemToFind)
        {
            // Goes through the virtual instance overload, so a subclass's FindParentContainer is
            // the one used; the starting container itself does not count as contained.
            ContainerItem parentContainer = container.FindParentContainer(itemToFind);
            return (parentContainer != null);
        }

        public ContainerItem FindFirstContainerFromItem(IItem item)
        {
            // A container found in the tree is returned itself, any other item that is found
            // yields its parent, and anything not found, the root included, yields the root.
            ContainerItem root = this;
            ContainerItem parentContainer = root.FindParentContainer(item);
            bool hasParent = parentContainer != null;

            if (item is ContainerItem)
            {
                return hasParent ? ((ContainerItem)item) : root;
            }
            else
            {
                return hasParent ? parentContainer : root;
            }
        }

        public IItem FindNextItemToSelect(IItem itemToBeRemoved)
        {
            // A sole child leaves nothing else to select, so the root is returned.
            if (Items.Count == 1) return this; // return root

            int indexOfRemovedItem = Items.IndexOf(itemToBeRemoved);
            List<IItem> items = Items.ToList(); // create new list (not interfering with observable property changed)

            // Each pass drops the current candidate and takes its neighbour, the next item, or the
            // previous one when the candidate was last, preferring palette items. The palette
            // check counts PaletteItems in Items, which still holds the removed item. For Items
            // [F1, F2, P1] with F1 removed: [F2, P1] leaves F2, a container, and Items holds P1,
            // so F2 is dropped too and P1 is returned.
            while (items.Count > 1)
            {
                items.RemoveAt(indexOfRemovedItem);

                if (indexOfRemovedItem == items.Count)
                {
                    --indexOfRemovedItem;
                }

                if (items[indexOfRemovedItem] is PaletteItem)
                {
                    return items[indexOfRemovedItem];
                }

                bool haveOnlyContainerItems = Items.Count(item => item is PaletteItem) > 0;
                if (!haveOnlyContainerItems)
                {
                    return items[indexOfRemovedItem];
                }
            }

            // Reached when only one candidate remains, and that candidate is returned whatever its
            // kind.
            return items[0];
        }

        public virtual bool HasPaletteItemInContainer(Ralnero.ObjectModel.Palette palette)
        {
            return HasPaletteItemInContainer(this, palette);
        }

        /// <summary>
        /// Recursive search that returns true at the first PaletteItem, at any depth, whose Palette
        /// is the given palette.
        /// </summary>
        public static bool HasPaletteItemInContainer(ContainerItem container, Ralnero.ObjectModel.Palette palette)
        {
            for (int i = 0; i < container.Items.Count; ++i) // iterate collection without using enumerator
            {
                IItem item = container.Items[i];

                if (item is PaletteItem)
                {
                    PaletteItem paletteItem = (PaletteItem)item;
                    if (paletteItem.Palette == palette)
                    {
                        return true;
                    }
                }
                else if (item is ContainerItem)
                {
                    ContainerItem containerItem = (ContainerItem)item;
                    if (HasPaletteItemInContainer(containerItem, palette))
                    {
                        return true;
                    }
                }
            }

            return false;
        }
    }
}
