/*
 * Loads preset bridge palettes by name from .cxf files and keeps each one in memory, so each name
 * is read from disk at most once per loader.
 */
using System.Collections.Generic;
using Ralnero.Core.Serialization;
using Ralnero.ObjectModel;

namespace Ralnero.Core
{
    public class BridgeFileLoader
    {
        private readonly Dictionary<string, BridgePalette> _bridgePalettes = new Dictionary<string, BridgePalette>();
        private readonly BridgeCxfV2FileConverter _bridgeCxfV2FileConverter;
        private readonly FileUtility _fileUtility;

        public BridgeFileLoader(BridgeCxfV2FileConverter bridgeCxfV2FileConverter, FileUtility fileUtility)
        {
            _bridgeCxfV2FileConverter = bridgeCxfV2FileConverter;
            _fileUtility = fileUtility;
        }

        protected BridgeFileLoader()
        {
        }

        public virtual BridgePalette GetBridgePalette(string name)
        {
            // The dictionary uses default case-sensitive comparison, so "Name" and "name" are
            // cached separately, and a null name throws here.
            if (_bridgePalettes.ContainsKey(name))
            {
                return _bridgePalettes[name];
            }

            var filename = _fileUtility.GetFileInSpecialRalneroFolder(SpecialRalneroFolder.PresetBridgePalettes,
                name + ".cxf");

            var palette = _bridgeCxfV2FileConverter.ConvertFromFile(filename);
            // Only a successful conversion is cached; if ConvertFromFile throws, the next call
            // reads the file again.
            _bridgePalettes.Add(name, palette);

            return palette;
        }
    }
}
