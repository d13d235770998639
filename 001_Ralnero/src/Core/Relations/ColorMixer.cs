/*
 * Builds color blends between a base patch and a mix patch through a native variance engine, then
 * uses them to build relation palettes. GetMixedPatches gives the engine both spectral values with
 * the Lab and display profile paths, reads back up to the requested number of steps and turns each
 * into a patch. CreateFixedMixPalettes runs GetMixedPatches against a lazily built list of seven
 * Lab targets and keeps one palette per target whose result is long enough.
 */
using System.Collections.Generic;
using Ralnero.ObjectModel;
using Ralnero.Properties;

namespace Ralnero.Core.Relations
{
    public class ColorMixer
    {
        private ColorWrapper _colorWrapper;
        private IProfileUtility _profileUtility;
        private IPatchColorConverter _patchColorConverter;
        private ObjectModelFactory _objectModelFactory;
        /// <summary>
        /// Built once, on first use, by EnsureFixedPatches and reused for every later call.
        /// </summary>
        private List<Patch> _fixedMixPatches;

        public ColorMixer(ColorWrapper colorWrapper, IProfileUtility profileUtility, IPatchColorConverter patchColorConverter, ObjectModelFactory objectModelFactory)
        {
            _colorWrapper = colorWrapper;
            _profileUtility = profileUtility;
            _patchColorConverter = patchColorConverter;
            _objectModelFactory = objectModelFactory;
        }

        public List<Patch> GetMixedPatches(Patch basePatch, Patch mixPatch, int desiredMixSteps)
        {
            // The base patch always comes first, so the list holds at least one entry even when
            // the engine cannot be created.
            var patches = new List<Patch>();
            patches.Add(basePatch);

            string labProfilePath = _profileUtility.GetLabProfilePath();
            string monitorProfilePath = _colorWrapper.GetDefaultDisplayProfilePath();
            int numSteps = desiredMixSteps; // native call expect an "in-out" parameter
            
            // The engine may change numSteps, and the value it leaves is read back below.
            var varianceEngine = _colorWrapper.CreateVarianceEngine(basePatch.SpectralValues, mixPatch.SpectralValues, labProfilePath, monitorProfilePath, ref numSteps);

            // A zero handle means no engine was created. In that case only the base patch is
            // returned and nothing is released.
            if (varianceEngine != System.IntPtr.Zero)
            {
                // Uses the smaller of the requested and reported step counts. Asking for 5 when
                // the engine reports 3 reads indices 0 to 2, giving 4 patches including the base.
                int numLoops = desiredMixSteps > numSteps ? numSteps : desiredMixSteps;

                for (int index = 0; index < numLoops; index++)
                {
                    var spectral = _colorWrapper.GetVarianceValue(varianceEngine, index);
                    Patch mixPatchFromBase = _patchColorConverter.CreatePatchFromSpectral(spectral);
                    patches.Add(mixPatchFromBase);
                }

                // Released after all values are read, since every read in the loop uses the
                // handle.
                _colorWrapper.ReleaseVarianceEngine(varianceEngine);
            }
            return patches;
        }

        public virtual List<Palette> CreateFixedMixPalettes(Patch sourcePatch, Palette parentPalette, int desiredMixSteps)
        {
            EnsureFixedPatches();

            var mixedPalettes = new List<Palette>();

            foreach (Patch mixPatch in _fixedMixPatches)
            {
                var result = GetMixedPatches(sourcePatch, mixPatch, desiredMixSteps);
                // The count includes the base patch, so with 5 requested a palette is kept when
                // the engine supplied at least 4 steps.
                if (result.Count >= desiredMixSteps)
                {
                    var palette = _objectModelFactory.CreateRelationPalette(mixPatch.Name, sourcePatch, parentPalette, result);
                    mixedPalettes.Add(palette);
                }
            }

            return mixedPalettes;
        }

        private void EnsureFixedPatches()
        {
            if (_fixedMixPatches == null)
            {
                _fixedMixPatches = new List<Patch>();
                // Each target is given as Lab lightness, a and b, and named from resources.
                // Lightness 99 is lighter, 0 is darker, 50 with neutral a and b is less vibrant,
                // and large a or b values give the hue shifts.
                _fixedMixPatches.Add(_patchColorConverter.CreatePatchFromLab(Resources.lighter, 99, 0, 0));
                _fixedMixPatches.Add(_patchColorConverter.CreatePatchFromLab(Resources.darker, 0, 0, 0));
                _fixedMixPatches.Add(_patchColorConverter.CreatePatchFromLab(Resources.less_vibrant, 50, 0, 0));
                _fixedMixPatches.Add(_patchColorConverter.CreatePatchFromLab(Resources.redder, 75, 127, 127));
                _fixedMixPatches.Add(_patchColorConverter.CreatePatchFromLab(Resources.greener, 65, -128, 0));
                _fixedMixPatches.Add(_patchColorConverter.CreatePatchFromLab(Resources.bluer, 40, 16, -128));
                _fixedMixPatches.Add(_patchColorConverter.CreatePatchFromLab(Resources.yellower, 80, 1, 127));
            }
        }
    }
}
