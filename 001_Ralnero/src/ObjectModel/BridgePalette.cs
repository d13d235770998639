/*
 * A named palette of bridge patches whose list is created lazily, so reading Patches never gives
 * null unless a subclass overrides it.
 */
using System.Collections.Generic;
using NetColor = System.Windows.Media.Color;

namespace Ralnero.ObjectModel
{
    public class BridgePalette : INamedItem
    {
        public string Name { get; set; }

        private IList<BridgePatch> _patches;
        public virtual IList<BridgePatch> Patches
        {
            get
            {
                // This also covers null assigned through the setter: the next read replaces it
                // with a new empty list.
                if (_patches == null)
                {
                    _patches = new List<BridgePatch>();
                }
                return _patches;
            }

            set { _patches = value; }
        }

        public override string ToString()
        {
            // Returns Name unchanged, which is null until a name is set.
            return Name;
        }
    }
}
