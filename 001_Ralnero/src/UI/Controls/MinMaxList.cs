using System;
using System.Collections.Generic;

namespace Ralnero.UI.Controls
{
    /// <summary>
    /// This class replaces a list of integers, allowing it's caller to query quickly
    /// for the MinValue and MaxValue without lopping over the entire list.
    /// </summary>
    public class MinMaxList
    {
        public MinMaxList()
        {
            ResetMinMax();
            _list = new List<int>();
        }

        private void ResetMinMax()
        {
            _minValue = Int32.MaxValue;
            _maxValue = Int32.MinValue;
        }

        public bool Contains(int value) {
            return _list.Contains(value);
        }

        public void Add(int value)
        {
            _list.Add(value);
            UpdateMinMax(value);
        }
        private void UpdateMinMax(int value)
        {
            if (_minValue > value)
            {
                _minValue = value;
            }
            if (_maxValue < value)
            {
                _maxValue = value;
            }
        }
        public void AddRange(int startValue, int endValue)
        {
            // Add all the values in the range to the List
            for (int value=startValue; value<=endValue; value++)
            {
                _list.Add(value);
            }
            // Only if the start or end values are greater/lesser than existing min/max, then reset the min/max values:
            if (startValue <= endValue && _minValue > startValue)
            {
                _minValue = startValue;
            }
            if (startValue <= endValue && _maxValue < endValue)
            {
                _maxValue = endValue;
            }
            // Note that we don't need to UpdateMinMax here, because we know that it can't
            // possibly be less than or greater than the existing values in _list b/c we're adding
            // a range.
        }
        public void Remove(int value)
        {
            _list.Remove(value);
            if (value == _minValue || value == _maxValue)
            {
                ResetMinMax();
                foreach (int item in _list)
                {
                    UpdateMinMax(item);
                }
            }
        }
        public int Count
        {
            get { return _list.Count; }
        }
        public int MinValue
        {
            get { return _minValue; }
        }
        public int MaxValue
        {
            get { return _maxValue; }
        }
        public void Clear()
        {
            _list.Clear();
            ResetMinMax();
        }
        public int this[int index]
        {
            get { return _list[index]; }
        }
        public List<int> GetList()
        {
            return _list;
        }

        private int _minValue;
        private int _maxValue;
        private List<int> _list;
    }
}
