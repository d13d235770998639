/*
 * A leaf tree item holding only a name, a type and a selection flag, for entries that no palette
 * stands behind. Its icon is looked up in the image cache by SimpleItemType on each read. It
 * always reports itself read-only and not a container. Only setting IsSelected raises
 * PropertyChanged; setting Name raises none.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows.Media.Imaging;

namespace Ralnero.UI.ObjectModel
{
    /// <summary>
    /// Represents an item in the tree for which no palette representation exists yet. Used for
    /// simple cases where launching generation/stats pages directly.
    /// </summary>
    public class SimpleItem : IItem, INotifyPropertyChanged, ISerializable
    {
        private string _name;
        private bool _isSelected;

        #region IItem Members

        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        public string DetailedName
        {
            get { return this.Name; }
        }

        public override string ToString()
        {
            return this.Name;
        }

        public SimpleItemTypes SimpleItemType { get; set; }
        /// <summary>
        /// Computed on every read; a SimpleItemTypes value other than Display, Printer or Portal
        /// makes the getter throw, so each new enum member needs its own case here.
        /// </summary>
        public BitmapImage Icon
        {
            get
            {
                switch (SimpleItemType)
                {
                    case SimpleItemTypes.Display:
                        return ImageCache.GetImage("LCDMonitor.png");
                    case SimpleItemTypes.Printer:
                        return ImageCache.GetImage("Printer.png");
                    case SimpleItemTypes.Portal:
                        return ImageCache.GetImage("WebIcon.tiff");
                    default:
                        throw new ApplicationException("Unhandled SimpleItemType");
                }
            }
        }

        public bool IsReadOnly
        {
            get { return true; }
        }

        /// <summary>
        /// Raises PropertyChanged on every set, even when the value is unchanged.
        /// </summary>
        public bool IsSelected
        {
            get { return _isSelected; }
            set
            {
                _isSelected = value;
                NotifyChanged("IsSelected");
            }
        }

        public bool IsContainer
        {
            get { return false; }
        }

        #endregion

        #region INotifyPropertyChanged Members
        public event PropertyChangedEventHandler PropertyChanged;

        protected void NotifyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion

        /// <summary>
        /// The class declares ISerializable but always throws here, so serializing it through a
        /// formatter that calls GetObjectData fails with NotSupportedException.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            throw new NotSupportedException("SimpleItem does not support serialization.");
        }
    }
}
