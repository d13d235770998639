/*
 * A list of palettes that forwards every IList operation to a private List<Palette>. It adds a
 * lookup by palette type and a method that hands the whole list to PaletteListExtensions when a
 * patch colour changes. Insert, RemoveAt, Add, Clear and Remove are virtual, so a subclass can
 * intercept those changes; the indexer setter is not virtual.
 */
using System.Collections;
using System.Collections.Generic;

namespace Ralnero.ObjectModel
{
    public class PaletteList : IList<Palette>
    {
        private readonly List<Palette> _list;

        public PaletteList()
        {
            _list = new List<Palette>();
        }

        /// <summary>
        /// Linear scan that returns on the first palette whose type matches. An empty list gives
        /// false.
        /// </summary>
        public bool ContainsPaletteOfType(PaletteTypes paletteType)
        {
            foreach (var item in this)
            {
                if (item.PaletteType == paletteType)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Passes this list to the static helper of the same name; what happens to each palette is
        /// decided there.
        /// </summary>
        public void NotifyPatchColorChanged()
        {
            PaletteListExtensions.NotifyPatchColorChanged(this);
        }

        #region IList Members

        public int IndexOf(Palette item)
        {
            return _list.IndexOf(item);
        }

        public virtual void Insert(int index, Palette item)
        {
            _list.Insert(index, item);
        }

        public virtual void RemoveAt(int index)
        {
            _list.RemoveAt(index);
        }

        public Palette this[int index]
        {
            get { return _list[index]; }
            set { _list[index] = value; }
        }

        #endregion

        #region ICollection Members

        public virtual void Add(Palette item)
        {
            _list.Add(item);
        }

        public virtual void Clear()
        {
            _list.Clear();
        }

        public bool Contains(Palette item)
        {
            return _list.Contains(item);
        }

        public void CopyTo(Palette[] array, int arrayIndex)
        {
            _list.CopyTo(array, arrayIndex);
        }

        public int Count
        {
            get { return _list.Count; }
        }

        /// <summary>
        /// Always false: every member that changes the inner list is open to callers.
        /// </summary>
        public bool IsReadOnly
        {
            get { return false; }
        }

        public virtual bool Remove(Palette item)
        {
            return _list.Remove(item);
        }

        #endregion

        #region IEnumerable<Palette> Members

        /// <summary>
        /// Uses List&lt;T&gt;'s enumerator, so calling Add or Remove while enumerating throws on
        /// the next step.
        /// </summary>
        public IEnumerator<Palette> GetEnumerator()
        {
            return _list.GetEnumerator();
        }

        #endregion

        #region IEnumerable Members

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _list.GetEnumerator();
        }

        #endregion
    }
}
