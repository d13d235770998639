/*
 * Produces display names for a palette and keeps them live. It watches the palette, its source
 * patch and its source palette for Name changes, and re-raises change notifications for the two
 * derived name properties. Assigning Palette moves the event subscriptions from the old objects to
 * the new ones, using fields that remember what was subscribed. NameWithSource and
 * SearchResultName are recomputed from the palette's current state on every read.
 */
using System;
using System.ComponentModel;
using Ralnero.ObjectModel;
using Ralnero.Properties;

namespace Ralnero.Core
{
    public class PaletteNamer : INotifyPropertyChanged
    {
        private Palette _palette;
        /// <summary>
        /// These fields hold the source objects captured when Palette was assigned, so they can be
        /// unsubscribed later even if the palette's SourcePatch or SourcePalette has changed since.
        /// </summary>
        private Palette _sourcePalette;
        private Patch _sourcePatch;

        public Palette Palette
        {
            get
            {
                return _palette;
            }

            set
            {
                // Drop the old handlers first so a replaced palette and its sources no longer
                // raise notifications on this namer.
                UnsubscribeEventListeners();

                _palette = value;

                if (_palette != null)
                {
                    _palette.PropertyChanged += CheckNamePropertyChanged;

                    _sourcePatch = Palette.SourcePatch;
                    if (_sourcePatch != null)
                    {
                        _sourcePatch.PropertyChanged += CheckNamePropertyChanged;
                    }

                    _sourcePalette = Palette.SourcePalette;
                    if (_sourcePalette != null)
                    {
                        _sourcePalette.PropertyChanged += CheckNamePropertyChanged;
                    }
                }
            }
        }

        private void UnsubscribeEventListeners()
        {
            if (_palette != null)
            {
                _palette.PropertyChanged -= CheckNamePropertyChanged;
            }

            if (_sourcePatch != null)
            {
                _sourcePatch.PropertyChanged -= CheckNamePropertyChanged;
            }

            if (_sourcePalette != null)
            {
                _sourcePalette.PropertyChanged -= CheckNamePropertyChanged;
            }
        }

        private void CheckNamePropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // A Name change on any of the three watched objects can alter both derived names, so
            // both are raised.
            if (e.PropertyName == "Name")
            {
                NotifyChanged("NameWithSource");
                NotifyChanged("SearchResultName");
            }
        }

        public string NameWithSource
        {
            get
            {
                if (Palette == null)
                {
                    return String.Empty;
                }

                if (Palette.SourcePatch == null)
                {
                    return Palette.Name;
                }

                // With a source patch, the format gets the patch name first, then the source
                // palette's name if there is one, otherwise this palette's own name.
                if (Palette.SourcePalette == null)
                {
                    return String.Format(Resources.FullPaletteNameFormat,
                        Palette.SourcePatch.Name,
                        Palette.Name);
                }
                else
                {
                    return String.Format(Resources.FullPaletteNameFormat,
                        Palette.SourcePatch.Name,
                        Palette.SourcePalette.Name);
                }
            }
        }

        public string SearchResultName
        {
            get
            {
                // Uses the source palette's name when present; a count of exactly 1 picks the
                // singular word, and any other count, including 0, picks the plural.
                var resultName = String.Format(Resources.PALETTE_SEARCH_RESULT_FORMAT,
                                               (Palette.SourcePalette != null) ? Palette.SourcePalette.Name : Palette.Name, 
                                               Palette.Patches.Count, 
                                               Palette.Patches.Count == 1 ? Resources.result : Resources.results);

                return resultName;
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
