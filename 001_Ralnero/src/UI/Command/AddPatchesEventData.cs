/*
 * Carries a target palette, the patches to add to it and the position where they go.
 */
using System.Collections.Generic;
using Ralnero.ObjectModel;

namespace Ralnero.UI.Command
{
    public class AddPatchesEventData
    {
        public Palette TargetPalette { get; set; }

        public IList<Patch> Patches { get; set; }

        public int AddPosition { get; set; }

    }
}
