/*
 * Computes snap-to display colors for a palette's patches in small batches, as an ITask. Palette
 * must be set before Start, and Start must run before Work or Process, because those use the
 * sorted patch list it takes. Each Work computes colors for up to DEFAULT_WORK_LOAD patches that
 * have no SnapToDisplayColor yet and buffers them with their indexes. Process then writes the
 * buffered colors onto the patches, notifies the palette if anything was written, and reports
 * whether patches remain.
 */
using System;
using System.Collections.Generic;
using Ralnero.Core;
using Ralnero.ObjectModel;

namespace Ralnero.UI.Core
{
    public class SnapToTask : ITask
    {
        private class DisplayColorWithIndex
        {
            public DisplayColor DisplayColor { get; set; }
            public int PatchIndex { get; set; }
        }

        public const int DEFAULT_WORK_LOAD = 10;
        private ISnapToUtility _snapToUtility;
        private IList<DisplayColorWithIndex> _processedDisplayColors;
        private Palette _palette;
        private int _currentIndex;
        private IList<Patch> _patches;

        public SnapToTask(ISnapToUtility snapToUtility)
        {
            _snapToUtility = snapToUtility;
            _processedDisplayColors = new List<DisplayColorWithIndex>();
        }

        public Palette Palette
        {
            get { return _palette; }
            set { _palette = value; }
        }

        public void Reset()
        {
            _currentIndex = 0;
        }

        public void Start()
        {
            _patches = _palette.Patches.GetAllSortedPatches();
        }

        public bool Process()
        {
            if (_processedDisplayColors.Count > 0)
            {
                foreach (var processedDisplayColor in _processedDisplayColors)
                {
                    _patches[processedDisplayColor.PatchIndex].SnapToDisplayColor = processedDisplayColor.DisplayColor;
                }
                _palette.NotifyPatchColorChanged();
            }
            return _currentIndex < _patches.Count;
        }

        public void Work()
        {
            _processedDisplayColors.Clear();
            // With 25 patches and an index of 20, the stop index is min(30, 25) = 25, so patches
            // 20 to 24 are handled.
            int stopIndex = Math.Min(_currentIndex + DEFAULT_WORK_LOAD, _patches.Count);
            while (_currentIndex < stopIndex)
            {
                var patch = _patches[_currentIndex++];
                if (patch.SnapToDisplayColor == null)
                {
                    // Minus one, because the index was already advanced when the patch was read.
                    _processedDisplayColors.Add(new DisplayColorWithIndex { DisplayColor = _snapToUtility.GetSnapToDisplayColor(patch), PatchIndex = (_currentIndex - 1) });
                }
            }
        }
    }
}
