/*
 * Converts between CxF color-exchange documents, loaded from and saved to files or strings, and
 * the application's Palette and Patch objects. Import reads each CxF palette's id, dates and
 * integer custom attributes, then turns each color into a Patch. Spectral data is preferred, with
 * Lab overriding it, and sRGB/HTML values are kept when both are present. Export builds one
 * palette with a single color set, shared color-space specifications and per-patch spectral, Lab
 * and optional sRGB/HTML values. Import also records the first mismatch between a file's
 * measurement specification and the expected one in LastImportWarning, which every import resets.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Ralnero.ObjectModel;
using Ralnero.Properties;
using com.privilio.v2;

namespace Ralnero.Core.Serialization
{
    public class CxfV2PaletteConverter
    {
        /// <summary>
        /// Holds the palette custom-attribute names; they are all lower case because import
        /// lowercases each attribute name before matching it against these constants.
        /// </summary>
        private abstract class PaletteAttributes
        {
            public const string synched = "synched";
            public const string mincols = "mincols";
            public const string maxcols = "maxcols";
            public const string colstepsize = "colstepsize";
            public const string curcols = "curcols";
            public const string bridgepalettes = "bridgepalettes";
        }

        /// <summary>
        /// Per-color custom-attribute names; unlike palette attributes, import matches these
        /// case-sensitively.
        /// </summary>
        private abstract class ColorAttributes
        {
            public const string category = "category";
            public const string tags = "tags";
        }
    
        /// <summary>
        /// Measurement-condition values written into exported color-space specifications; import
        /// checks incoming specifications against these same values (no filter, no polarization,
        /// reflectance, 45 degree angle) and warns on a mismatch.
        /// </summary>
        private const DeviceFilterType.Eenum_DeviceFilterType PREF_DEVICE_FILTER = DeviceFilterType.Eenum_DeviceFilterType.EDeviceFilterType__Filter_None;
        private const bool PREF_DEVICE_POLARIZATION = false;
        private const SpectrumType.Eenum_SpectrumType PREF_DEVICE_SPECTRUM_TYPE = SpectrumType.Eenum_SpectrumType.ESpectrumType__Spectrum_Reflectance;
        private const double PREF_GEOMETRY_ANGLE = 45.0;

        /// <summary>
        /// Used both as the generic color-space name and as its single axis name; import recognizes
        /// HTML data only when both names equal this value.
        /// </summary>
        private const string HTML_NAME = "HTML";
    
        private readonly IPatchColorConverter _patchColorConverter;
        private readonly ObjectModelFactory _objectModelFactory;
        private readonly ColorWrapper _colorWrapper;
        private readonly IPatchNameLocalizer _patchNameLocalizer;
        private readonly CxfV2Utility _cxfUtility;
        /// <summary>
        /// Palette lists already held by the caller, searched by GetUniquePaletteId so an imported
        /// palette never reuses an id already in any of them.
        /// </summary>
        private readonly IList<Palette>[] _palettes;
        /// <summary>
        /// Null means no warning since the last reset; only the first warning of an import is
        /// stored, later ones are dropped.
        /// </summary>
        private string _lastImportWarning = null;

        /// <summary>
        /// Fills spectral slots in the 380-730 nm range that the file gives no reflectance for.
        /// </summary>
        public const double MISSING_REFL_PAD_VALUE = 1.0;
        /// <summary>
        /// Name prefix, including its trailing space, that marks patch names which skip
        /// localization on import.
        /// </summary>
        public const string ZENVIRA = "ZENVIRA ";

        public CxfV2PaletteConverter(IPatchColorConverter patchColorConverter,
            ObjectModelFactory objectModelFactory,
            ColorWrapper colorWrapper,
            IPatchNameLocalizer patchNameLocalizer,
            CxfV2Utility cxfUtility,
             params IList<Palette>[] palettes)
        {
            this._patchColorConverter = patchColorConverter;
            this._objectModelFactory = objectModelFactory;
            this._colorWrapper = colorWrapper;
            this._patchNameLocalizer = patchNameLocalizer;
            this._cxfUtility = cxfUtility;
            this._palettes = palettes;
        }

        /// <summary>
        /// Leaves every field unset, including the palette lists and the CxF utility that all
        /// conversions rely on.
        /// </summary>
        protected CxfV2PaletteConverter() { }

        #region ConvertFromDoc

        /// <summary>
        /// Each CxF palette becomes one Palette of the given type; patches are read after the
        /// palette attributes so warnings from both end up in the same LastImportWarning.
        /// </summary>
        public virtual IList<Palette> ConvertFromDoc(CxF doc, PaletteTypes paletteType)
        {
            ResetLastImportWarning();
            if (doc.size_Palette() == 0)
            {
                // A document with no palettes is rejected outright rather than returning an empty
                // list.
                throw new ApplicationException(Resources.CxF_Error_No_Palettes);
            }
            List<Palette> palettes = new List<Palette>();
            for (uint i = 0; i < doc.size_Palette(); i++)
            {
                PaletteType cxfPalette = doc.get_Palette(i);
                //assign the palette.name to the palette 
                Palette palette = _objectModelFactory.CreatePalette(cxfPalette.get_PaletteName(), paletteType);
                // The palette is added before its attributes and patches are filled, so an
                // exception in either conversion abandons the whole list.
                palettes.Add(palette);
                ConvertCxfPaletteToPalette(cxfPalette, palette);
                ConvertCxfPatchesToPatches(cxfPalette, palette);
            }
            return palettes;
        }

        public virtual IList<Palette> ConvertFromFile(string filePath, PaletteTypes paletteType)
        {
            // Reset here as well as in ConvertFromDoc so a load failure does not leave a warning
            // from an earlier import visible.
            ResetLastImportWarning();
            using (CxF doc = new CxF())
            {
                // Loading errors are turned into exceptions by the utility before any conversion
                // starts.
                _cxfUtility.AssertNoLmxError(doc.loadFile(filePath));
                return ConvertFromDoc(doc, paletteType);
            }
        }
    #endregion

        #region ConvertToDoc
        /// <summary>
        /// The palette element is filled before the color set because ConvertPatchesToCxfPatches
        /// copies the palette name and its first change-history entry into the color set.
        /// </summary>
        public virtual CxF ConvertFromPalette(Palette palette, bool includePatchSrgbValues)
        {
            CxF doc = _cxfUtility.CreateStandardCxfDoc();
            _cxfUtility.AssertNoLmxError(doc.append_Palette());
            // The append/back pair used throughout appends an empty element and then fetches that
            // last element to fill it in place.
            PaletteType cxfPalette = doc.back_Palette();
            ConvertPaletteToCxfPaletteType(palette, cxfPalette);
            IList<Patch> patches = palette.Patches.GetAllPatches();
            // The palette's retain flag decides whether each patch's stored sRGB and HTML values
            // are written instead of sRGB computed from spectra.
            ConvertPatchesToCxfPatches(patches, cxfPalette, includePatchSrgbValues, palette.RetainOriginalSrgbAndHtmlPatchColors);
            // Occurrence checks run only after all children are added, so a missing required
            // element is reported for the finished structure.
            _cxfUtility.AssertObjectIsValid(cxfPalette.is_occurs_ok());
            _cxfUtility.AssertObjectIsValid(doc.is_occurs_ok());
            return doc;
        }

        /// <summary>
        /// Returns the file name actually written, which the utility may have altered from the
        /// requested path.
        /// </summary>
        public virtual string CreateFromPalette(Palette palette, string filePath, bool includePatchSrgbValues)
        {
            string validFilePath = _cxfUtility.ConvertToValidFileName(filePath);
            // The document is disposed once written; only the path outlives it.
            using (CxF doc = ConvertFromPalette(palette, includePatchSrgbValues))
            {
                _cxfUtility.AssertNoLmxError(doc.writeFile(validFilePath));
            }
            return validFilePath;
        }
        public virtual string ConvertFromPaletteToString(Palette palette, bool includePatchSrgbValues)
        {
            using (CxF doc = ConvertFromPalette(palette, includePatchSrgbValues))
            {
                // Serializes the whole document to XML text before the document is disposed.
                string xmlString = doc.writeString().getXmlDocument();                
                return xmlString;
            }
        }
        #region CxF Palette Converters
        /// <summary>
        /// Change history gets two entries, created date first and modified date second; import
        /// reads them back by those positions, index 0 and index 1.
        /// </summary>
        private void ConvertPaletteToCxfPaletteType(Palette palette, PaletteType paletteType)
        {
            _cxfUtility.AssertNoLmxError(paletteType.set_UniqueID(palette.PaletteId));
            _cxfUtility.AssertNoLmxError(paletteType.set_PaletteName(palette.Name));
            _cxfUtility.AssertNoLmxError(paletteType.append_ChangeHistory(_cxfUtility.ConvertDotNetDate(palette.CreatedDate)));
            _cxfUtility.AssertNoLmxError(paletteType.append_ChangeHistory(_cxfUtility.ConvertDotNetDate(palette.ModifiedDate)));            
            // The boolean is stored as integer 1 or 0, matching the integer read-back on import.
            CreateAndAddAttribute(paletteType, PaletteAttributes.synched, palette.IsSynchronized);
            CreateAndAddAttribute(paletteType, PaletteAttributes.mincols, palette.MinColumns);
            CreateAndAddAttribute(paletteType, PaletteAttributes.maxcols, palette.MaxColumns);
            CreateAndAddAttribute(paletteType, PaletteAttributes.colstepsize, palette.ColumnStepSize);
            CreateAndAddAttribute(paletteType, PaletteAttributes.curcols, palette.Columns);
            // Adds no attribute at all when the bridge-palette list is null.
            AppendBridgePaletteNamesAttribute(paletteType, palette.BridgePaletteNames);
        }

        /// <summary>
        /// Wraps the string in a value choice and attaches it to an attribute the caller has
        /// already appended and named.
        /// </summary>
        private void CreateAndAssignStringValue(CustomAttributeType customAttribute, string value)
        {
            CustomAttributeType_ValueChoice valueChoice = new CustomAttributeType_ValueChoice();
            _cxfUtility.AssertNoLmxError(valueChoice.set_StringValue(value));
            _cxfUtility.AssertObjectIsValid(valueChoice.is_occurs_ok());
            customAttribute.assign_ValueChoice(valueChoice);
            _cxfUtility.AssertObjectIsValid(customAttribute.is_occurs_ok());
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0; import maps any non-zero integer back to
        /// true.
        /// </summary>
        private void CreateAndAddAttribute(PaletteType paletteType, string name, bool value)
        {
            CreateAndAddAttribute(paletteType, name, Convert.ToInt32(value));
        }

        /// <summary>
        /// Appends a new named custom attribute holding an integer value; every palette layout
        /// attribute is written this way.
        /// </summary>
        private void CreateAndAddAttribute(PaletteType paletteType, string name, int value)
        {
            _cxfUtility.AssertNoLmxError(paletteType.append_CustomAttribute());
            CustomAttributeType customAttribute = paletteType.back_CustomAttribute();
            _cxfUtility.AssertNoLmxError(customAttribute.set_Name(name));
            CustomAttributeType_ValueChoice valueChoice = new CustomAttributeType_ValueChoice();
            _cxfUtility.AssertNoLmxError(valueChoice.set_IntegerValue(value));
            _cxfUtility.AssertObjectIsValid(valueChoice.is_occurs_ok());
            customAttribute.assign_ValueChoice(valueChoice);
            _cxfUtility.AssertObjectIsValid(customAttribute.is_occurs_ok());
        }

        /// <summary>
        /// Same as the integer overload but with a string value, used for the bridge-palette list.
        /// </summary>
        private void CreateAndAddAttribute(PaletteType paletteType, string name, string value)
        {
            _cxfUtility.AssertNoLmxError(paletteType.append_CustomAttribute());
            CustomAttributeType customAttribute = paletteType.back_CustomAttribute();
            _cxfUtility.AssertNoLmxError(customAttribute.set_Name(name));
            CreateAndAssignStringValue(customAttribute, value);
        }

        /// <summary>
        /// Color-level counterpart, used for category and tags.
        /// </summary>
        private void CreateAndAddAttribute(ColorType colorType, string name, string value)
        {
            _cxfUtility.AssertNoLmxError(colorType.append_CustomAttribute());
            CustomAttributeType customAttribute = colorType.back_CustomAttribute();
            _cxfUtility.AssertNoLmxError(customAttribute.set_Name(name));
            CreateAndAssignStringValue(customAttribute, value);
        }

        #region CxF Patch Converters
        /// <summary>
        /// Writes all patches into one color set named after the palette, whose change history
        /// repeats the palette's first entry (its created date).
        /// </summary>
        private void ConvertPatchesToCxfPatches(IEnumerable<Patch> patches, PaletteType paletteType, bool includePatchSrgbValues, bool retainOriginalSrgbAndHtmlPatchColors)
        {
            _cxfUtility.AssertNoLmxError(paletteType.append_ColorSet());
            ColorSetType cxfColorSet = paletteType.back_ColorSet();
            _cxfUtility.AssertNoLmxError(cxfColorSet.set_ColorSetName(paletteType.get_PaletteName()));
            // Depends on ConvertPaletteToCxfPaletteType having appended the change history first.
            _cxfUtility.AssertNoLmxError(cxfColorSet.append_ChangeHistory(paletteType.get_ChangeHistory(0)));
            // The set-level specifications are the only measurement conditions written; per-color
            // specifications are left nil in AddSpectralColorValues.
            AddColorSetColorSpecs(cxfColorSet, retainOriginalSrgbAndHtmlPatchColors);
            foreach (Patch patch in patches)
            {
                _cxfUtility.AssertNoLmxError(cxfColorSet.append_Color());
                ColorType cxfColor = cxfColorSet.back_Color();
                _cxfUtility.AssertNoLmxError(cxfColor.set_ColorName(patch.Name));
                // Each color gets a fixed DateTime.MinValue change-history entry, not a real
                // timestamp.
                _cxfUtility.AssertNoLmxError(cxfColor.append_ChangeHistory(_cxfUtility.ConvertDotNetDate(DateTime.MinValue)));
                // Null category or tags are written as empty strings, so every exported color
                // carries both attributes.
                CreateAndAddAttribute(cxfColor, ColorAttributes.category, patch.Category??"");
                CreateAndAddAttribute(cxfColor, ColorAttributes.tags, patch.Tags??"");
                AddSpectralColorValues(patch, cxfColor);
                _cxfUtility.AddLabColorValues(patch, cxfColor);
                //hackish check for optional export to all colorspaces
                if (includePatchSrgbValues || retainOriginalSrgbAndHtmlPatchColors)
                {
                    //Patches created from screen palettes retain original srgb & html values instead of using CM spectral calcs
                    AddSrgbColorValues(patch, cxfColor, retainOriginalSrgbAndHtmlPatchColors);
                }
                //retain html value of patches loaded from screen CxFs
                if (retainOriginalSrgbAndHtmlPatchColors)
                {
                    // The HTML value is written only for palettes flagged on import as carrying
                    // original sRGB and HTML colors.
                    AddHtmlColorValues(patch, cxfColor);
                }
                _cxfUtility.AssertObjectIsValid(cxfColor.is_occurs_ok());
            }
            _cxfUtility.AssertObjectIsValid(cxfColorSet.is_occurs_ok());
        }

        /// <summary>
        /// Builds the set-level collection with one spectral and one tristimulus specification,
        /// both sharing the same device filter, polarization and spectrum type.
        /// </summary>
        private void AddColorSetColorSpecs(ColorSetType colorSet, bool includePatchHtmlValues)
        {
            CollectionColorSpaceSpecificationType colorSpecList = new CollectionColorSpaceSpecificationType();
            ColorSpaceSpecificationSpectrumSpectral spectralColorSpec = new ColorSpaceSpecificationSpectrumSpectral();
            SetColorSpaceSpecSpectrumRequiredFields(spectralColorSpec);
            SetColorSpaceSpecSpectralRequiredFields(spectralColorSpec);            
            colorSpecList.assign_ColorSpaceSpecificationSpectrumSpectral(spectralColorSpec);
            ColorSpaceSpecificationSpectrumTristimulus tristimulusColorSpec = new ColorSpaceSpecificationSpectrumTristimulus();
            SetColorSpaceSpecSpectrumRequiredFields(tristimulusColorSpec);
            SetColorSpaceSpecTristimulusRequiredFields(tristimulusColorSpec);
            colorSpecList.assign_ColorSpaceSpecificationSpectrumTristimulus(tristimulusColorSpec);
            _cxfUtility.AssertObjectIsValid(colorSpecList.is_occurs_ok());
            colorSet.assign_CollectionColorSpaceSpecification(colorSpecList);
        }

        /// <summary>
        /// Passes the same device values that CheckColorSpecSpectrum later compares imported
        /// specifications against.
        /// </summary>
        private void SetColorSpaceSpecSpectrumRequiredFields(ColorSpaceSpecificationSpectrumType colorSpaceSpec)
        {
            _cxfUtility.SetColorSpaceSpecSpectrumRequiredFields(colorSpaceSpec, PREF_DEVICE_FILTER, PREF_DEVICE_POLARIZATION, PREF_DEVICE_SPECTRUM_TYPE);
        }

        private void SetColorSpaceSpecTristimulusRequiredFields(ColorSpaceSpecificationSpectrumTristimulusType colorSpaceSpec)
        {
            _cxfUtility.SetColorSpaceSpecTristimulusRequiredFields(colorSpaceSpec);
        }

        /// <summary>
        /// Only the measurement geometry angle is set here; CheckColorSpecSpectral warns on import
        /// when it differs from this angle.
        /// </summary>
        private void SetColorSpaceSpecSpectralRequiredFields(ColorSpaceSpecificationSpectrumSpectralType colorSpaceSpec)
        {
            GeometryChoiceType geometryChoice = new GeometryChoiceType();
            geometryChoice.set_Angle(PREF_GEOMETRY_ANGLE);
            _cxfUtility.AssertObjectIsValid(geometryChoice.is_occurs_ok());
            colorSpaceSpec.assign_GeometryChoice(geometryChoice);
            _cxfUtility.AssertObjectIsValid(colorSpaceSpec.is_occurs_ok());
        }

        /// <summary>
        /// With the retain flag the stored sRGB bytes are written through one utility method;
        /// otherwise sRGB is computed from the spectral values and written through the RGB method.
        /// </summary>
        private void AddSrgbColorValues(Patch patch, ColorType color, bool retainOriginalSrgbAndHtmlPatchColors)
        {
            if (retainOriginalSrgbAndHtmlPatchColors)
            {
                //valid only for patches created from images. They retain original instead of CM spectral conversions 
                _cxfUtility.AddSrgbColorValues(color, patch.SrgbR, patch.SrgbG, patch.SrgbB);
            }
            else
            {
                System.Windows.Media.Color srgb = _colorWrapper.ConvertSpectralToSrgb(patch.SpectralValues);
                _cxfUtility.AddRgbColorValues(color, srgb.R, srgb.G, srgb.B);
            }
        }

        /// <summary>
        /// Builds a generic color space named HTML with one axis, also named HTML, holding the
        /// patch's HTML string; CheckForSrgbAndHtmlData looks for exactly this shape.
        /// </summary>
        private void AddHtmlColorValues(Patch patch, ColorType color)
        {
            ColorSpaceGeneric colorSpace = new ColorSpaceGeneric();
            _cxfUtility.AssertNoLmxError(colorSpace.append_ChangeHistory(_cxfUtility.ConvertDotNetDate(DateTime.MinValue)));
            colorSpace.set_Name(HTML_NAME);
            _cxfUtility.AssertNoLmxError(colorSpace.append_Axis());
            AxisType axis = colorSpace.back_Axis();
            axis.set_AxisName(HTML_NAME);
            AxisValueChoice axisValueChoice = new AxisValueChoice();
            _cxfUtility.AssertNoLmxError(axisValueChoice.set_AxisStringValue(patch.Html));
            _cxfUtility.AssertObjectIsValid(axisValueChoice.is_occurs_ok());
            axis.assign_AxisValueChoice(axisValueChoice);
            _cxfUtility.AssertObjectIsValid(axis.is_occurs_ok());
            ColorSpaceSpecificationSpectrumGeneric specList = new ColorSpaceSpecificationSpectrumGeneric();
            // The nested specification is left nil, so only the set-level specifications describe
            // the measurement.
            specList.setnil_ColorSpaceSpecificationSpectrumGeneric();
            colorSpace.assign_ColorSpaceSpecificationSpectrumGeneric(specList);
            _cxfUtility.AssertObjectIsValid(colorSpace.is_occurs_ok());
            _cxfUtility.AssertNoLmxError(color.append_ColorSpace());
            sg_ColorSpace cxfColorSpace = color.back_ColorSpace();
            cxfColorSpace.assign_ColorSpaceGeneric(colorSpace);
            _cxfUtility.AssertObjectIsValid(cxfColorSpace.is_occurs_ok());
        }

        /// <summary>
        /// Writes one reflectance point per spectral value at 10 nm steps from 380 nm; for example
        /// index 0 is 380 nm and index 35 is 730 nm.
        /// </summary>
        private void AddSpectralColorValues(BasePatch patch, ColorType color)
        {
            ColorSpaceSpectral colorSpace = new ColorSpaceSpectral();
            _cxfUtility.AssertNoLmxError(colorSpace.append_ChangeHistory(_cxfUtility.ConvertDotNetDate(DateTime.MinValue)));
            for (uint i = 0; i < patch.SpectralValues.Length; i++)
            {
                ReflectancePointType point = new ReflectancePointType();
                _cxfUtility.AssertNoLmxError(point.set_ReflectancePointType(patch.SpectralValues[i]));
                _cxfUtility.AssertNoLmxError(point.set_Wavelength(380 + (i * 10)));
                _cxfUtility.AssertObjectIsValid(point.is_occurs_ok());
                colorSpace.assign_ReflectancePoint(i, point);
            }
            ColorSpaceSpecificationSpectrumSpectral specList = new ColorSpaceSpecificationSpectrumSpectral();
            // Left nil so CheckColorSpecInColor skips it on import and only the set-level spectral
            // specification is checked.
            specList.setnil_ColorSpaceSpecificationSpectrumSpectral();
            colorSpace.assign_ColorSpaceSpecificationSpectrumSpectral(specList);
            _cxfUtility.AssertObjectIsValid(colorSpace.is_occurs_ok());
            _cxfUtility.AssertNoLmxError(color.append_ColorSpace());
            sg_ColorSpace cxfColorSpace = color.back_ColorSpace();
            cxfColorSpace.assign_ColorSpaceSpectral(colorSpace);
            _cxfUtility.AssertObjectIsValid(cxfColorSpace.is_occurs_ok());
        }
        #endregion CxF Patch Converters


        /// <summary>
        /// Joins the names with a comma and space, for example "A" and "B" become "A, B"; import
        /// splits on commas and trims, giving back "A" and "B". An empty array still writes the
        /// attribute with an empty string.
        /// </summary>
        private void AppendBridgePaletteNamesAttribute(PaletteType paletteType, string[] bridgePaletteNames)
        {
            if (bridgePaletteNames == null)
            {
                return;
            }
            StringBuilder builder = new StringBuilder();
            for (int i = 0; i < bridgePaletteNames.Length; i++)
            {
                builder.Append(bridgePaletteNames[i]);
                if (i < bridgePaletteNames.Length - 1)
                {
                    builder.Append(", ");
                }
            }
            CreateAndAddAttribute(paletteType, PaletteAttributes.bridgepalettes, builder.ToString());
        }
        #endregion CxF Palette Converters
        #endregion ConvertToDoc
        
        #region ConvertFromFile

        /// <summary>
        /// The first specification mismatch found by the most recent import, or null if there was
        /// none.
        /// </summary>
        public string LastImportWarning
        {
            get
            {
                return _lastImportWarning;
            }
        }

        #region CxF Palette Converters
        /// <summary>
        /// Index 0 holds the created date and index 1 the modified date; a missing entry yields the
        /// current time. The stored string is parsed with Convert.ToDateTime, which throws if the
        /// text is not a recognizable date.
        /// </summary>
        private static DateTime GetChangeHistoryDateByIndex(PaletteType cxfPalette, uint index)
        {
            uint count = cxfPalette.size_ChangeHistory();
            if (count >= (index + 1))
	        {
                return Convert.ToDateTime(cxfPalette.get_ChangeHistory(index).get_as_string());    
	        }
            return DateTime.Now;
        }
    
        /// <summary>
        /// Attributes are applied in file order, so a repeated attribute name leaves the last value
        /// in place; unknown names are ignored.
        /// </summary>
        private void ConvertCxfPaletteToPalette(PaletteType cxfPalette, Palette palette)
        {
            palette.PaletteId = GetUniquePaletteId(cxfPalette.isset_UniqueID(), cxfPalette.get_UniqueID());
            palette.CreatedDate = GetChangeHistoryDateByIndex(cxfPalette, 0);
            palette.ModifiedDate = GetChangeHistoryDateByIndex(cxfPalette, 1);
            bool foundCurrentCols = false;
            bool foundMinCols = false;
            for (uint i = 0; i < cxfPalette.size_CustomAttribute(); i++)
            {
                CustomAttributeType attribute = cxfPalette.get_CustomAttribute(i);
                // The integer value is read for every attribute before the name is known.
                int valueAsInt = attribute.get_ValueChoice().get_IntegerValue();
                // Lowercasing makes palette attribute names match regardless of the case used in
                // the file.
                switch (attribute.get_Name().ToLower())
                {
                    case PaletteAttributes.synched:
                        // Any non-zero integer reads as true.
                        palette.IsSynchronized = Convert.ToBoolean(valueAsInt);
                        break;
                    case PaletteAttributes.mincols:
                        palette.MinColumns = valueAsInt;
                        foundMinCols = true;
                        break;
                    case PaletteAttributes.maxcols:
                        palette.MaxColumns = valueAsInt;
                        break;
                    case PaletteAttributes.colstepsize:
                        palette.ColumnStepSize = valueAsInt;
                        break;
                    case PaletteAttributes.curcols:
                        palette.Columns = valueAsInt;
                        foundCurrentCols = true;
                        break;
                    case PaletteAttributes.bridgepalettes:
                        string bridgePaletteCsv = attribute.get_ValueChoice().get_StringValue();
                        // An empty value splits into one empty name.
                        string[] splitBridgePalettes = bridgePaletteCsv.Split(',');
                        string[] bridgePalettes = new string[splitBridgePalettes.Length];
                        for (int j = 0; j < splitBridgePalettes.Length; j++)
                        {
	                        bridgePalettes[j] = splitBridgePalettes[j].Trim();
                        }
                        palette.BridgePaletteNames = bridgePalettes;
                        break;
                    default:
                        break;
                }
            }
            // When no current-column count was stored, the minimum column count is used instead,
            // but only if it was present and greater than 1; otherwise Columns keeps its default.
            if (foundCurrentCols == false)
            {
                if (foundMinCols && palette.MinColumns > 1)
                {
                    palette.Columns = palette.MinColumns;
                }
            }
        }

        #region CxF Patch Converters
        /// <summary>
        /// Every color set is read into the same palette, and each color becomes one appended
        /// Patch.
        /// </summary>
        private void ConvertCxfPatchesToPatches(PaletteType cxfPalette, Palette palette)
        {
            // A palette without any color set is rejected.
            if (cxfPalette.size_ColorSet() == 0)
            {
                throw new ApplicationException(Resources.CxF_Error_No_ColorSets);
            }
            for (uint i = 0; i < cxfPalette.size_ColorSet(); i++)
            {
                ColorSetType cxfColorSet = cxfPalette.get_ColorSet(i);
                bool colorSpecFoundTristimulus = false;
                bool colorSpecFoundSpectral = false;
                // The flags start false for each set and are set by the set-level specification or
                // by any color's nested specification in that set.
                CheckColorSpecInSet(cxfColorSet, ref colorSpecFoundTristimulus, ref colorSpecFoundSpectral);
                for (uint j = 0; j < cxfColorSet.size_Color(); j++)
                {
                    Patch patch = new Patch();
                    // The patch is added before its values are read, so if a later color throws,
                    // the colors already read remain in the palette.
                    palette.Patches.Add(patch);
                    ColorType cxfColor = cxfColorSet.get_Color(j);
                    CheckColorSpecInColor(cxfColor, ref colorSpecFoundTristimulus, ref colorSpecFoundSpectral);
                    // Keyed by which color space a choice holds, so if a color lists the same kind
                    // twice the later one replaces the earlier one.
                    Dictionary<sg_ColorSpace.elmx_chosen, sg_ColorSpace> colorSpaceDict = new Dictionary<sg_ColorSpace.elmx_chosen, sg_ColorSpace>();
                    for (uint k = 0; k < cxfColor.size_ColorSpace(); k++)
                    {
                        sg_ColorSpace cs = cxfColor.get_ColorSpace(k);
                        colorSpaceDict[cs.getchosen()] = cs;
                    }

                    // Spectral data is preferred; Lab alone is the fallback and a color with
                    // neither is rejected by name.
                    if (colorSpaceDict.ContainsKey(sg_ColorSpace.elmx_chosen.EColorSpaceSpectral))
                    {
                        ColorSpaceSpectralType spectralCS = colorSpaceDict[sg_ColorSpace.elmx_chosen.EColorSpaceSpectral].get_ColorSpaceSpectral();
                        uint numReflectances = spectralCS.size_ReflectancePoint();
                        // 36 slots cover 380-730 nm at 10 nm steps.
                        patch.SpectralValues = new double[36]; //for 380-730
                        int destIdx = 0;
                        //If there are 1 or more reflectance points not starting at 380 then find out how many to pad
                        int startingWavelength = (int)spectralCS.get_ReflectancePoint(0).get_Wavelength();
                        // Example: a first point at 400 nm gives (400-380)/10 = 2 leading pad
                        // values; a first point below 380 gives a negative count, clamped to 0,
                        // and a very late start is capped at 36.
                        int numberOfValueToPadInFront = Math.Min(patch.SpectralValues.Length, Math.Max(0, (startingWavelength - 380) / 10));
                        for (int padCount = 0; padCount < numberOfValueToPadInFront; padCount++)
                        { 
                            patch.SpectralValues[destIdx++] = MISSING_REFL_PAD_VALUE;
                        }

                        for (uint sourceIdx = 0; sourceIdx < numReflectances; sourceIdx++)
                        {
                            ReflectancePointType reflPoint = spectralCS.get_ReflectancePoint(sourceIdx);
                            // Points outside 380-730 nm are skipped; points inside are copied in
                            // file order with no check that their wavelengths fall on the 10 nm
                            // grid.
                            if (reflPoint.get_Wavelength() < 380)
                            {
                                //if wavelength is less than 380 then don't include in patch and continue to next point
                                continue;
                            }
                            if (reflPoint.get_Wavelength() > 730)
                            {
                                //wavelength is greater than 730 then don't include in the patch and continue to next point
                                continue;
                            }
                            if (destIdx >= patch.SpectralValues.Length)
                            {
                                //all 36 values (380-730) are filled, further points are not included in the patch
                                break;
                            }
                            patch.SpectralValues[destIdx++] = reflPoint.get_ReflectancePointType();
                        }
                        // Fills the remaining slots; for points 400-700 nm, 2 leading pads plus 31
                        // values leave slots 33-35 (710-730 nm) padded with 1.0.
                        for (int padCount = destIdx; padCount < 36; padCount++)
                        { 
                            patch.SpectralValues[padCount] = MISSING_REFL_PAD_VALUE;
                        }
                        // Colors are first derived from the full spectrum; a Lab color space in
                        // the same color then replaces the Lab and recomputes only centroid and
                        // name.
                        _patchColorConverter.SetPatchColorsFromSpectral(patch);
                        //Override to lab if found
                        if (colorSpaceDict.ContainsKey(sg_ColorSpace.elmx_chosen.EColorSpaceCIELab))
                        {
                            ColorSpaceCIELabType cieLab = colorSpaceDict[sg_ColorSpace.elmx_chosen.EColorSpaceCIELab].get_ColorSpaceCIELab();
                            patch.SetLab(cieLab.get_L(), cieLab.get_A(), cieLab.get_B());
                            _patchColorConverter.SetCentroidAndNameFromLab(patch);
                        }
                    }
                    else if(colorSpaceDict.ContainsKey(sg_ColorSpace.elmx_chosen.EColorSpaceCIELab))
                    {
                        ColorSpaceCIELabType cieLab = colorSpaceDict[sg_ColorSpace.elmx_chosen.EColorSpaceCIELab].get_ColorSpaceCIELab();
                        patch.SetLab(cieLab.get_L(), cieLab.get_A(), cieLab.get_B());
                        _patchColorConverter.SetPatchColorsFromLab(patch);                        
                    }
                    else
                    {
                        // The message names the offending color.
                        throw new ApplicationException(string.Format(Resources.CxF_Error_No_Valid_Colorspace, cxfColor.get_ColorName()));
                    }

                    // sRGB/HTML retention is checked for each patch after its main color is set,
                    // and string fields are set last.
                    CheckForSrgbAndHtmlData(palette, patch, colorSpaceDict);
                    SetPatchStringBasedFields(patch, cxfColor);
                }
                // Checked after the set's colors are already added, so the exception leaves those
                // patches in the palette.
                if (colorSpecFoundTristimulus == false && colorSpecFoundSpectral == false)
                {
                    throw new ApplicationException(Resources.CxF_Error_No_Valid_Specification);
                }
            }
        }

        /// <summary>
        /// Takes the sRGB and HTML values only when both an sRGB and an HTML-shaped generic color
        /// space are present; the palette's retain flag is then set to true and never cleared here.
        /// </summary>
        private static void CheckForSrgbAndHtmlData(Palette palette, Patch patch, IDictionary<sg_ColorSpace.elmx_chosen, sg_ColorSpace> data)
        {
            //if HTML exists in patch store it else store the SRGB to be used later
            if (data.ContainsKey(sg_ColorSpace.elmx_chosen.EColorSpaceSRGB) && data.ContainsKey(sg_ColorSpace.elmx_chosen.EColorSpaceGeneric))
            {
                ColorSpaceGenericType genericColorSpace = data[sg_ColorSpace.elmx_chosen.EColorSpaceGeneric].get_ColorSpaceGeneric();
                if (genericColorSpace.get_Name() == HTML_NAME && genericColorSpace.size_Axis() > 0 &&
                genericColorSpace.get_Axis(0).get_AxisName() == HTML_NAME)
                {
                    ColorSpaceSRGBType srgbColorSpace = data[sg_ColorSpace.elmx_chosen.EColorSpaceSRGB].get_ColorSpaceSRGB();
                    // The 0-1 channel values are scaled to bytes; Convert.ToByte rounds to the
                    // nearest even on halves (0.5 gives 127.5, which becomes 128) and throws for
                    // results outside 0-255.
                    patch.SetSrgb(Convert.ToByte(srgbColorSpace.get_Red() * 255), Convert.ToByte(srgbColorSpace.get_Green() * 255), Convert.ToByte(srgbColorSpace.get_Blue() * 255));
                    AxisType axis = genericColorSpace.get_Axis(0);
                    patch.Html = axis.get_AxisValueChoice().get_AxisStringValue();
                    palette.RetainOriginalSrgbAndHtmlPatchColors = true;
                }
            }
        }

        /// <summary>
        /// A set with no specification collection leaves both flags unchanged.
        /// </summary>
        private void CheckColorSpecInSet(ColorSetType colorSet, ref bool colorSpecFoundTristimulus, ref bool colorSpecFoundSpectral)
        {
            //only a warning, not a check
            if (colorSet.isset_CollectionColorSpaceSpecification())
            {
                CollectionColorSpaceSpecificationType colorSpecCollection = colorSet.get_CollectionColorSpaceSpecification();
                if (colorSpecCollection.isset_ColorSpaceSpecificationSpectrumTristimulus())
                {
                    ColorSpaceSpecificationSpectrumTristimulusType tristimulusColorSpace = colorSpecCollection.get_ColorSpaceSpecificationSpectrumTristimulus();
                    CheckColorSpecTristimulus(tristimulusColorSpace);
                    colorSpecFoundTristimulus = true;
                }
                if (colorSpecCollection.isset_ColorSpaceSpecificationSpectrumSpectral())
                {
                    ColorSpaceSpecificationSpectrumSpectralType spectralColorSpace = colorSpecCollection.get_ColorSpaceSpecificationSpectrumSpectral();
                    CheckColorSpecSpectral(spectralColorSpace);
                    colorSpecFoundSpectral = true;
                }
            }
        }

        /// <summary>
        /// Only Lab and spectral color spaces carry nested specifications that are inspected; nil
        /// ones, as written by export, are skipped.
        /// </summary>
        private void CheckColorSpecInColor(ColorType cxfColor, ref bool colorSpecFoundTristimulus, ref bool colorSpecFoundSpectral)
        {
            //only a warning, not a check
            for(uint l = 0; l < cxfColor.size_ColorSpace(); l++)
            {
                sg_ColorSpace colorSpace = cxfColor.get_ColorSpace(l);
                switch(colorSpace.getchosen())
                {
                    case sg_ColorSpace.elmx_chosen.EColorSpaceCIELab:
                        ColorSpaceSpecificationSpectrumTristimulus tristimulusColorSpace = colorSpace.get_ColorSpaceCIELab().get_ColorSpaceSpecificationSpectrumTristimulus();
                        if (!tristimulusColorSpace.isnil_ColorSpaceSpecificationSpectrumTristimulus())
                        {
                            CheckColorSpecTristimulus(tristimulusColorSpace);
                            colorSpecFoundTristimulus = true;
                        }
                        break;
                    case sg_ColorSpace.elmx_chosen.EColorSpaceSpectral:
                        ColorSpaceSpecificationSpectrumSpectral spectralColorSpace = colorSpace.get_ColorSpaceSpectral().get_ColorSpaceSpecificationSpectrumSpectral();
                        if (!spectralColorSpace.isnil_ColorSpaceSpecificationSpectrumSpectral())
                        {
                            CheckColorSpecSpectral(spectralColorSpace);
                            colorSpecFoundSpectral = true;
                        }
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Warns when the illuminant is not D65 or the observer is not 2 degrees, after the shared
        /// device checks.
        /// </summary>
        private void CheckColorSpecTristimulus(ColorSpaceSpecificationSpectrumTristimulusType colorSpec)
        {
            CheckColorSpecSpectrum(colorSpec);
            if (colorSpec.get_IlluminationOptions().get_Illuminant().getenum_Illuminant() != Illuminant.Eenum_Illuminant.EIlluminant__Illuminant_D65)
            {
                SetLastImportWarning(Resources.CxF_Warning_Wrong_Illuminant, Illuminant.Eenum_Illuminant.EIlluminant__Illuminant_D65.ToString());
            }
            if (colorSpec.getenum_FieldOfView() != ColorSpaceSpecificationSpectrumTristimulusType.Eenum_FieldOfView.EFieldOfView__FieldOfView_2_Degree)
            {
                SetLastImportWarning(Resources.CxF_Warning_Wrong_FoV, ColorSpaceSpecificationSpectrumTristimulusType.Eenum_FieldOfView.EFieldOfView__FieldOfView_2_Degree.ToString());
            }
        }

        /// <summary>
        /// Formats only the first warning of an import; later calls do nothing until
        /// ResetLastImportWarning.
        /// </summary>
        private void SetLastImportWarning(string errorFormatString, string errorParameter)
        {
            if (_lastImportWarning == null)
            {
                _lastImportWarning = string.Format(errorFormatString, errorParameter);
            }
        }

        /// <summary>
        /// The angle is compared for exact equality with 45.0.
        /// </summary>
        private void CheckColorSpecSpectral(ColorSpaceSpecificationSpectrumSpectralType colorSpec)
        {
            CheckColorSpecSpectrum(colorSpec);
            if (colorSpec.get_GeometryChoice().get_Angle() != PREF_GEOMETRY_ANGLE)
            {
                SetLastImportWarning(Resources.CxF_Warning_Wrong_Geometry_Angle, PREF_GEOMETRY_ANGLE.ToString());
            }
        }

        /// <summary>
        /// Device filter, polarization and spectrum type are checked in that order, so when several
        /// differ the filter warning is the one kept.
        /// </summary>
        private void CheckColorSpecSpectrum(ColorSpaceSpecificationSpectrumType colorSpec)
        {
            if (colorSpec.get_DeviceFilter().getenum_DeviceFilterType() != DeviceFilterType.Eenum_DeviceFilterType.EDeviceFilterType__Filter_None)
            {
                SetLastImportWarning(Resources.CxF_Warning_Wrong_Device_Filter_Type, DeviceFilterType.Eenum_DeviceFilterType.EDeviceFilterType__Filter_None.ToString());
            }
            if (colorSpec.get_DevicePolarization().get_DevicePolarization() != false)
            {
                SetLastImportWarning(Resources.CxF_Warning_Wrong_Device_Polarization, false.ToString());
            }
            if (colorSpec.get_Spectrum().getenum_SpectrumType() != SpectrumType.Eenum_SpectrumType.ESpectrumType__Spectrum_Reflectance)
            {
                SetLastImportWarning(Resources.CxF_Warning_Wrong_Spectrum_Type, SpectrumType.Eenum_SpectrumType.ESpectrumType__Spectrum_Reflectance.ToString());
            }
        }

        /// <summary>
        /// Name comes from the standard color name; category and tags come from custom attributes
        /// whose names must match exactly, with a later duplicate overwriting an earlier one.
        /// </summary>
        private void SetPatchStringBasedFields(Patch patch, ColorType cxfColor)
        {
            //The color-name is the standard way of setting the name of a color
            string colorName = cxfColor.get_ColorName();
            // An empty or missing color name leaves the patch's name untouched and skips name
            // processing.
            if (!string.IsNullOrEmpty(colorName))
            {
                patch.Name = colorName;
                ProcessPatchName(patch);
            }
            for (uint i = 0; i < cxfColor.size_CustomAttribute(); i++)
            {
                CustomAttributeType attribute = cxfColor.get_CustomAttribute(i);
                string stringValue = attribute.get_ValueChoice().get_StringValue();
                switch (attribute.get_Name())
                {
                    case ColorAttributes.category:
                        patch.Category = stringValue;
                        // Category localization runs right after the raw category is stored.
                        _patchNameLocalizer.LocalizePatchCategory(patch);
                        break;
                    case ColorAttributes.tags:
                        patch.Tags = stringValue;
                        break;
                    default:
                        break;
                }
            }
        }

        #region PatchName
        /// <summary>
        /// A prefixed name gets its display name by removing the prefix, for example "ZENVIRA Blue"
        /// gives "Blue"; Replace removes every occurrence, not just the leading one. Other names go
        /// through the localizer.
        /// </summary>
        private void ProcessPatchName(Patch patch)
        {
            if (patch.Name.StartsWith(ZENVIRA))
            {
                patch.DisplayName = patch.Name.Replace(ZENVIRA, string.Empty);
            }
            else
            {
                _patchNameLocalizer.LocalizePatchName(patch);                
            }
        }
        #endregion PatchName
        #endregion CxF Patch Converters
        #endregion CxF Palette Converters
        /// <summary>
        /// Keeps the file's id unless it is absent or blank or already used by a palette in any of
        /// the held lists, in which case a fresh GUID string is returned.
        /// </summary>
        private string GetUniquePaletteId(bool hasPaletteId, string cxfPaletteId)
        {

            if (hasPaletteId == false ||
                cxfPaletteId == null || cxfPaletteId.Trim().Length == 0)
            {
                return Guid.NewGuid().ToString();
            }
            foreach (IList<Palette> current in _palettes)
            {
                Palette palette = current.FirstOrDefault(existing => existing.PaletteId == cxfPaletteId);
                if (palette != null)
                {
                    return Guid.NewGuid().ToString();
                }
            }
            return cxfPaletteId;
        }
        #endregion ConvertFromFile

        /// <summary>
        /// Writes back to the same path it reads from.
        /// </summary>
        public virtual string UpdateCxfPaletteWithBridgePaletteNames(string filePath, string[] bridgePaletteNames)
        {
            return UpdateCxfPaletteWithBridgePaletteNames(filePath, bridgePaletteNames, filePath);
        }

        /// <summary>
        /// Only the first palette is updated; with no palette the method returns null and writes
        /// nothing.
        /// </summary>
        public virtual string UpdateCxfPaletteWithBridgePaletteNames(string filePath, string[] bridgePaletteNames, string outputFilePath)
        {
            string validFilePath = _cxfUtility.ConvertToValidFileName(outputFilePath);
            using (CxF doc = new CxF())
            {
                _cxfUtility.AssertNoLmxError(doc.loadFile(filePath));
                if (doc.size_Palette() == 0)
                {
                    return null;
                }
                PaletteType palette = doc.get_Palette(0);
                //delete old bridge-palette names attribute
                for (uint i = (palette.size_CustomAttribute() - 1); i > -1 && i < palette.size_CustomAttribute(); i--)
                {
                    CustomAttributeType attribute = palette.get_CustomAttribute(i);
                    if (attribute.get_Name() == PaletteAttributes.bridgepalettes)
                    {
                        palette.delete_CustomAttribute(i);
                        break;
                    }
                }
                //write new bridge-palette names attribute
                AppendBridgePaletteNamesAttribute(palette, bridgePaletteNames);

                _cxfUtility.AssertNoLmxError(doc.writeFile(validFilePath));
            }
            return validFilePath;
        }

        /// <summary>
        /// Called at the start of each import so LastImportWarning reflects only that import.
        /// </summary>
        private void ResetLastImportWarning()
        {
            _lastImportWarning = null;
        }
    }

}
