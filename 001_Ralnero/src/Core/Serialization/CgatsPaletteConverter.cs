/*
 * Converts between Palette objects and cgats17 documents. Reading uses the first data section and
 * its first data block, picks a color space (the declared one or one inferred from field names),
 * and finds the column of the first channel. Each row becomes a Patch whose Lab is read directly
 * or converted from RGB or CMYK by the profile utility, and IPatchColorConverter then fills in the
 * other color forms. Writing builds a CGATS.17 preamble, a header with a random library
 * identifier, and a table of names and Lab values. File access goes through a PaletteSerializer
 * created on first use.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Ralnero.ObjectModel;

namespace Ralnero.Core.Serialization
{
    public class CgatsPaletteConverter
    {
        /// <summary>
        /// Used for both the standard and DTD version attributes of written documents.
        /// </summary>
        private const string VERSION_10 = "1.0";

        /// <summary>
        /// Column order of written tables; position numbers are written 1-based.
        /// </summary>
        private static readonly string[] DATA_FORMAT_FIELDS = new[] {
            "SAMPLE_ID", "LAB_L", "LAB_A", "LAB_B" };

        private readonly IPatchColorConverter _patchColorConverter;
        private readonly IProfileUtility _profileUtility;
        private readonly ObjectModelFactory _objectModelFactory;
        private PaletteSerializer<cgats17> _serializer;

        /// <summary>
        /// Created on first read or write and reused after that.
        /// </summary>
        private PaletteSerializer<cgats17> Serializer
        {
            get
            {
                if (_serializer == null)
                {
                    _serializer = new PaletteSerializer<cgats17>(new CgatsPaletteWriter());
                }
                return _serializer;
            }
        }

        /// <summary>
        /// Only the palette factory is passed in; the color converter and profile utility come from
        /// a new CoreFactory.
        /// </summary>
        public CgatsPaletteConverter(ObjectModelFactory objectModelFactory)
        {
            var factory = new CoreFactory();
            _patchColorConverter = factory.CreatePatchColorConverter();
            _profileUtility = factory.CreateProfileUtility();
            _objectModelFactory = objectModelFactory;
        }

        private Palette GetInitialPalette(cgats17_preamble preamble, PaletteTypes paletteType)
        {
            var convertedPalette = _objectModelFactory.CreatePalette(preamble.file_descriptor.Value, paletteType);
            try
            {
                // A date string that cannot be parsed leaves CreatedDate at its default; only
                // FormatException is caught.
                convertedPalette.CreatedDate = Convert.ToDateTime(preamble.created.Value);
            }
            catch (FormatException) { }
            return convertedPalette;
        }

        private void ConvertPaletteFromDoc(cgats17_data_section dataSection, Palette palette)
        {
            // Color space codes are four characters with trailing padding ("LAB ", "RGB "), so
            // comparisons include the space; uppercasing lets lowercase codes match.
            var colorSpace = dataSection.cgats17_data_section_header.quark_format.default_color_space.Value.ToUpper();
            // Only the first data block of the section is read.
            var dataSectionData = dataSection.cgats17_data_section_dataCollection[0];
            // Throws ApplicationException when neither the declared space nor the field names give
            // LAB, RGB or CMYK.
            colorSpace = GetSupportedDefaultColorSpace(dataSectionData.data_format.field_infoCollection, colorSpace);
            int indexOfFirstChannel = GetIndexOfFirstChannel(dataSectionData.data_format.field_infoCollection, colorSpace);

            foreach (tr tr in dataSectionData.table.trCollection)
            {
                var patch = new Patch();
                // The patch is added before its values are set; it is the same object, so later
                // changes show in the palette.
                palette.Patches.Add(patch);
                tdCollection tdCollection = tr.tdCollection;
                if (colorSpace == "RGB " || colorSpace == "") //empty color space likely means it wasn't specified - so assume RGB
                {
                    // Convert.ToByte on the cell text throws for values outside 0 to 255 or for
                    // non-integers.
                    byte r = Convert.ToByte(tdCollection[indexOfFirstChannel].Value);
                    byte g = Convert.ToByte(tdCollection[indexOfFirstChannel + 1].Value);
                    byte b = Convert.ToByte(tdCollection[indexOfFirstChannel + 2].Value);
                    var valuesLab = _profileUtility.TransformDisplayRgbToLab(r, g, b);
                    patch.SetLab(valuesLab[0], valuesLab[1], valuesLab[2]);
                }
                else if (colorSpace == "LAB ")
                {
                    // Lab values sit in three consecutive columns starting at the first channel.
                    double l = CultureConverter.ToDouble(tdCollection[indexOfFirstChannel].Value);
                    double a = CultureConverter.ToDouble(tdCollection[indexOfFirstChannel + 1].Value);
                    double b = CultureConverter.ToDouble(tdCollection[indexOfFirstChannel + 2].Value);
                    patch.SetLab(l, a, b);
                }
                else if (colorSpace == "CMYK")
                {
                    double c = CultureConverter.ToDouble(tdCollection[indexOfFirstChannel].Value);
                    double m = CultureConverter.ToDouble(tdCollection[indexOfFirstChannel + 1].Value);
                    double y = CultureConverter.ToDouble(tdCollection[indexOfFirstChannel + 2].Value);
                    // CMYK needs four consecutive columns; the fourth is K.
                    double k = CultureConverter.ToDouble(tdCollection[indexOfFirstChannel + 3].Value);
                    var valuesLab = _profileUtility.TransformCmykToLab(c, m, y, k);
                    patch.SetLab(valuesLab[0], valuesLab[1], valuesLab[2]);
                }

                // Fills in LCh, spectral values, sRGB and the centroid name from the Lab set
                // above.
                _patchColorConverter.SetPatchColorsFromLab(patch);
                // The name from column 0 overwrites the centroid name just generated, whatever
                // that column holds.
                patch.Name = tdCollection[0].Value;
            }
        }

        private static string GetSupportedDefaultColorSpace(field_infoCollection fields, string colorSpace)
        {
            // A supported declared space is used as is; otherwise the field names decide in the
            // order LAB, RGB, CMYK. Example: declared "HSV " with an RGB_R field gives "RGB ".
            if (colorSpace == "LAB " || colorSpace == "RGB " || colorSpace == "CMYK") return colorSpace;
            if (GetIndexOfFirstChannel(fields, "LAB ") > -1) return "LAB ";
            if (GetIndexOfFirstChannel(fields, "RGB ") > -1) return "RGB ";
            if (GetIndexOfFirstChannel(fields, "CMYK") > -1) return "CMYK";
            throw new ApplicationException(string.Format("Unsupported color space {0}", colorSpace));
        }

        /// <summary>
        /// Returns the index of the field matching the space's first channel (case-insensitive), or
        /// -1 when none matches, the list is empty, or the space is not one of the three.
        /// </summary>
        private static int GetIndexOfFirstChannel(field_infoCollection fields, string colorSpace)
        {
            for (int i = 0; i < fields.Count; i++)
            {
                if (colorSpace == "LAB ")
                {
                    if (fields[i].name.ToUpper() == "LAB_L") return i;
                }
                else if (colorSpace == "RGB ")
                {
                    if (fields[i].name.ToUpper() == "RGB_R") return i;
                }
                else if (colorSpace == "CMYK")
                {
                    if (fields[i].name.ToUpper() == "CMYK_C") return i;
                }
                else
                {
                    return -1;
                }
            }
            return -1;
        }

        public virtual IList<Palette> ConvertFromDoc(cgats17 cgatsDoc, PaletteTypes paletteType)
        {
            var retVal = new List<Palette>();
            // A null document or one with no data sections gives an empty list; otherwise the list
            // holds exactly one palette.
            if (cgatsDoc == null || cgatsDoc.cgats17_data_sectionCollection.Count == 0) return retVal;
            var palette = GetInitialPalette(cgatsDoc.cgats17_preamble, paletteType);
            retVal.Add(palette);
            var dataSection = cgatsDoc.cgats17_data_sectionCollection[0];
            ConvertPaletteFromDoc(dataSection, palette);

            return retVal;
        }

        public virtual IList<Palette> ConvertFromFile(string fileName, PaletteTypes paletteType)
        {
            var fileDocObj = Serializer.ReadDocument(fileName);
            return ConvertFromDoc(fileDocObj, paletteType);
        }

        /// <summary>
        /// Fills the first header with the manufacturer code, export comment, color space "LAB "
        /// and a UI spec named after the palette plus ".cui".
        /// </summary>
        private static void AddHeaderInfo(cgats17_data_section dataSection, string baseFileName)
        {
            cgats17_data_section_header header = dataSection.cgats17_data_section_header;
			manufacturer manufacturer = new manufacturer();
            header.manufacturerCollection.Add(manufacturer);

            manufacturer.Value = "XRIT";
            header.comment = Properties.Resources.Quark_export_comment;
            quark_format quarkFormat = header.quark_format;
#pragma warning disable 612, 618
            Random rand = new Random();
#pragma warning restore 612, 618
            // Four uppercase hex digits from 0 to 65535, e.g. 255 gives "00FF".
            string library_identifier = string.Format("{0:X4}", rand.Next(0x10000));
            quarkFormat.library_identifier.Value = library_identifier;
            quarkFormat.default_color_space.Value = "LAB ";
            quarkFormat.color_usage_recommendation.Value = "1";
            quarkFormat.ui_spec.Value = baseFileName + ".cui";
        }

        private static void ConvertPaletteToData(Palette palette, cgats17_data_section dataSection)
        {
            cgats17_data_section_data dataSectionData = new cgats17_data_section_data();
            dataSection.cgats17_data_section_dataCollection.Add(dataSectionData);
            // Always "4", one per entry in DATA_FORMAT_FIELDS.
            dataSectionData.number_of_fields.Value = DATA_FORMAT_FIELDS.Length.ToString();
            data_format data_format = dataSectionData.data_format;

            for (int i = 1; i <= DATA_FORMAT_FIELDS.Length; i++)
            {
                field_info fieldInfo = new field_info { pos = i.ToString(), name = DATA_FORMAT_FIELDS[i - 1] };
                data_format.field_infoCollection.Add(fieldInfo);
            }

            IList<Patch> patches = palette.Patches.GetAllPatches();
            // The set count is the number of patches returned by GetAllPatches.
            dataSectionData.number_of_sets.Value = patches.Count.ToString();
            table table = dataSectionData.table;

            for (int i = 0; i < patches.Count; i++)
            {
                tr tr = new tr();
                table.trCollection.Add(tr);

                {
                    td td = new td();
                    tr.tdCollection.Add(td);
                    // The first cell holds the name, matching the SAMPLE_ID column.
                    td.Value = patches[i].Name;
                }
                {
                    td td = new td();
                    tr.tdCollection.Add(td);
                    // Invariant culture keeps "." as the decimal separator whatever the locale,
                    // e.g. 52.5 gives "52.500000".
                    td.Value = string.Format(CultureInfo.InvariantCulture, "{0:0.000000}", patches[i].LabL);
                }
                {
                    td td = new td();
                    tr.tdCollection.Add(td);
                    td.Value = string.Format(CultureInfo.InvariantCulture, "{0:0.000000}", patches[i].LabA);
                }
                {
                    td td = new td();
                    tr.tdCollection.Add(td);
                    td.Value = string.Format(CultureInfo.InvariantCulture, "{0:0.000000}", patches[i].LabB);
                }
            }
        }

        public cgats17 ConvertFromPalette(Palette palette)
        {
            cgats17 cgatsDoc = new cgats17();
            cgatsDoc.std_version = VERSION_10;
            cgatsDoc.dtd_version = VERSION_10;
            cgats17_preamble preamble = cgatsDoc.cgats17_preamble;
            preamble.standard.Value = "CGATS.17";

            // Local time. "zz" gives the hour offset and the literal "00" follows it, e.g. +02
            // gives "+0200".
            DateTime now = DateTime.Now;
            preamble.originator.Value = string.Format(Properties.Resources.Quark_export_copyright_format, now.Year);
            preamble.file_descriptor.Value = palette.Name;
            const string timeFormat = "yyyy-MM-dd HH:mm:ss zz00";
            string timeString = now.ToString(timeFormat);
            preamble.created.date = timeString;
            // The same timestamp is written both as the date attribute and as the element value.
            preamble.created.Value = timeString;

            cgats17_data_section dataSection = new cgats17_data_section();
            cgatsDoc.cgats17_data_sectionCollection.Add(dataSection);

            AddHeaderInfo(dataSection, palette.Name);
            ConvertPaletteToData(palette, dataSection);
            return cgatsDoc;
        }

        public virtual void CreateFromPalette(Palette palette, string fileName)
        {
            var spotDoc = ConvertFromPalette(palette);
            // Builds the document in memory first, then the serializer writes it to fileName.
            Serializer.WriteDocument(spotDoc, fileName);
        }
    }
}
