/*
 * Finds patches in other palettes that are close in colour to a source patch, measuring closeness
 * by the colour utility's delta E. GetSimilarPalettes scans every palette in every list passed.
 * For each palette it collects the patches whose delta E is above 0 and at most 10, trims them
 * with a range bounded by MAX_SIMILAR_COLORS_TO_FIND, and wraps the palette in a factory-made
 * relation palette when any remain. The result is sorted by source palette type and name.
 * GetClosestPatch instead returns the single patch with the smallest delta E.
 */
using System.Collections.Generic;
using Ralnero.ObjectModel;

namespace Ralnero.Core.Relations
{
    public class SimilarUtility: ISimilarUtility
    {
        #region Configurables

        /// <summary>
        /// The two bounds below define "similar": delta E must be greater than 0 and no more than
        /// 10.
        /// </summary>
        private const int MAX_SIMILAR_COLORS_TO_FIND = 5;
        private const double MIN_DELTA_E = 0;
        private const double MAX_DELTA_E = 10;

        #endregion Configurables

        #region Constructors

        public SimilarUtility(ObjectModelFactory objectModelFactory, ColorUtility colorUtility)
        {
            _objectModelFactory = objectModelFactory;
            _colorUtility = colorUtility;
        }

        /// <summary>
        /// For subclasses. Both dependencies stay null here.
        /// </summary>
        protected SimilarUtility()
        {
        }

        #endregion Constructors

        private readonly ObjectModelFactory _objectModelFactory;
        private readonly ColorUtility _colorUtility;

        /// <summary>
        /// searchPalettes may hold several lists. Every palette in each of them is checked, and one
        /// relation palette is made per palette with a match.
        /// </summary>
        public virtual IList<Palette> GetSimilarPalettes(Patch sourcePatch, Palette parentPalette, params IList<Palette>[] searchPalettes)
        {
            List<Palette> returnPalettes = new List<Palette>();

            foreach (var paletteList in searchPalettes)
            {
                foreach (Palette palette in paletteList)
                {
                    var similarPatches = GetClosestPatchesToPatch(sourcePatch, palette);
                    if (similarPatches.Count > 0) // we're only going to add it if there's at least one similar patch
                    {
                        var relationPalette = _objectModelFactory.CreateRelationPalette(palette.Name, sourcePatch, parentPalette, palette, similarPatches);
                        returnPalettes.Add(relationPalette);
                    }
                }
            }
            returnPalettes.SortBySourcePaletteTypeAndName();
            return returnPalettes;
        }

        private List<Patch> GetClosestPatchesToPatch(Patch sourcePatch, Palette palette)
        {
            PatchDeltaEList patchDeltaEList = new PatchDeltaEList();

            for (int i = 0; i < palette.Patches.Count; i++)
            {
                Patch patch = palette.Patches[i];
                double deltaE = _colorUtility.GetPatchDeltaE(sourcePatch, patch);

                // A delta E of exactly 0 is rejected, so a patch with the source's exact colour is
                // skipped. For example, 0 is out, 0.5 and 10 are in, and 10.01 is out.
                if (deltaE > MIN_DELTA_E && deltaE <= MAX_DELTA_E)  // This line is here so we don't add the same patch.
                {
                    patchDeltaEList.Add(patch, deltaE);
                }
            }

            // With the limit of five, this passes the bounds 0 and 4.
            return patchDeltaEList.SortAndGetRange(0, MAX_SIMILAR_COLORS_TO_FIND - 1);
        }

        public virtual Patch GetClosestPatch(Patch sourcePatch, Palette palette)
        {
            return GetClosestPatch(sourcePatch, palette.Patches);
        }

        public virtual Patch GetClosestPatch(Patch sourcePatch, IList<Patch> patches)
        {
            // Starting at MaxValue lets the first finite delta E win. The strict comparison keeps
            // the earlier patch on a tie. An empty list returns null.
            double deltaE = double.MaxValue;
            Patch relatedPatch = null;

            for (int i = 0; i < patches.Count; i++)
            {
                Patch patch = patches[i];

                var patchDeltaE = _colorUtility.GetPatchDeltaE(sourcePatch, patch);
                if (patchDeltaE < deltaE)
                {
                    relatedPatch = patch;
                    deltaE = patchDeltaE;
                }
            }
            return relatedPatch;
        }
    }
}
