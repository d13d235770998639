/*
 * Holds what a patch drag carries: the control it started from, the selected patches, their corner
 * radius and a name.
 */
using System.Collections.Generic;
using System.Windows;
using Ralnero.ObjectModel;

namespace Ralnero.UI.DnD
{
    public class PatchDragData
    {
        public FrameworkElement OriginatingControl { get; set; }
        public IList<Patch> SelectedPatches { get; set; }
        public double PatchCornerRadius { get; set; }
        public string Name { get; set; }
    }
}
