/*
 * Builds palettes from two comma-separated text formats: spectral reflectance tables and sRGB/HTML
 * tables. Both paths name the palette from the file name, read the header line to locate columns,
 * then turn each later line into a Patch through a matching ConvertLineToPatch overload. Spectral
 * patches fill a 36-slot array covering 380 to 730 nm in 10 nm steps and get their colors from
 * IPatchColorConverter. sRGB patches take three bytes and an HTML string directly from their
 * columns.
 */
using System;
using System.Globalization;
using System.IO;
using Ralnero.ObjectModel;

namespace Ralnero.Core.Serialization
{
    public class CsvPaletteConverter
    {
        /// <summary>
        /// Used as the minimum, the step and the initial column count; the maximum of 49 is seven
        /// steps of 7.
        /// </summary>
        public const int ZENVIRA_COLUMN_STEP = 7;
        public const int ZENVIRA_MAX_COLUMNS = 49;
        /// <summary>
        /// GetNameAndSrgbHeaderIndexes searches for these headers. It uses the full sR header when
        /// the HTML column sits right after the RGB columns, and otherwise the short header plus a
        /// separate HTML header.
        /// </summary>
        public const string SRGB_FIRST_COLUMN_FULL_HEADER = "sR-255";
        public const string SRGB_FIRST_COLUMN_SHORT_HEADER = "sR";
        public const string HTML_COLUMN_HEADER = "HTML";

        private readonly IPatchColorConverter _patchColorConverter;
        private readonly ObjectModelFactory _objectModelFactory;
        private readonly FileUtility _fileUtility;
        private readonly CsvUtility _csvUtility;

        public CsvPaletteConverter(IPatchColorConverter patchColorConverter, ObjectModelFactory objectModelFactory, FileUtility fileUtility, CsvUtility csvUtility)
        {
            _patchColorConverter = patchColorConverter;
            _objectModelFactory = objectModelFactory;
            _fileUtility = fileUtility;
            _csvUtility = csvUtility;
        }

        // For moq mutable object mocking
        protected CsvPaletteConverter()
        {
        }

        /// <summary>
        /// The header's value at firstWavelengthIndex gives the start wavelength, and later columns
        /// are taken as 10 nm apart. Without book order, the name is in column 0 and spectra start
        /// in column 1; with it, they are in columns 1 and 2. For example, a header of Name,400,410
        /// without book order gives a start of 400. An empty file makes firstLine null, and the
        /// Split call then throws.
        /// </summary>
        public virtual Palette ConvertFromSpectralDataFile(string filePath, PaletteTypes paletteType, bool useZenviraColumnDefaults,
            bool moveNonNumericNamedPatchesToEnd, bool expectBookOrderInFile, bool expectZeroToOneWavelengths, bool ensureNamesStartWithZenvira)
        {
            // First, create the palette object
            string fileNameWithoutExtension = _fileUtility.GetFileNameWithoutExtension(filePath);
            string paletteName = _csvUtility.ConvertToDisplayName(fileNameWithoutExtension);
            Palette palette = _objectModelFactory.CreatePalette(paletteName, paletteType);

            // Optionally change default palette settings 
            if (useZenviraColumnDefaults)
            {
                palette.MinColumns = ZENVIRA_COLUMN_STEP;
                palette.MaxColumns = ZENVIRA_MAX_COLUMNS;
                palette.ColumnStepSize = ZENVIRA_COLUMN_STEP;
                palette.Columns = ZENVIRA_COLUMN_STEP;
            }

            // Fill it with patches from a file
            using (StreamReader csvStream = new StreamReader(filePath))
            {
                string firstLine = csvStream.ReadLine();
                string[] firstLineValues = firstLine.Split(new[] { ',' });
                // The name is always read from the column just before this index.
                int firstWavelengthIndex = (expectBookOrderInFile) ? 2 : 1;
                int startWavelength = Convert.ToInt32(firstLineValues[firstWavelengthIndex]);

                string fileLine = null;
                while ((fileLine = csvStream.ReadLine()) != null)
                {
                    palette.Patches.Add(ConvertLineToPatch(fileLine, startWavelength, firstWavelengthIndex, expectZeroToOneWavelengths, ensureNamesStartWithZenvira));
                }
            }

            // Move zenvira numbers to end
            MoveNonNumericNamedPatchesToEnd(moveNonNumericNamedPatchesToEnd, palette);

            return palette;
        }

        /// <summary>
        /// Rotates the list by moving the first patch to the end until the front name, with
        /// "ZENVIRA " removed, starts with a digit. The original first patch acts as a marker:
        /// meeting it at the front a second time means a full rotation found no numeric name, and
        /// the loop ends. Relative order is kept, so [A, B, 1, 2] becomes [1, 2, A, B], while an
        /// all-text list ends in its original order. Only leading non-numeric names move, so [1, A,
        /// 2] is unchanged.
        /// </summary>
        private static void MoveNonNumericNamedPatchesToEnd(bool moveNonNumericNamedPatchesToEnd, Palette palette)
        {
            if (moveNonNumericNamedPatchesToEnd && (palette.Patches.Count > 0))
            {
                // mark the first one
                Patch patchMarker = palette.Patches[0];

                // move everything until we find a number
                bool cycleFound = false;
                for (; ; )
                {
                    Patch currentPatch = palette.Patches[0];
                    string patchName = currentPatch.Name.Replace("ZENVIRA ", "");
                    if (patchName.Length > 0 && char.IsNumber(patchName[0]))
                    {
                        break;
                    }

                    if (currentPatch == patchMarker)
                    {
                        if (cycleFound)
                        {
                            break;
                        }

                        cycleFound = true;
                    }

                    // continue on
                    palette.Patches.RemoveAt(0);
                    palette.Patches.Add(currentPatch);
                }
            }
        }

        private Patch ConvertLineToPatch(string fileLine, int startWavelength, int firstWavelengthIndex, bool expectZeroToOneWavelengths, bool ensureNamesStartWithZenvira)
        {
            // 36 slots is (730 − 380) / 10 + 1, one slot per 10 nm from 380 to 730.
            Patch patch = new Patch { SpectralValues = new double[36] };

            int index = 0;
            // fill the wavelengths before the start wavelength
            for (int i = Math.Max(0, (startWavelength - 380) / 10); i > 0; --i)
            {
                patch.SpectralValues[index++] = 1.0;
            }

            string[] lineValues = fileLine.Split(new[] { ',' });
            // Starts one step early so the first increment inside the loop makes it equal to
            // startWavelength.
            int currentWavelength = startWavelength - 10;
            for (int i = firstWavelengthIndex; i < lineValues.Length; ++i)
            {
                currentWavelength += 10;
                // Columns outside 380 to 730 nm are skipped, so slots past the last file column
                // keep the array default of 0.0.
                if ((currentWavelength >= 380) && (currentWavelength <= 730))
                {
                    double value = Convert.ToDouble(lineValues[i], CultureInfo.InvariantCulture);
                    // The invariant culture makes "." the decimal separator on any machine locale.
                    // Values are treated as percentages unless flagged as 0 to 1 fractions, so
                    // 45.2 becomes 0.452.
                    patch.SpectralValues[index++] = (expectZeroToOneWavelengths) ? value : value / 100.0;
                }
            }
            // Colors are derived from the finished spectral array before the name is assigned.
            _patchColorConverter.SetPatchColorsFromSpectral(patch);
            patch.Name = lineValues[firstWavelengthIndex - 1];
            // The prefix is added only when it is missing, so names that already carry it are not
            // doubled.
            if (ensureNamesStartWithZenvira && !patch.Name.StartsWith("ZENVIRA "))
            {
                patch.Name = patch.Name.Insert(0, "ZENVIRA ");
            }
            return patch;
        }

        /// <summary>
        /// Every palette built here is of type System, whatever the file contains.
        /// </summary>
        public virtual Palette ConvertFromSrgbHtmlDataFile(string filePath, bool htmlColumnFollowsSrgb)
        {
            // First, create the palette object
            string fileNameWithoutExtension = _fileUtility.GetFileNameWithoutExtension(filePath);
            string paletteName = _csvUtility.ConvertToDisplayName(fileNameWithoutExtension);
            Palette palette = _objectModelFactory.CreatePalette(paletteName, PaletteTypes.System);

            // Fill it with patches from a file
            using (StreamReader csvStream = new StreamReader(filePath))
            {
                string firstLine = csvStream.ReadLine();
                int patchNameIndex;
                int srgbFirstColumnIndex;
                int htmlFirstColumnIndex;
                GetNameAndSrgbHeaderIndexes(firstLine, htmlColumnFollowsSrgb, out patchNameIndex, out srgbFirstColumnIndex, out htmlFirstColumnIndex);

                string fileLine = null;
                while ((fileLine = csvStream.ReadLine()) != null)
                {
                    palette.Patches.Add(ConvertLineToPatch(fileLine, patchNameIndex, srgbFirstColumnIndex, htmlFirstColumnIndex));
                }
            }

            return palette;
        }

        /// <summary>
        /// Reads three consecutive columns as R, G and B; the post-increments step the local index
        /// across them in left-to-right evaluation order. Convert.ToByte throws OverflowException
        /// for values outside 0 to 255 and FormatException for non-integers.
        /// </summary>
        private static Patch ConvertLineToPatch(string fileLine, int patchNameIndex, int srgbFirstColumnIndex, int htmlFirstColumnIndex)
        {
            string[] values = fileLine.Split(new[] { ',' });

            Patch patch = new Patch { Name = values[patchNameIndex] };
            patch.SetSrgb(Convert.ToByte(values[srgbFirstColumnIndex++]), Convert.ToByte(values[srgbFirstColumnIndex++]), Convert.ToByte(values[srgbFirstColumnIndex]));
            patch.Html = values[htmlFirstColumnIndex];

            return patch;
        }

        /// <summary>
        /// With htmlColumnFollowsSrgb, the HTML column is placed three columns after sR-255, so
        /// sR-255 at index 2 gives HTML at index 5. Otherwise sR and HTML are looked up separately,
        /// and the second lookup also writes patchNameIndex, so the name index reported for the
        /// HTML header replaces the one from the sR lookup.
        /// </summary>
        private void GetNameAndSrgbHeaderIndexes(string headerLine, bool htmlColumnFollowsSrgb, out int patchNameIndex, out int srgbFirstColumnIndex, out int htmlFirstColumnIndex)
        {
            if (htmlColumnFollowsSrgb)
            {
                _csvUtility.GetFirstColumnHeaderIndex(headerLine, SRGB_FIRST_COLUMN_FULL_HEADER, out patchNameIndex, out srgbFirstColumnIndex);
                htmlFirstColumnIndex = srgbFirstColumnIndex + 3;
            }
            else
            {
                _csvUtility.GetFirstColumnHeaderIndex(headerLine, SRGB_FIRST_COLUMN_SHORT_HEADER, out patchNameIndex, out srgbFirstColumnIndex);
                _csvUtility.GetFirstColumnHeaderIndex(headerLine, HTML_COLUMN_HEADER, out patchNameIndex, out htmlFirstColumnIndex);
            }
        }
    }
}
