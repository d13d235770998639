/*
 * Pairs a string key with an object value that XmlSerializer can write, with XmlInclude naming the
 * concrete types Value may hold.
 */
using System;
using System.Xml.Serialization;

namespace Ralnero.Core
{
    [Serializable]
    [XmlInclude(typeof(System.Windows.Media.Color))]
    [XmlInclude(typeof(PortalCredentials))]
    [XmlInclude(typeof(SyncLocation[]))]
    [XmlInclude(typeof(Ralnero.Device.DeviceModes))]
    public class KeyValue
    {
        public string Key { get; set; }

        public object Value { get; set; }

        public KeyValue(string key, object value)
        {
            Key = key;
            Value = value;
        }

        /// <summary>
        /// XmlSerializer needs this parameterless constructor.
        /// </summary>
        public KeyValue() {}
    }
}
