/*
 * Lists the snap-to modes and declares how a patch's snap-to display color is obtained.
 */
using Ralnero.ObjectModel;

namespace Ralnero.Core
{
    public enum SnapToModes
    {
        None,
        BridgePalette, 
        Palette,
        ProfileCmyk, 
        ProfileRgb,
    }

    public interface ISnapToUtility
    {
        DisplayColor GetSnapToDisplayColor(Patch patch);
    }
}
