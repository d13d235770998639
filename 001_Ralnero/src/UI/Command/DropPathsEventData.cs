/*
 * Pairs dropped path strings with the container item that receives them.
 */
using Ralnero.UI.ObjectModel;

namespace Ralnero.UI.Command
{
    public class DropPathsEventData
    {
        public string[] Paths { get; set; }

        public ContainerItem TargetContainer { get; set; }
    }
}
