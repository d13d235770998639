/*
 * Holds the application's preferences as typed properties over a single OptionsData key/value map,
 * and persists that map to an XML file as a flat KeyValue array. Each getter returns the stored
 * value for its key, or a constant from the nested Defaults class when the key is absent. Each
 * setter only writes to memory. Load clears the map and refills it from the file. Store overwrites
 * the file and then raises PropertyChanged for a fixed list of property names, so bindings refresh
 * only after Store.
 */
using System.ComponentModel;
using System.Windows.Media;
using System.Xml.Serialization;
using Ralnero.Device;
using System.IO;
using System.Linq;
using Ralnero.Core;

namespace Ralnero.Core
{
    public class OptionsModel : INotifyPropertyChanged
    {
        // Prefs keys
        private class Keys
        {
            // Config
            public const string BrowsePaletteAtCreationTime = "BrowsePaletteAtCreationTime";
            public const string CheckForUpdatesAtLaunch = "CheckForUpdatesAtLaunch";
            public const string DeviceMode = "DeviceMode";                          
            public const string DeviceMunkiControl = "DeviceMunkiControl";          // has to be kept for backwards compatibility
            public const string GridBackgroundColor = "GridBackgroundColor";
            /// <summary>
            /// Stored key strings do not always match the property names, for example
            /// GridPatchCornerRadius is saved as GridColorCornerRadius. Renaming a key here orphans
            /// any value already written to existing options files.
            /// </summary>
            public const string GridPatchCornerRadius = "GridColorCornerRadius";
            public const string GridPatchWidthHeight = "GridColorWidthHeight";
            public const string InGamutMaxDeltaE = "InGamutMaxDeltaE";
            public const string IsGridPatchWidthHeightAuto = "IsGridColorWidthHeightAuto";
            public const string RunAppDiscoveryOnStartup = "RunAppDiscoveryOnStartup";
            public const string PortalAddress = "PortalAddress";
            /// <summary>
            /// ShowPatchNames is persisted under the older ShowColorNames key.
            /// </summary>
            public const string ShowPatchNames = "ShowColorNames";
            public const string ShowWelcomeDialogOnStartup = "ShowWelcomeDialogOnStartup";
            public const string SyncLocations = "SyncLocations";
            public const string PortalCredentials = "PortalCredentials";
            public const string UICultureName = "UICultureName";
        }

        /// <summary>
        /// The only store of option values; every property getter and setter goes straight through
        /// this map.
        /// </summary>
        private readonly OptionsData _data;
        /// <summary>
        /// Built for KeyValue[] because the file is written and read as a flat array of pairs, not
        /// as this class.
        /// </summary>
        private readonly XmlSerializer _serializer;
        private readonly string _optionsFileSpec;
        /// <summary>
        /// Used only to derive GridForegroundColor from the background color.
        /// </summary>
        private readonly ColorUtility _colorUtility;

        /// <summary>
        /// optionsFileSpec is the path shared by Load and Store; the constructor itself does not
        /// touch the file.
        /// </summary>
        public OptionsModel(string optionsFileSpec)
        {
            _optionsFileSpec = optionsFileSpec;
            _data = new OptionsData();
            _serializer = new XmlSerializer(typeof(KeyValue[]));
            _colorUtility = new CoreFactory().CreateColorUtility();
        }

        // For moq mutable object mocking
        protected OptionsModel()
        {
        }

        /// <summary>
        /// The map is cleared before anything is read. A missing file therefore leaves every
        /// property on its default. A failed read also leaves the map empty rather than keeping
        /// earlier values. Load raises no PropertyChanged events, so bound views do not see the
        /// reloaded values until Store runs.
        /// </summary>
        public void Load()
        {
            _data.Clear();
            if (File.Exists(_optionsFileSpec))
            {
                using (Stream fileStream = new FileStream(_optionsFileSpec, FileMode.Open, FileAccess.Read))
                {
                    try
                    {
                        // The cast expects the root to be a KeyValue array, the same shape Store
                        // writes. Any mismatch or malformed XML throws into the catch below.
                        KeyValue[] keyValues = (KeyValue[])_serializer.Deserialize(fileStream);
                        _data.Add(keyValues);
                    }
                    catch
                    {
                        // if prefs is corrupt, later Save operation will get out bad prefs!
                        // also, this is so bad, that we can't show an error message!
                        // it is best to just do nothing and keep prefs in their current state
                    }
                }
            }
        }

        /// <summary>
        /// FileMode.Create truncates an existing file, so the file ends up holding exactly the keys
        /// currently in the map. Notifications run only after the write succeeds; if serialization
        /// throws, none are raised. IsGridPatchWidthHeightAuto, RunAppDiscoveryOnStartup,
        /// DeviceMunkiControl and PortalCredentials are saved but are not in the notification list.
        /// </summary>
        public virtual void Store()
        {
            using (Stream fileStream = new FileStream(_optionsFileSpec, FileMode.Create, FileAccess.Write))
            {
                // Entries come out in Hashtable enumeration order, not the order in which
                // properties were set.
                KeyValue[] keyValues = _data.GetKeyValues();
                _serializer.Serialize(fileStream, keyValues);
            }


            // Notify of data as needed
            NotifyChanged("BrowsePaletteAtCreationTime");
            NotifyChanged("CheckForUpdatesAtLaunch");
            // These are property names, not Keys constants, because bindings match on property
            // names and several stored keys differ from them.
            NotifyChanged("DeviceMode");
            NotifyChanged("GridBackgroundColor");
            NotifyChanged("GridForegroundColor");       // not really a setting, but it is to keep binding updated
            NotifyChanged("GridPatchCornerRadius");
            NotifyChanged("GridPatchWidthHeight");
            NotifyChanged("InGamutMaxDeltaE");
            NotifyChanged("ShowPatchNames");
            NotifyChanged("ShowWelcomeDialogOnStartup");
            NotifyChanged("SyncLocations");
            NotifyChanged("UICultureName");
        }

        // Config
        public bool BrowsePaletteAtCreationTime
        {
            // Every typed property follows this pattern. GetValue casts the stored object to the
            // property type, or returns the Defaults constant when the key is absent. An absent
            // key and an explicitly stored default read the same, and a value of another type
            // under the key throws InvalidCastException.
            get
            {
                return _data.GetValue(Keys.BrowsePaletteAtCreationTime, Defaults.BrowsePaletteAtCreationTime);
            }
            // Writes to memory only; nothing is saved or announced until Store.
            set
            {
                _data.SetValue(Keys.BrowsePaletteAtCreationTime, value);
            }
        }

        public bool CheckForUpdatesAtLaunch
        {
            get
            {
                return _data.GetValue(Keys.CheckForUpdatesAtLaunch, Defaults.CheckForUpdatesAtLaunch);
            }
            set
            {
                _data.SetValue(Keys.CheckForUpdatesAtLaunch, value);
            }
        }


        /// <summary>
        /// Stored as a boxed System.Windows.Media.Color; the default is black.
        /// </summary>
        public Color GridBackgroundColor
        {
            get
            {
                return _data.GetValue(Keys.GridBackgroundColor, Defaults.GridBackgroundColor);
            }
            set
            {
                _data.SetValue(Keys.GridBackgroundColor, value);
            }
        }

        /// <summary>
        /// Derived and never stored, so it has no key or setter. It is recomputed on every read
        /// from the background's R, G and B through ConvertRgbToShadedGrayscale, so it follows any
        /// change to GridBackgroundColor. The background's alpha is not passed.
        /// </summary>
        public Color GridForegroundColor
        {
            get
            {
                Color color = GridBackgroundColor;
                return _colorUtility.ConvertRgbToShadedGrayscale(color.R, color.G, color.B);
            }
        }

        public double GridPatchCornerRadius
        {
            get
            {
                return _data.GetValue(Keys.GridPatchCornerRadius, Defaults.GridPatchCornerRadius);
            }
            set
            {
                _data.SetValue(Keys.GridPatchCornerRadius, value);
            }
        }

        public double GridPatchWidthHeight
        {
            get
            {
                return _data.GetValue(Keys.GridPatchWidthHeight, Defaults.GridPatchWidthHeight);
            }
            set
            {
                _data.SetValue(Keys.GridPatchWidthHeight, value);
            }
        }

        /// <summary>
        /// Stores the default of 90 explicitly instead of removing the key, so the key stays in the
        /// map and in the next saved file.
        /// </summary>
        public void SetDefaultGridPatchWidthHeight()
        {
            GridPatchWidthHeight = Defaults.GridPatchWidthHeight;
        }

        public double InGamutMaxDeltaE
        {
            get
            {
                return _data.GetValue(Keys.InGamutMaxDeltaE, Defaults.InGamutMaxDeltaE);
            }
            set
            {
                _data.SetValue(Keys.InGamutMaxDeltaE, value);
            }
        }

        /// <summary>
        /// Persisted under IsGridColorWidthHeightAuto, and not announced by Store.
        /// </summary>
        public bool IsGridPatchWidthHeightAuto
        {
            get
            {
                return _data.GetValue(Keys.IsGridPatchWidthHeightAuto, Defaults.IsGridPatchWidthHeightAuto);
            }
            set
            {
                _data.SetValue(Keys.IsGridPatchWidthHeightAuto, value);
            }
        }

        public bool RunAppDiscoveryOnStartup
        {
            get
            {
                return _data.GetValue(Keys.RunAppDiscoveryOnStartup, Defaults.RunAppDiscoveryOnStartup);
            }
            set
            {
                _data.SetValue(Keys.RunAppDiscoveryOnStartup, value);
            }
        }

        /// <summary>
        /// Has no setter, so the value comes only from a loaded file or the built-in default.
        /// </summary>
        public string PortalAddress
        {
            get
            {
                return _data.GetValue(Keys.PortalAddress, Defaults.PortalAddress);
            }
        }

        public bool ShowPatchNames
        {
            get
            {
                return _data.GetValue(Keys.ShowPatchNames, Defaults.ShowPatchNames);
            }
            set
            {
                _data.SetValue(Keys.ShowPatchNames, value);
            }
        }

        public bool ShowWelcomeDialogOnStartup
        {
            get
            {
                return _data.GetValue(Keys.ShowWelcomeDialogOnStartup, Defaults.ShowWelcomeDialogOnStartup);
            }
            set
            {
                _data.SetValue(Keys.ShowWelcomeDialogOnStartup, value);
            }
        }

        public virtual System.Collections.Generic.IList<SyncLocation> SyncLocations
        {
            // we use a copy of the list, so the real list can't be changed by the consumer and not trigger an event
            get
            {
                // The cast expects a SyncLocation[], which is the form the setter stores. Copying
                // into a new List also means the shared empty default array is never handed to
                // callers.
                SyncLocation[] locations = _data.GetValue(Keys.SyncLocations, Defaults.SyncLocations);
                return new System.Collections.Generic.List<SyncLocation>(locations);
            }
            // ToArray stores a separate array, so later edits to the caller's list do not change
            // the stored value. A null value throws ArgumentNullException from ToArray.
            set
            {
                _data.SetValue(Keys.SyncLocations, value.ToArray());
            }
        }

        /// <summary>
        /// Stored as the DeviceModes enum value; the default is Patch.
        /// </summary>
        public virtual DeviceModes DeviceMode
        {
            get
            {
                return _data.GetValue(Keys.DeviceMode, Defaults.DeviceMode);
            }
            set
            {
                _data.SetValue(Keys.DeviceMode, value);
            }
        }

        public virtual bool DeviceMunkiControl
        {
            get
            {
                return _data.GetValue(Keys.DeviceMunkiControl, Defaults.DeviceMunkiControl);
            }
            set
            {
                _data.SetValue(Keys.DeviceMunkiControl, value);
            }
        }

        /// <summary>
        /// The default is the shared PortalCredentials.Empty instance; this property is not
        /// announced by Store.
        /// </summary>
        public virtual PortalCredentials PortalCredentials
        {
            get
            {
                return _data.GetValue(Keys.PortalCredentials, Defaults.PortalCredentials);
            }
            set
            {
                _data.SetValue(Keys.PortalCredentials, value);
            }
        }

        /// <summary>
        /// Tells an explicitly chosen culture apart from the fallback. UICultureName returns
        /// "en-US" either way, but this is true only when the key is in the map, either loaded from
        /// the file or set since the last Load.
        /// </summary>
        public virtual bool IsUICultureNameSpecified
        {
            get
            {
                return _data.ContainsKey(Keys.UICultureName);
            }
        }

        public virtual string UICultureName
        {
            get
            {
                return _data.GetValue(Keys.UICultureName, Defaults.UICultureName);
            }
            set
            {
                _data.SetValue(Keys.UICultureName, value);
            }
        }

        // Default values
        private class Defaults
        {
            // Config
            public const bool BrowsePaletteAtCreationTime = true;
            /// <summary>
            /// static readonly rather than const because Color is a struct, and C# allows const
            /// only for built-in primitive types, strings and enums.
            /// </summary>
            public static readonly Color GridBackgroundColor = Colors.Black;
            public const double GridPatchCornerRadius = 10;
            public const double GridPatchWidthHeight = 90;
            public const double InGamutMaxDeltaE = 4;
            public const bool IsGridPatchWidthHeightAuto = true;
            public const bool RunAppDiscoveryOnStartup = true;
            public const string PortalAddress = "http://www.portal.example/backend/api";
            public const bool ShowPatchNames = true;
            public const bool ShowWelcomeDialogOnStartup = true;
            /// <summary>
            /// A single empty array shared by every default read; the SyncLocations getter copies
            /// it into a new List before returning.
            /// </summary>
            public static readonly SyncLocation[] SyncLocations = new SyncLocation[] { };
            public const bool CheckForUpdatesAtLaunch = true;
            public const DeviceModes DeviceMode = DeviceModes.Patch;
            public const bool DeviceMunkiControl = true; // has to be kept for backwards compatibility
            /// <summary>
            /// static readonly because a PortalCredentials instance cannot be a compile-time
            /// constant.
            /// </summary>
            public static readonly PortalCredentials PortalCredentials = PortalCredentials.Empty;
            public const string UICultureName = "en-US";
        }

        #region Observable Pattern

        /// <summary>
        /// Raised only from Store; the property setters never raise it.
        /// </summary>
        public virtual event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Does nothing when no handler is subscribed.
        /// </summary>
        private void NotifyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}
