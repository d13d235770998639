/*
 * Builds the palettes shown for a patch's variation relationship: fixed mix palettes from
 * ColorMixer, followed by one "towards" palette per nearby colour centroid. Neighbour centroids
 * are ranked by the delta E that ColorUtility reports between the source patch and each centroid,
 * skipping the centroid the source patch belongs to. Each chosen neighbour is blended with the
 * source in NEIGHBOR_COLOR_MIX_STEPS steps. ObjectModelFactory then wraps each blend in a relation
 * palette.
 */
using System.Collections.Generic;
using Ralnero.Core;
using Ralnero.ObjectModel;
using Ralnero.Core;
using Ralnero.Core.Serialization;
using Ralnero.Properties;

namespace Ralnero.Core.Relations
{
    /// <summary>
    /// Provides utility methods for the Variation algorithms.
    /// </summary>
    public class VariationUtility
    {
        /// <summary>
        /// The number of palettes to create for the variation tool.
        /// </summary>
        private const int NEIGHBOR_COLOR_PALETTES_TO_CREATE = 6;

        /// <summary>
        /// The number of steps for the mixed blend palettes.
        /// </summary>
        private const int NEIGHBOR_COLOR_MIX_STEPS = 5;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="colorUtility">Provides the centroid patches and delta E calculations.</param>
        /// <param name="colorMixer">Encapsulates color mixing utilities.</param>
        /// <param name="objectModelFactory">Used to create the CIELab colors that are added in the palettes.</param>
        public VariationUtility(ColorUtility colorUtility, ColorMixer colorMixer, ObjectModelFactory objectModelFactory)
        {
            _colorUtility = colorUtility;
            _colorMixer = colorMixer;
            _objectModelFactory = objectModelFactory;
        }

        /// <summary>
        /// Parameterless constructor for subclasses.
        /// </summary>
        protected VariationUtility()
        {
        }

        /// <summary>
        /// Creates the palettes needed for the variation relationship.
        /// </summary>
        public virtual List<Palette> GetVariationPalettes(Patch sourcePatch, Palette parentPalette)
        {
            // Callers receive the fixed mixes first, then the neighbour palettes in the order
            // GetNeighborCentroids returns the centroids.
            var palettes = new List<Palette>();
            palettes.AddRange(_colorMixer.CreateFixedMixPalettes(sourcePatch, parentPalette, NEIGHBOR_COLOR_MIX_STEPS));
            palettes.AddRange(CreateNeighborPalettes(sourcePatch, parentPalette));

            return palettes;
        }

        /// <summary>
        /// Creates the palettes for the N closest centroids
        /// </summary>
        private IEnumerable<Palette> CreateNeighborPalettes(Patch sourcePatch, Palette parentPalette)
        {
            List<Patch> neighborCentroids = GetNeighborCentroids(sourcePatch);
            return CreateNeighborPalettes(sourcePatch, parentPalette, neighborCentroids);
        }

        private List<Patch> GetNeighborCentroids(Patch sourcePatch)
        {
            List<Patch> centroids = _colorUtility.CentroidPatches;
            var deltaEList = new PatchDeltaEList();
            foreach (Patch patch in centroids)
            {
                // Centroids are compared by CentroidNumber, so the centroid that shares the source
                // patch's number is left out even if its colour differs.
                if (patch.CentroidNumber != sourcePatch.CentroidNumber)
                {
                    double deltaE = _colorUtility.GetPatchDeltaE(sourcePatch, patch);
                    deltaEList.Add(patch, deltaE);
                }
            }

            // PatchDeltaEList does the sorting and slicing. The count requested here is
            // NEIGHBOR_COLOR_MIX_STEPS, the same constant that sets the number of blend steps.
            return deltaEList.SortAndGetRange(0, NEIGHBOR_COLOR_MIX_STEPS);
        }

        private List<Palette> CreateNeighborPalettes(Patch sourcePatch, Palette parentPalette, IEnumerable<Patch> neighborCentroids)
        {
            var palettes = new List<Palette>();
            foreach (Patch neighborCentroid in neighborCentroids)
            {
                // Each neighbour yields one blend from the source patch toward that centroid, and
                // each blend becomes its own palette.
                List<Patch> mixedPatches = _colorMixer.GetMixedPatches(sourcePatch, neighborCentroid,
                                                                      NEIGHBOR_COLOR_MIX_STEPS);

                // Names come from the Towards__0_ resource with the neighbour's name filled in, so
                // each palette is labelled by the centroid it heads toward.
                string name = string.Format(Resources.Towards__0_, neighborCentroid.Name);
                Palette neighborPalette = _objectModelFactory.CreateRelationPalette(name, sourcePatch, parentPalette,
                                                                               mixedPatches);
                palettes.Add(neighborPalette);
            }

            return palettes;
        }

        #region Private Fields

        private readonly ColorUtility _colorUtility;
        private readonly ColorMixer _colorMixer;
        private readonly ObjectModelFactory _objectModelFactory;

        #endregion
    }
}
