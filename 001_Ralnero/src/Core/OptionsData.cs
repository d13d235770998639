using System;
using System.Collections;
using System.Xml.Serialization;

namespace Ralnero.Core
{
    public class OptionsData : ICloneable
    {
        private Hashtable _optionsMap;

        public OptionsData()
        {
            _optionsMap = new Hashtable();
        }

        public bool ContainsKey(string key)
        {
            return _optionsMap.ContainsKey(key);
        }

        public T GetValue<T>(string key, T defaultValue)
        {
            if (_optionsMap.ContainsKey(key))
            {
                return (T)_optionsMap[key];
            }

            return defaultValue;
        }

        public void SetValue(string key, object value)
        {
            _optionsMap[key] = value;
        }

        public void Clear()
        {
            _optionsMap.Clear();
        }

        public void Add(KeyValue[] keyValues)
        {
            foreach (KeyValue item in keyValues)
            {
                _optionsMap[item.Key] = item.Value;
            }
        }

        public KeyValue[] GetKeyValues()
        {
            // Create an new array, since we are serializing these out
            KeyValue[] values = new KeyValue[_optionsMap.Count];
            ICollection keys = _optionsMap.Keys;
            int index = 0;
            foreach (string key in keys)
            {
                values[index++] = new KeyValue(key, _optionsMap[key]);
            }

            return values;
        }

        public object Clone()
        {
            OptionsData copy = (OptionsData)this.MemberwiseClone(); // does a "shallow copy". If at any time you change Options to support complex types (e.g., object graph types like arrays), make this a complete copy!
            copy._optionsMap = (Hashtable)_optionsMap.Clone();
            return copy;
        }
    }
}
