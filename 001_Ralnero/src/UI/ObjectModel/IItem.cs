/*
 * Common contract for items: a name and detailed name, an icon, read-only, selection and container
 * flags, plus change notification and ISerializable custom serialization.
 */
using System.Windows.Media.Imaging;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Ralnero.UI.ObjectModel
{
    public interface IItem : INotifyPropertyChanged, ISerializable
    {
        string Name { get; set; }
        string DetailedName { get; }
        BitmapImage Icon { get; } 
        bool IsReadOnly { get; }
        bool IsSelected { get; set; }
        bool IsContainer { get; }
    }
}
