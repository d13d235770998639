using System;
using Ralnero.ObjectModel;

namespace Ralnero.Core
{
    /// <summary>
    /// Finds the patch of a bridge palette that has the given patch name.
    /// </summary>
    public class BridgePatchSearcher
    {
        public virtual BridgePatch FindMatchingPatch(BridgePalette bridgePalette, string patchName)
        {
            foreach (BridgePatch bridgePatch in bridgePalette.Patches)
            {
                if (string.Equals(bridgePatch.Name, patchName, StringComparison.OrdinalIgnoreCase))
                {
                    return bridgePatch;
                }
            }
            return null;
        }
    }
}
