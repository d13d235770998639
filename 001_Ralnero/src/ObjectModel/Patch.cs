/*
 * Holds one color swatch: its name, category, tags, Lab values (kept by the base class), LCh
 * values, sRGB bytes with their hex string, and an optional snap-to target, and raises
 * PropertyChanged so bound views refresh. Some setters cascade into each other. Setting Name
 * resets DisplayName. SetSrgb rebuilds Html. Setting SnapToItem clears SnapToDisplayColor, and a
 * null SnapToDisplayColor clears SnapToValue. The snap-to mode comes from the runtime type of the
 * snap-to item, and both SnapToDescription and NameWithValues use it.
 */
using Ralnero.Core;
using Ralnero.Properties;

namespace Ralnero.ObjectModel
{
    using System.ComponentModel;

    public class Patch : BasePatch, System.ICloneable, INotifyPropertyChanged
    {
        /// <summary>
        /// Prefixes returned by SnapToDescription. The trailing space keeps them apart from the
        /// snap value in NameWithValues, e.g. "CMYK " followed by the value.
        /// </summary>
        private const string CMYK = "CMYK ";
        private const string RGB = "RGB ";

        private string _name;
        private string _displayName;
        private string _category;
        private double _lchL;
        private double _lchC;
        private double _lchH;
        private byte _srgbR;
        private byte _srgbG;
        private byte _srgbB;
        private INamedItem _snapToItem;
        private DisplayColor _snapToDisplayColor;

        public string Name
        {
            get { return _name; }
            // Any DisplayName assigned before Name is overwritten here, so a distinct display name
            // must be set after Name.
            set
            {
                _name = value;

                // The default display name is the same as the patch name
                _displayName = value;

                NotifyChanged("Name");
            }
        }

        public string DisplayName
        {
            get { return _displayName; }
            // Unlike the other setters, this one raises no change notification.
            set { _displayName = value; }
        }

        public string NameWithValues
        {
            // Builds multi-line text with name, L*a*b*, sRGB and HTML each on its own line. A
            // fifth line holding the snap-to description and value is added when a snap-to item is
            // set. Example: Name "Red", bytes 255,0,0 give "Red", "L*a*b* …", "sRGB 255, 0, 0",
            // "HTML #FF0000".
            get
            {
                var snapToInformation = "";
                // SnapToMode throws ApplicationException for an unrecognised snap-to item type, so
                // this getter can throw as well.
                if (SnapToMode != SnapToModes.None)
                {
                    snapToInformation = string.Format("{0}{1}{2}", 
                                                        System.Environment.NewLine, 
                                                        SnapToDescription,
                                                        SnapToValue);
                }

                return string.Format("{0}{1}L*a*b* {2}{1}sRGB {3}{1}HTML {4}{5}",
                                     Name,
                                     System.Environment.NewLine,
                                     Lab,
                                     Srgb,
                                     HtmlWithPrefix,
                                     snapToInformation);
            }
        }

        public string Category
        {
            get { return _category; }
            set
            {
                _category = value;
                NotifyChanged("Category");
            }
        }

        public string Tags { get; set; }

        public override void SetLab(double l, double a, double b)
        {
            // The base class stores all three components; a single "LabL" notification stands in
            // for the whole change.
            base.SetLab(l, a, b);
            NotifyChanged("LabL");
        }
        
        public int CentroidNumber { get; set; }

        public double LchL
        {
            get { return _lchL; }
        }

        public double LchC
        {
            get { return _lchC; }
        }

        public double LchH
        {
            get { return _lchH; }
        }

        /// <summary>
        /// The three LCh values have no setters and change only together here, raising just "LchL".
        /// Nothing in this class recomputes them from Lab, so callers keep the two in step.
        /// </summary>
        public void SetLch(double l, double c, double h)
        {
            _lchL = l;
            _lchC = c;
            _lchH = h;

            NotifyChanged("LchL");
        }

        public override DisplayColor DisplayColor
        {
            get { return base.DisplayColor; }
            set
            {
                // Overridden only to add the "DisplayColor" notification after the base class
                // stores the value.
                base.DisplayColor = value;
                NotifyChanged("DisplayColor");
            }
        }

        public virtual byte SrgbR { get { return _srgbR; } }
        
        public virtual byte SrgbG { get { return _srgbG; } }

        public virtual byte SrgbB { get { return _srgbB; } }

        /// <summary>
        /// Returns the same instance so calls can be chained. Html is derived as uppercase
        /// two-digit hex per byte, e.g. (255, 128, 0) gives "FF8000".
        /// </summary>
        public virtual Patch SetSrgb(byte srgbR, byte srgbG, byte srgbB)
        {
            _srgbR = srgbR;
            _srgbG = srgbG;
            _srgbB = srgbB;

            Html = string.Format("{0:X2}{1:X2}{2:X2}", _srgbR, _srgbG, _srgbB);
            NotifyChanged("Srgb");
            return this;
        }

        public virtual string Srgb
        {
            get
            {
                return string.Format("{0}, {1}, {2}", _srgbR, _srgbG, _srgbB);
            }
        }

        /// <summary>
        /// Html can also be assigned directly, without touching the sRGB bytes.
        /// </summary>
        public string Html { get; set; }

        public string HtmlWithPrefix
        {
            // With Html null, the string concatenation yields just "#".
            get { return "#" + Html; }
        }

        public virtual INamedItem SnapToItem
        {
            get
            {
                return _snapToItem;
            }
            // Assigning a new target first clears the snap-to display color, which in turn clears
            // SnapToValue. The notification raised is "IsCurrentSnapToItemPalette", not
            // "SnapToItem".
            set
            {
                _snapToItem = value;

                // Clear the snap to display color
                SnapToDisplayColor = null;

                NotifyChanged("IsCurrentSnapToItemPalette");
            }
        }

        public virtual DisplayColor SnapToDisplayColor
        {
            get { return _snapToDisplayColor; }
            set
            {
                _snapToDisplayColor = value;

                // Only null clears the value. A non-null color leaves the previous SnapToValue in
                // place until it is set separately.
                if (_snapToDisplayColor == null)
                {
                    SnapToValue = "";
                }

                NotifyChanged("SnapToDisplayColor");
            }
        }

        /// <summary>
        /// Starts empty, so reading it before any assignment yields an empty string.
        /// </summary>
        private string _snapToValue = "";

        public virtual string SnapToValue
        {
            get
            {
                return _snapToValue;
            }
            set
            {
                _snapToValue = value;
                NotifyChanged("SnapToValue");
                // Raised too so a bound description refreshes together with the value.
                NotifyChanged("SnapToDescription");
            }
        }

        /// <summary>
        /// BridgePalette is tested before Palette, so an item matching both is treated as a bridge
        /// palette. A ProfileHandleWrapper is split by IsProfileCmyk. Any other non-null item type
        /// throws.
        /// </summary>
        private SnapToModes SnapToMode
        {
            get
            {
                if (_snapToItem == null)
                {
                    return SnapToModes.None;
                }
                
                if (_snapToItem is BridgePalette)
                {
                    return SnapToModes.BridgePalette;
                }

                if (_snapToItem is Palette)
                {
                    return SnapToModes.Palette;
                }

                var device = (_snapToItem as ProfileHandleWrapper);
                if (device != null)
                {
                    return device.IsProfileCmyk ? SnapToModes.ProfileCmyk : SnapToModes.ProfileRgb;
                }

                throw new System.ApplicationException("Unsupported snap to item.");
            }
        }
        /// <summary>
        /// Gets a description of the SnapToItem
        /// </summary>
        public virtual string SnapToDescription
        {
            get
            {
                // Bridge palettes and CMYK profiles share the "CMYK " prefix, plain palettes use a
                // localized resource string, and RGB profiles use "RGB ". SnapToMode returns only
                // the five handled values, so it never leads to the default branch.
                switch (SnapToMode)
                {
                    case SnapToModes.None:
                        {
                            return string.Empty;
                        }
                    case SnapToModes.BridgePalette:
                        {
                            return CMYK;
                        }
                    case SnapToModes.Palette:
                        {
                            return Resources.Snap_To__;
                        }
                    case SnapToModes.ProfileCmyk:
                        {
                            return CMYK;
                        }
                    case SnapToModes.ProfileRgb:
                        {
                            return RGB;
                        }
                    default:
                        {
                            throw new System.ApplicationException("Unsupported snap to mode");
                        }
                }
            }
        }

        public string GamutProfileName { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;

        public object Clone()
        {
            // MemberwiseClone gives a shallow copy: reference fields such as the snap-to item and
            // display colors are shared with the original patch.
            return MemberwiseClone();
        }

        public override string ToString()
        {
            return Name;
        }

        private void NotifyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
