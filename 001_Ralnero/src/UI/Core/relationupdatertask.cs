/*
 * Computes related palettes for a patch (harmonies, variations and similar palettes), one relation
 * mode per work step, and reports each result through RelationPalettesComplete. Callers run
 * Configure for the first mode and inputs, then Reset to arm the counters. They then alternate
 * Work, which fills the current list, and Process, which publishes it and moves to the next mode.
 * Process returns false on the call that publishes the last mode.
 */
using System;
using System.Collections.Generic;
using Ralnero.Core;
using Ralnero.Core.Relations;
using Ralnero.ObjectModel;
using Ralnero.UI.DataBind;

namespace Ralnero.UI.Core
{
    public class RelationUpdaterTask : ITask
    {
        public delegate void RelationPalettesCompleteDelegate(RelationModes mode, IList<Palette> palettes);

        public event RelationPalettesCompleteDelegate RelationPalettesComplete;
        private readonly HarmonyUtility _harmonyUtility;
        private readonly VariationUtility _variationUtility;
        private readonly SimilarUtility _similarUtility;

        private RelationModes _currentMode;
        private Patch _processPatch;
        private Palette _parentPalette;
        /// <summary>
        /// Passed unchanged to the similar-palette search on the Similar step.
        /// </summary>
        private IList<Palette>[] _similarSearchPalettes;

        private int _processedCount;
        private int _totalModes;

        private IList<Palette> _currentList;

        public RelationUpdaterTask(HarmonyUtility harmonyUtility,
                                   VariationUtility variationUtility,
                                   SimilarUtility similarUtility)
        {
            _harmonyUtility = harmonyUtility;
            _variationUtility = variationUtility;
            _similarUtility = similarUtility;
        }

        public void Configure(RelationModes firstMode, Patch processPatch, Palette parentPalette, params IList<Palette>[] similarSearchPalettes)
        {
            _currentMode = firstMode;
            _processPatch = processPatch;
            _parentPalette = parentPalette;
            _similarSearchPalettes = similarSearchPalettes;
        }

        public void Reset()
        {
            // Launch counter at one to simulate initial palette load occurring already
            _processedCount = 1;
            // If the enum has three values, the counter goes 1 to 2 to 3 over the first two
            // Process calls, and the third call sees 3 == 3 and returns false, so each mode is
            // published once.
            _totalModes = Enum.GetValues(typeof(RelationModes)).Length;
        }

        public void Start()
        {
            // empty          
        }

        public void Work()
        {
            // Work only stores the list; nothing is published until Process runs.
            switch (_currentMode)
            {
                case RelationModes.Harmony:
                    _currentList = _harmonyUtility.GetHarmonyPalettes(_processPatch, _parentPalette);
                    break;
                case RelationModes.Variations:
                    _currentList = _variationUtility.GetVariationPalettes(_processPatch, _parentPalette);
                    break;
                case RelationModes.Similar:
                    _currentList = _similarUtility.GetSimilarPalettes(_processPatch, _parentPalette, _similarSearchPalettes);
                    break;
            }
        }

        public bool Process()
        {
            FireRelationPalettesComplete(_currentMode, _currentList);
            return UpdateCurrentMode();
        }

        #region Internal Methods
        private void FireRelationPalettesComplete(RelationModes mode, IList<Palette> palettes)
        {
            if (RelationPalettesComplete != null)
            {
                RelationPalettesComplete(mode, palettes);
            }
        }

        private bool UpdateCurrentMode()
        {
            if (_processedCount == _totalModes)
            {
                return false;
            }

            // Advancing treats the enum as consecutive integers from 0 and wraps past the last
            // one: with three values, the mode after value 2 is 0.
            var nextMode = (int)_currentMode;

            nextMode++;

            if (nextMode == _totalModes)
            {
                nextMode = 0;
            }

            _currentMode = (RelationModes)nextMode;
            _processedCount++;

            return true;
        }

        #endregion
    }
}
