/*
 * Supplies the current illuminant, its name (which is settable, so it can be selected by name),
 * the observer as an int, and the list of illuminant names.
 */
using System.Collections.Generic;
using Ralnero.Core;
using Ralnero.UI.Core;

namespace Ralnero.UI.DataBind
{
    public interface ILightingStateTracker
    {
        Illuminants CurrentIlluminant { get; }
        string CurrentIlluminantName { get; set; }
        int CurrentObserver { get; }
        List<string> IlluminantList { get; }
    }
}
