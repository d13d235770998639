/*
 * A palette list that keeps a PaletteWatcher's registrations in step with its contents. Each added
 * or inserted palette is registered before it enters the base list, and each removed or cleared
 * palette is unregistered before the base list drops it.
 */
using Ralnero.Core;

namespace Ralnero.ObjectModel
{
    public class SynchronizedPaletteList : PaletteList
    {
        private PaletteWatcher _paletteWatcher;

        public SynchronizedPaletteList(PaletteWatcher paletteWatcher)
        {
            _paletteWatcher = paletteWatcher;
        }

        public override void Add(Palette item)
        {
            _paletteWatcher.RegisterPalette(item);
            base.Add(item);
        }

        public override void Insert(int index, Palette item)
        {
            _paletteWatcher.RegisterPalette(item);
            base.Insert(index, item);
        }

        public override bool Remove(Palette item)
        {
            // The watcher is told first, so it is called even for a palette this list does not
            // hold, in which case base.Remove returns false.
            _paletteWatcher.UnRegisterPalette(item);
            return base.Remove(item);
        }

        public override void RemoveAt(int index)
        {
            // The palette is read before removal because after base.RemoveAt the index no longer
            // refers to it.
            Palette palette = this[index];
            _paletteWatcher.UnRegisterPalette(palette);
            base.RemoveAt(index);
        }

        public override void Clear()
        {
            // Every palette is unregistered while still in the list; clearing first would leave
            // nothing to enumerate.
            foreach (Palette palette in this)
            {
                _paletteWatcher.UnRegisterPalette(palette);
            }
            base.Clear();
        }
    }
}
