/*
 * Merges sRGB and HTML colour values read from a CSV file into the patches of a spectral CxF
 * palette, matching patches by name, and writes the result back over the same CxF file.
 * UpdateCxfFileWithSrgbDataFromCsv loads both files through the injected converters and calls
 * MergeInSrgbPaletteColorData. It saves only when every patch has a partner on both sides. Any
 * mismatch is reported through PaletteMergeException, which carries both lists of unmatched
 * patches so the caller can show them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Ralnero.ObjectModel;
using Ralnero.Core.Serialization;

namespace Ralnero.Core.Serialization
{
    /// <summary>
    /// Exception that encapsulates problems when merging together
    /// two files while updating spectral file with srgb data.
    /// </summary>
    public class PaletteMergeException : ApplicationException
    {
        /// <summary>
        /// Parameterized constructor.
        /// </summary>
        /// <param name="message">Exception message.</param>
        /// <param name="missingSpectralPatches">List of missing spectral patches.</param>
        /// <param name="missingSrgbPatches">List of missing srgb patches.</param>
        public PaletteMergeException(string message, List<Patch> missingSpectralPatches, List<Patch> missingSrgbPatches)
            : base(message)
        {
            // The lists are stored as given, not copied. The merger passes lists it has just
            // built, and one of the two may be empty.
            this._missingSpectralPatches = missingSpectralPatches;
            this._missingSrgbPatches = missingSrgbPatches;
        }

        /// <summary>
        /// Accessor for missing spectral patches, which are patches that exist in the spectral cxf file,
        /// but not in the Srgb csv file.
        /// </summary>
        public List<Patch> MissingSpectralPatches
        {
            get { return _missingSpectralPatches; }
        }

        /// <summary>
        /// Accessor for missing Srgb patches, which are patches that exist in the Srgb csv file,
        /// but not in the spectral cxf file.
        /// </summary>
        public List<Patch> MissingSrgbPatches
        {
            get { return _missingSrgbPatches; }
        }

        private readonly List<Patch> _missingSpectralPatches;
        private readonly List<Patch> _missingSrgbPatches;
    }

    /// <summary>
    /// Give this class a spectral palette and a Srgb csv palette and it will merge the data together.
    /// </summary>
    public class PaletteMerger
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="cxfV2PaletteConverter">Used to convert between cxf files and palettes.</param>
        /// <param name="csvPaletteConverter">Used to convert between csv files and palettes.</param>
        public PaletteMerger(CxfV2PaletteConverter cxfV2PaletteConverter, CsvPaletteConverter csvPaletteConverter)
        {
            _cxfV2PaletteConverter = cxfV2PaletteConverter;
            _csvPaletteConverter = csvPaletteConverter;
        }

        /// <summary>
        /// Adds the given Srgb and Html data from the given csv file to the given spectral cxf file.
        /// </summary>
        /// <param name="spectralPaletteCxfPath">Path to cxf file which will have its data updated.</param>
        /// <param name="srgbPaletteCsvPath">Path to csv file which will be used as the provider of the Srgb data.</param>
        /// <param name="htmlColumnFollowsSrgb">Flag indicating if the csv provides an Srgb value and then a Html value.</param>
        public virtual void UpdateCxfFileWithSrgbDataFromCsv(string spectralPaletteCxfPath, string srgbPaletteCsvPath, bool htmlColumnFollowsSrgb)
        {
            // Only the first palette the converter returns, cxfPalettes[0], takes part in the
            // merge. Any later entries are ignored here.
            IList<Palette> cxfPalettes = _cxfV2PaletteConverter.ConvertFromFile(spectralPaletteCxfPath, PaletteTypes.System);
            Palette csvPalette = _csvPaletteConverter.ConvertFromSrgbHtmlDataFile(srgbPaletteCsvPath, htmlColumnFollowsSrgb);

            // An empty CxF result or a null CSV palette stops the update before anything is merged
            // or written.
            if (cxfPalettes.Count < 1 || csvPalette == null)
            {
                throw new ApplicationException("Invalid data files detected.");
            }

            Palette spectralPalette = cxfPalettes[0];
            List<Patch> missingSpectralPatches;
            List<Patch> missingSrgbPatches;
            // The merge changes spectralPalette's patches in place. After a mismatch, the
            // in-memory palette already holds partial sRGB updates even though the file is not
            // rewritten.
            MergeInSrgbPaletteColorData(spectralPalette, csvPalette, out missingSpectralPatches, out missingSrgbPatches);

            // Example: CxF patches A, B, C and CSV rows A, B, D leave C in the spectral list and D
            // in the sRGB list. The exception is thrown and the file stays as it was.
            if (missingSpectralPatches.Count > 0 ||
                missingSrgbPatches.Count > 0)
            {
                throw new PaletteMergeException("Unable to write file when non-matching patches found.",
                                                missingSpectralPatches, missingSrgbPatches);
            }

            // Writes over the source CxF path itself, so the input file is replaced by the merged
            // palette.
            _cxfV2PaletteConverter.CreateFromPalette(spectralPalette, spectralPaletteCxfPath, false);
        }

        /// <summary>
        /// Merges the Srgb data from the Srgb palette into the spectral palette.
        /// </summary>
        /// <param name="spectralPalette">Spectral palette which will have Srgb data merged into it.</param>
        /// <param name="srgbPalette">Srgb palette which will be used as the provider of the Srgb data.</param>
        /// <param name="missingSpectralPatches">List of the spectral patches whose data could not be merged because no corresponding Srgb patch exists.</param>
        /// <param name="missingSrgbPatches">List of the Srgb patches that have no corresponding spectral patch.</param>
        public virtual void MergeInSrgbPaletteColorData(Palette spectralPalette, Palette srgbPalette,
                                                        out List<Patch> missingSpectralPatches,
                                                        out List<Patch> missingSrgbPatches)
        {
            // Keep track of which patches we can't map between the two palettes.
            missingSpectralPatches = new List<Patch>();
            missingSrgbPatches = new List<Patch>();

            // Keep track of which patches we were able to copy over.
            var handledPatches = new List<Patch>();
            // Matching uses exact, case-sensitive Name equality through string ==. The first CSV
            // patch with a given name wins, so a later CSV patch with the same name is never
            // marked handled and ends up in missingSrgbPatches.
            IList<Patch> spectralPatches = spectralPalette.Patches.GetAllPatches();
            IList<Patch> srgbPatches = srgbPalette.Patches.GetAllPatches();

            foreach (Patch spectralPatch in spectralPatches)
            {
                // FirstOrDefault runs the lambda at once against the whole CSV list for each
                // spectral patch, so the lookup cost grows with the product of the two patch
                // counts.
                Patch spectralPatchCopy = spectralPatch;
                Patch srgbPatch = srgbPatches.FirstOrDefault(patch => patch.Name == spectralPatchCopy.Name);
                if (srgbPatch == null)
                {
                    missingSpectralPatches.Add(spectralPatch);
                }
                else
                {
                    handledPatches.Add(srgbPatch);
                    // Both the sRGB triple and the HTML value are copied, replacing whatever the
                    // spectral patch held before.
                    spectralPatch.SetSrgb(srgbPatch.SrgbR, srgbPatch.SrgbG, srgbPatch.SrgbB);
                    spectralPatch.Html = srgbPatch.Html;
                }
            }

            // If not all srgb patches were handled, the unhandled ones have no corresponding spectral patch.
            if (handledPatches.Distinct().Count() < srgbPalette.Patches.Count)
            {
                foreach (Patch srgbPatch in srgbPatches)
                {
                    // Contains is a linear search, so this pass is also quadratic in the number of
                    // patches.
                    if (!handledPatches.Contains(srgbPatch))
                    {
                        missingSrgbPatches.Add(srgbPatch);
                    }
                }
            }

            //If no mismatches, the only patches in the spectral are the original patches and they have been updated...

            if (missingSpectralPatches.Count == 0 &&
                missingSrgbPatches.Count == 0)
            {
                // The flag is set only on a full match. A partial merge leaves it at whatever
                // value the palette already had.
                spectralPalette.RetainOriginalSrgbAndHtmlPatchColors = true;
            }
        }

        #region Private Fields

        private readonly CxfV2PaletteConverter _cxfV2PaletteConverter;
        private readonly CsvPaletteConverter _csvPaletteConverter;

        #endregion
    }
}
