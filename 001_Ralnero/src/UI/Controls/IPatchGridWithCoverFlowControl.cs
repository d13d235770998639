/*
 * Gives access to a combined patch grid and cover flow control, together with its palette and item
 * state trackers.
 */
using Ralnero.UI.DataBind;

namespace Ralnero.UI.Controls
{
    public interface IPatchGridWithCoverFlowControl
    {
        PaletteStateTracker PaletteStateTracker { get; }
        ItemStateTracker ItemStateTracker { get; }
        CoverFlowControl CoverFlowControl { get; }
        PatchGridControl PatchGridControl { get; }
    }
}
