/*
 * Property-change event data that carries the name of a nested property that changed inside the
 * reported property.
 */
using System.ComponentModel;

namespace Ralnero.UI.DataBind
{
    public class DeepPropertyChangedEventArgs : PropertyChangedEventArgs
    {
        public DeepPropertyChangedEventArgs(string propertyName, string deepPropertyName)
            : base(propertyName)
        {
            DeepPropertyName = deepPropertyName;
        }

        public string DeepPropertyName { get; set; }
    }
}
