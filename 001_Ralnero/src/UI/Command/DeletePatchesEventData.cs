/*
 * Names a palette and the indexes of the patches to delete from it.
 */
using System.Collections.Generic;
using Ralnero.ObjectModel;

namespace Ralnero.UI.Command
{
    public class DeletePatchesEventData
    {
        public Palette Palette { get; set; }

        public List<int> PatchIndexesToDelete { get; set; }
    }
}
