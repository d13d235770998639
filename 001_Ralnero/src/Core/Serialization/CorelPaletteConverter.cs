/*
 * Reads and writes a plain-text palette format in which each colour is a line such as "R:255,
 * G:128, B:000  Name". ConvertFromFile names the palette after the file. It turns each well-formed
 * line into a patch: the sRGB bytes are converted to Lab through the profile utility, the patch is
 * built from Lab, and then the file's bytes are set on it as sRGB. ConvertToFile writes a fixed
 * header and then one line per patch, with each channel padded to three digits. Its patch lines
 * match the layout ConvertFromFile expects.
 */
using System;
using System.IO;
using System.Reflection;
using Ralnero.ObjectModel;
using log4net;

namespace Ralnero.Core.Serialization
{
    public class CorelPaletteConverter
    {
    
        private static readonly ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        private static readonly bool IsLogErrorEnabled = Log.IsErrorEnabled;
        private static readonly bool IsLogDebugEnabled = Log.IsDebugEnabled;


        /// <summary>
        /// Splitting on colon, comma and space, with empty entries removed, turns "R:255, G:128,
        /// B:000  Red" into R, 255, G, 128, B, 000, Red. Words of the name become extra parts after
        /// index 5.
        /// </summary>
        private static readonly char[] VALUE_SEPARATORS = new[] { ':', ',', ' ' };
        /// <summary>
        /// A run of two spaces separates the colour values from the patch name, which is how
        /// ConvertToFile writes each line.
        /// </summary>
        private static readonly string[] SECTION_SEPARATOR = new[] { "  " };
        private const string RGB_R_LABEL = "R";
        private const string RGB_G_LABEL = "G";
        private const string RGB_B_LABEL = "B";

        private readonly ObjectModelFactory _objectModelFactory;
        private readonly IPatchColorConverter _patchColorConverter;
        private readonly FileUtility _fileUtility;
        private readonly IProfileUtility _profileUtility;

        public CorelPaletteConverter(ObjectModelFactory objectModelFactory,
            IPatchColorConverter patchColorConverter,
            FileUtility fileUtility, IProfileUtility profileUtility)
        {
            _objectModelFactory = objectModelFactory;
            _patchColorConverter = patchColorConverter;
            _fileUtility = fileUtility;
            _profileUtility = profileUtility;
        }

        public virtual Palette ConvertFromFile(string filePath)
        {
            var paletteName = _fileUtility.GetFileNameWithoutExtension(filePath);
            var palette = _objectModelFactory.CreatePalette(paletteName, PaletteTypes.User);
            palette.RetainOriginalSrgbAndHtmlPatchColors = true;

            using (var sr = new StreamReader(filePath))
            {
                string currentLine;
                while ((currentLine = sr.ReadLine()) != null)
                {
                    var parts = currentLine.Split(VALUE_SEPARATORS, StringSplitOptions.RemoveEmptyEntries);
                    // The labels R, G and B must sit at positions 0, 2 and 4, each followed by its
                    // value. Header lines such as "ROWS 7" split into only two parts and are
                    // skipped here.
                    if (parts.Length < 6 || parts[0] != RGB_R_LABEL || parts[2] != RGB_G_LABEL || parts[4] != RGB_B_LABEL)
                    {
                        if (IsLogDebugEnabled)
                        {
                            Log.ErrorFormat("Skipping invalid line:{0}[{1}]", Environment.NewLine, currentLine);
                        }
                        continue;
                    }

                    byte r;
                    byte g;
                    byte b;
                    try
                    {
                        // Only the first three characters of each trimmed value are parsed, so
                        // "255" and "2550" both give 255. A three-digit value above 255, or text
                        // that isn't a number, makes Byte.Parse throw, and the catch skips the
                        // line.
                        r = Byte.Parse(parts[1].Trim().Substring(0, Math.Min(3, parts[1].Trim().Length)));
                        g = Byte.Parse(parts[3].Trim().Substring(0, Math.Min(3, parts[3].Trim().Length)));
                        b = Byte.Parse(parts[5].Trim().Substring(0, Math.Min(3, parts[5].Trim().Length)));
                    }
                    catch (Exception ex)
                    {
                        if (IsLogErrorEnabled)
                        {
                            Log.ErrorFormat("Got an error while parsing line:{0}[{1}]{0}{2}", Environment.NewLine,
                                            currentLine, ex);
                        }
                        continue;
                    }
                    // Lab is computed from the parsed bytes and used to build the patch. The
                    // file's own bytes are then set on the patch as its sRGB values.
                    var lab = _profileUtility.TransformRgbToLab(r, g, b);
                    var patch = _patchColorConverter.CreatePatchFromLab(lab[0], lab[1], lab[2]);
                    patch.SetSrgb(r, g, b);
                    // Splitting the whole line on double spaces puts the name in the last part. A
                    // line with no double space gives one part, so the patch keeps whatever name
                    // CreatePatchFromLab gave it.
                    var subParts = currentLine.Split(SECTION_SEPARATOR,
                                                     StringSplitOptions.RemoveEmptyEntries);
                    if (subParts.Length > 1)
                    {
                        patch.Name = subParts[subParts.Length - 1].Trim();
                    }
                    palette.Patches.Add(patch);
                }
            }
            return palette;
        }

        public virtual void ConvertToFile(Palette palette, string filePath)
        {
            using (var swWriter = new StreamWriter(filePath, false))
            {
                // Fixed header lines. ConvertFromFile skips them because they fail the R/G/B label
                // test.
                swWriter.WriteLine("ROWS 7");
                swWriter.WriteLine("COLS 1");
                swWriter.WriteLine("WIDTH 140");
                swWriter.WriteLine("HEIGHT 30");
                swWriter.WriteLine("TEXTHEIGHT 12");
                swWriter.WriteLine("SPACING 1");
                var patches = palette.Patches.GetAllPatches();
                foreach (var patch in patches)
                {
                    // PadLeft writes channels such as 007, matching the three characters the
                    // reader parses. Two spaces come before the name so the reader can split it
                    // off.
                    swWriter.WriteLine("{0}:{1}, {2}:{3}, {4}:{5}  {6}", RGB_R_LABEL, patch.SrgbR.ToString().PadLeft(3, '0'),
                        RGB_G_LABEL, patch.SrgbG.ToString().PadLeft(3, '0'),
                        RGB_B_LABEL, patch.SrgbB.ToString().PadLeft(3, '0'),
                        patch.Name);
                }
            }
        }
    }
}
