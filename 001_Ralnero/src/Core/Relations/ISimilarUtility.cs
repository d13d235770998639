/*
 * Contract for finding a source patch's closest patch in a palette or list, and similar palettes
 * among search sets.
 */
using System.Collections.Generic;
using Ralnero.ObjectModel;

namespace Ralnero.Core.Relations
{
    public interface ISimilarUtility
    {
        Patch GetClosestPatch(Patch sourcePatch, Palette palette);
        Patch GetClosestPatch(Patch sourcePatch, IList<Patch> patches);
        IList<Palette> GetSimilarPalettes(Patch sourcePatch, Palette parentPalette, params IList<Palette>[] searchPalettes);
    }
}
