/*
 * Presents a palette's column count in reverse, so a larger wrapper value means fewer palette
 * columns. It maps in both directions using the palette's MinColumns and MaxColumns.
 */
namespace Ralnero.ObjectModel
{
    public class PaletteSizeWrapper
    {
        private readonly Palette _palette;
        private int _convertedColumns;

        public PaletteSizeWrapper(Palette palette)
        {
            _palette = palette;
            ConvertFromPaletteToWrapper();
        }

        private void ConvertFromPaletteToWrapper()
        {
            // Mirrors Columns within the range. With MinColumns 2 and MaxColumns 10, palette
            // Columns 3 gives 10 - 3 + 2 = 9.
            _convertedColumns = _palette.MaxColumns - _palette.Columns +
                                _palette.MinColumns;
        }

        public virtual int Columns
        {
            get
            {
                return _convertedColumns;
            }
            set
            {
                _convertedColumns = value;
                ConvertFromWrapperToPalette();
            }
        }

        private void ConvertFromWrapperToPalette()
        {
            // Inverse of the mapping above: wrapper value 9 gives 2 + (10 - 9) = 3. No clamping is
            // done, so values outside the range pass straight through.
            _palette.Columns = _palette.MinColumns + (_palette.MaxColumns - _convertedColumns);
        }
    }
}
