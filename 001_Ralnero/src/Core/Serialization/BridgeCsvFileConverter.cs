/*
 * Reads a comma-separated file into a BridgePalette named after the file name without its
 * extension. The header line is read first to find the positions of the patch name column, the
 * first Lab column ("L*") and the first CMYK column ("C"). Each later line then becomes one patch
 * in file order. It takes three Lab doubles from consecutive columns starting at the Lab index,
 * and four CMYK bytes from consecutive columns starting at the CMYK index.
 */
using System;
using System.Globalization;
using System.IO;
using Ralnero.ObjectModel;

namespace Ralnero.Core.Serialization
{
    public class BridgeCsvFileConverter
    {
        private const string LAB_FIRST_COLUMN_HEADER = "L*";
        private const string CMYK_FIRST_COLUMN_HEADER = "C";

        private readonly FileUtility _fileUtility;
        private readonly CsvUtility _csvUtility;

        public BridgeCsvFileConverter(FileUtility fileUtility, CsvUtility csvUtility)
        {
            _fileUtility = fileUtility;
            _csvUtility = csvUtility;
        }

        public virtual BridgePalette ConvertFromFile(string filePath)
        {
            string paletteName = _fileUtility.GetFileNameWithoutExtension(filePath);
            var palette = new BridgePalette { Name = paletteName };

            // The using block closes the file even when a line fails to parse.
            using (var reader = new StreamReader(filePath))
            {
                int patchNameIndex, labFirstColumnIndex, cmykFirstColumnIndex;
                var headerLine = reader.ReadLine();
                GetNameAndCmykHeaderIndexes(headerLine, out patchNameIndex, out labFirstColumnIndex,
                    out cmykFirstColumnIndex);

                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    palette.Patches.Add(ConvertLineToPatch(line, patchNameIndex, labFirstColumnIndex,
                        cmykFirstColumnIndex));
                }
            }

            return palette;
        }

        private static BridgePatch ConvertLineToPatch(string fileLine, int patchNameIndex, int labFirstColumnIndex, int cmykFirstColumnIndex)
        {
            // The line is split on every comma, with no handling of quotes.
            var columns = fileLine.Split(',');
            var patch = new BridgePatch
            {
                Name = columns[patchNameIndex]
            };
            // The index is a local copy advanced by post-increment. With labFirstColumnIndex 3, L,
            // a and b come from columns 3, 4 and 5. Lab text is parsed with the invariant culture,
            // so it uses a dot as the decimal separator.
            patch.SetLab(
                Convert.ToDouble(columns[labFirstColumnIndex++], CultureInfo.InvariantCulture),
                Convert.ToDouble(columns[labFirstColumnIndex++], CultureInfo.InvariantCulture),
                Convert.ToDouble(columns[labFirstColumnIndex], CultureInfo.InvariantCulture)
                );
            // Each CMYK value must parse as a whole number from 0 to 255, or Convert.ToByte
            // throws. For example, an index of 6 reads columns 6 through 9.
            patch.SetCmyk(
                Convert.ToByte(columns[cmykFirstColumnIndex++]),
                Convert.ToByte(columns[cmykFirstColumnIndex++]),
                Convert.ToByte(columns[cmykFirstColumnIndex++]),
                Convert.ToByte(columns[cmykFirstColumnIndex])
                );
            return patch;
        }

        /// <summary>
        /// Both lookups scan the same header line, one for "L*" and one for "C".
        /// </summary>
        private void GetNameAndCmykHeaderIndexes(string headerLine, out int patchNameIndex, out int labFirstColumnIndex, out int cmykFirstColumnIndex)
        {
            _csvUtility.GetFirstColumnHeaderIndex(headerLine, LAB_FIRST_COLUMN_HEADER, out patchNameIndex,
                out labFirstColumnIndex);

            // the reason for the blank patchName is that it has already been populated from the above method call. This call is primarily here to populate the cmykFirstColumnIndex.
            _csvUtility.GetFirstColumnHeaderIndex(headerLine, CMYK_FIRST_COLUMN_HEADER, out patchNameIndex,
                out cmykFirstColumnIndex);
        }
    }
}
