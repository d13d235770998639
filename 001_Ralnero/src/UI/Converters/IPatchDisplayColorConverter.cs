/*
 * Maps a BasePatch or a Patch to the WPF Color used to display it.
 */
using System.Windows.Media;
using Ralnero.ObjectModel;

namespace Ralnero.UI.Converters
{
    public interface IPatchDisplayColorConverter
    {
        Color Convert(BasePatch patch);
        Color Convert(Patch patch);
    }
}
