/*
 * Holds one shared instance that maps palette ids to palettes: Load replaces the whole mapping
 * from a palette list, and GetPalette then looks palettes up by id, returning null for ids it does
 * not hold.
 */
using System.Collections.Generic;
using Ralnero.ObjectModel;

namespace Ralnero.UI.Core
{
    /// <summary>
    /// PaletteMapper Class. KISS -- A singleton to map between palette id and palette
    /// </summary>
    public class PaletteMapper
    {
        /// <summary>
        /// Singleton instance
        /// </summary>
        private static PaletteMapper _instance;

        /// <summary>
        /// Palette data hash (id = palette)
        /// </summary>
        private Dictionary<string, Palette> _paletteDict;

        /// <summary>
        /// Private constructor
        /// </summary>
        private PaletteMapper()
        {
            // The dictionary uses the default string comparer, so ids match case-sensitively.
            _paletteDict = new Dictionary<string, Palette>();
        }

        /// <summary>
        /// Singleton method
        /// </summary>
        /// <returns></returns>
        public static PaletteMapper GetInstance()
        {
            // The instance is created on the first call, and every later call returns that same
            // object.
            if (_instance == null)
            {
                _instance = new PaletteMapper();
            }

            return _instance;
        }

        /// <summary>
        /// Load palettes into the lookup
        /// </summary>
        /// <param name="paletteList"></param>
        public void Load(PaletteList paletteList)
        {
            // Clearing first makes each load replace earlier contents; a duplicate or null
            // PaletteId makes Add throw, leaving only the palettes added before it.
            _paletteDict.Clear();
            foreach (Palette palette in paletteList)
            {
                _paletteDict.Add(palette.PaletteId, palette);
            }
        }

        /// <summary>
        /// Get specified palette
        /// </summary>
        /// <param name="id">palette id</param>
        /// <returns></returns>
        public Palette GetPalette(string id)
        {
            // A null id throws here.
            if (_paletteDict.ContainsKey(id))
            {
                return _paletteDict[id];
            }

            return null;
        }
    }
}
