/*
 * Holds the application's palette selection state in static fields, so every instance sees the
 * same palette lists, active palette and active patch. Setters raise a private static event; each
 * instance subscribes in its constructor and raises that event again as its own PropertyChanged
 * with itself as sender, so bindings on any instance update together. Changes inside the active
 * palette are forwarded as deep notifications under the name "Palette". Until Dispose runs, the
 * static event holds a reference to the instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;

using Ralnero.ObjectModel;

namespace Ralnero.UI.DataBind
{
    public class PaletteStateTracker :
        IPaletteStateTracker, INotifyPropertyChanged, IDisposable
    {
        private static PaletteList _systemPalettes;
        private static PaletteList _resourcePalettes;
        private static PaletteList _userPalettes;
        private static Palette _activePalette;
        /// <summary>
        /// Holds one size wrapper per palette instance, created on first request and reused
        /// whenever that palette is selected again.
        /// </summary>
        private static readonly Dictionary<Palette, PaletteSizeWrapper> _paletteToWrapperMap = new Dictionary<Palette, PaletteSizeWrapper>();
        private static Patch _activePatch;

        public PaletteStateTracker()
        {
            // Every instance relays the shared static notifications, so it must be disposed to
            // detach from them.
            StaticPropertyChanged += OnPropertyChanged;
        }

        public void Dispose()
        {
            StaticPropertyChanged -= OnPropertyChanged;
        }

        public virtual PaletteList SystemPalettes
        {
            get
            {
                // Lazy initialize system palettes. This will allow us to wait until
                // a non-UI thread initializes the _systemPalettes.
                if (_systemPalettes == null)
                {
                    _systemPalettes = new PaletteList();
                }

                return _systemPalettes;
            }
        }

        public virtual PaletteList ResourcePalettes
        {
            get
            {
                // Lazy initialize resource palettes. This will allow us to wait until
                // a non-UI thread initializes the _resourcePalettes.
                if (_resourcePalettes == null)
                {
                    _resourcePalettes = new PaletteList();
                }

                return _resourcePalettes;
            }
        }

        public virtual PaletteList UserPalettes
        {
            get
            {
                if (_userPalettes == null)
                {
                    // User palettes are a SynchronizedPaletteList driven by a palette watcher from
                    // CoreFactory, created on first access.
                    _userPalettes = new SynchronizedPaletteList(new Ralnero.Core.CoreFactory().CreatePaletteWatcher());
                }

                return _userPalettes;
            }
        }

        public virtual Palette Palette
        {
            get { return _activePalette; }
            set
            {
                // The outgoing palette is detached first; otherwise its changes would keep raising
                // deep notifications after it is replaced.
                if (HasSelectedPalette)
                {
                    _activePalette.PropertyChanged -= OnPaletteChanged;
                }

                _activePalette = value;

                if (HasSelectedPalette)
                {
                    _activePalette.PropertyChanged += OnPaletteChanged;
                }

                // Every computed property that reads _activePalette is announced, since all of
                // them may change together.
                NotifyChanged("Palette");
                NotifyChanged("HasSelectedPalette");
                NotifyChanged("HasSelectedPaletteWithPatches");
                NotifyChanged("HasSelectedUserPalette");
                NotifyChanged("HasSelectedUserPaletteWithPatches");
                NotifyChanged("PaletteSizeWrapper");
            }
        }

        public virtual PaletteSizeWrapper PaletteSizeWrapper
        {
            get
            {
                if (_activePalette == null)
                {
                    return null;
                }

                // Create a wrapper to store the palette size in the registry
                if (!_paletteToWrapperMap.ContainsKey(_activePalette))
                {
                    // Keyed by the palette instance, so selecting the same palette again returns
                    // the same wrapper.
                    _paletteToWrapperMap.Add(_activePalette, new PaletteSizeWrapper(_activePalette));
                }

                return _paletteToWrapperMap[_activePalette];
            }
        }

        public virtual bool HasSelectedPalette
        {
            get { return _activePalette != null; }
        }

        public virtual bool HasSelectedPaletteWithPatches
        {
            get
            {
                return HasSelectedPalette &&
                       _activePalette.Patches.Count > 0;
            }
        }

        public virtual bool HasSelectedUserPalette
        {
            get
            {
                return HasSelectedPalette &&
                       _activePalette.PaletteType == PaletteTypes.User;
            }
        }

        public virtual bool HasSelectedUserPaletteWithPatches
        {
            get
            {
                // A user palette with at least one patch; false when nothing is selected.
                return HasSelectedPaletteWithPatches &&
                       _activePalette.PaletteType == PaletteTypes.User;
            }
        }

        private static void OnPaletteChanged(object sender, PropertyChangedEventArgs e)
        {
            // Reports a change inside the active palette as a deep "Palette" change that carries
            // the inner property name.
            NotifyChanged("Palette", e.PropertyName);
        }

        public Patch Patch
        {
            get { return _activePatch; }
            set
            {
                _activePatch = value;

                NotifyChanged("Patch");
                NotifyChanged("HasSelectedPatch");
            }
        }

        public virtual bool HasSelectedPatch
        {
            get { return _activePatch != null; }
        }

        public void AddResourcePalette(Palette palette)
        {
            // Goes through the property so the list exists even if nothing has read it yet.
            ResourcePalettes.Add(palette);
        }

        public void RemoveResourcePalette(Palette palette)
        {
            ResourcePalettes.Remove(palette);
        }

        public virtual void NotifyPatchColorChanged()
        {
            // Every list is told, including those no caller has read yet, since each getter
            // creates its list on demand.
            SystemPalettes.NotifyPatchColorChanged();
            ResourcePalettes.NotifyPatchColorChanged();
            UserPalettes.NotifyPatchColorChanged();

            if (Patch != null)
            {
                // Kind of a hack, but setting displayColor here restarts gamut checking in the
                // PatchGridLayoutable's stroke binding
                Patch.DisplayColor = Patch.DisplayColor;
            }
        }

        private static event PropertyChangedEventHandler StaticPropertyChanged;
        private static void NotifyChanged(string propertyName)
        {
            // The handler is copied to a local so an unsubscribe on another thread between the
            // check and the call cannot make it null.
            PropertyChangedEventHandler handler = StaticPropertyChanged;
            if (handler != null)
            {
                // The sender is null because the event is static; OnPropertyChanged puts each
                // instance in its place.
                handler(null, new PropertyChangedEventArgs(propertyName));
            }
        }
        private static void NotifyChanged(string propertyName, string deepPropertyName)
        {
            PropertyChangedEventHandler handler = StaticPropertyChanged;
            if (handler != null)
            {
                handler(null, new DeepPropertyChangedEventArgs(propertyName, deepPropertyName));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        private void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                // Raises the static change again with this instance as sender, keeping the
                // original event arguments, deep ones included.
                handler(this, e);
            }
        }
    }
}
