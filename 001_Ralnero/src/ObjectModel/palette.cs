/*
 * Holds a palette's data (name, dates, type, column layout, source links and its patch list) and
 * raises property change notifications when key values are set. Renaming also stamps ModifiedDate.
 * A "Patches" notification serves as the signal that patch colours should be redrawn.
 */
using System;
using System.ComponentModel;

namespace Ralnero.ObjectModel
{
    public class Palette : INamedItem, INotifyPropertyChanged
    {
        private string _name;
        private bool _synchronized;
        private int _columns;
        private PatchList _patches;
        private INamedItem _snapToItem;

        public virtual string Name
        {
            get
            {
                return _name;
            }

            set
            {
                // Notifies Name first, then stamps ModifiedDate with local time and notifies that
                // too; every assignment counts, even one that repeats the current name.
                _name = value;
                NotifyChanged("Name");

                UpdateModifiedDate();
            }
        }

        public override string ToString()
        {
            return Name;
        }

        public virtual DateTime CreatedDate { get; set; }

        public virtual DateTime ModifiedDate { get; set; }

        public virtual void UpdateModifiedDate()
        {
            ModifiedDate = DateTime.Now;
            NotifyChanged("ModifiedDate");
        }

        public virtual string PaletteId { get; set; }

        public PaletteTypes PaletteType { get; set; }

        public virtual bool IsSynchronized
        {
            get
            {
                return _synchronized;
            }

            set
            {
                _synchronized = value;
                NotifyChanged("IsSynchronized");
            }
        }

        public virtual int MinColumns { get; set; }

        public virtual int MaxColumns { get; set; }

        public virtual int ColumnStepSize { get; set; }

        public int Columns
        {
            get
            {
                return _columns;
            }

            set
            {
                _columns = value;
                NotifyChanged("Columns");
            }
        }

        public Patch SourcePatch { get; set; }

        public Palette SourcePatchParentPalette { get; set; }

        public Palette SourcePalette { get; set; }

        public bool IsReadOnly
        {
            get
            {
                // Every palette type other than User is read-only.
                return PaletteType != PaletteTypes.User;
            }
        }

        public bool CanMovePatches
        {
            get
            {
                // Patches can only be reordered while the list is in its default sort order.
                return Patches.IsSortOrderDefault;
            }
        }

        public virtual PatchList Patches
        {
            get
            {
                // Created on first read, so Patches never returns null; assigning null just makes
                // the next read start a fresh empty list.
                if (_patches == null)
                {
                    _patches = new PatchList();
                }

                return _patches;
            }

            set
            {
                _patches = value;
            }
        }

        public virtual INamedItem SnapToItem
        {
            get
            {
                return _snapToItem;
            }

            set
            {
                _snapToItem = value;
                // The snap target is pushed into the patch list before the change is announced, so
                // listeners see the patches already updated.
                Patches.SetSnapToItem(_snapToItem);
                NotifyPatchColorChanged();
            }
        }

        public virtual void NotifyPatchColorChanged()
        {
            // Raising "Patches" is how colour changes are signalled; this class has no separate
            // colour property.
            NotifyChanged("Patches");
        }

        public bool RetainOriginalSrgbAndHtmlPatchColors { get; set; }

        public string[] BridgePaletteNames { get; set; }

        public bool HasBridgePaletteNames
        {
            get
            {
                // False for both a null array and an empty one.
                return BridgePaletteNames != null && BridgePaletteNames.Length > 0;
            }
        }

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        protected void NotifyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
    }
}
