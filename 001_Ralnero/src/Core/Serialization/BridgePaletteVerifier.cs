/*
 * Checks that every patch of a system palette read from a CxF file has a patch of the same name in
 * a bridge palette file. All misses are reported together in one exception.
 */
using System.Collections.Generic;
using Ralnero.ObjectModel;

namespace Ralnero.Core.Serialization
{
    public class BridgePaletteVerifier
    {
        private readonly CxfV2PaletteConverter _cxfV2PaletteConverter;
        private readonly BridgeCxfV2FileConverter _bridgeCxfV2FileConverter;
        private readonly BridgePatchSearcher _bridgePatchSearcher;
 

        public BridgePaletteVerifier(CxfV2PaletteConverter cxfV2PaletteConverter, BridgeCxfV2FileConverter bridgeCxfV2FileConverter, BridgePatchSearcher bridgePatchSearcher)
        {
            _cxfV2PaletteConverter = cxfV2PaletteConverter;
            _bridgeCxfV2FileConverter = bridgeCxfV2FileConverter;
            _bridgePatchSearcher = bridgePatchSearcher;
        }
        public void VerifyPaletteMatchWithBridge(string cxfFilePath, string bridgeFilePath)
        {

            // Only the first palette the file yields is checked; if the file yields none, the [0]
            // index throws.
            var palette = _cxfV2PaletteConverter.ConvertFromFile(cxfFilePath, PaletteTypes.System)[0];

            var bridgePalette = _bridgeCxfV2FileConverter.ConvertFromFile(bridgeFilePath);
           
            var missingPatches = new List<Patch>();

            var patches = palette.Patches.GetAllPatches();

            foreach (var patch in patches)
            {
                
                // Matching is by patch name alone, through the searcher, and a null result counts
                // as missing.
                if (_bridgePatchSearcher.FindMatchingPatch(bridgePalette, patch.Name ) == null )
                {
                    missingPatches.Add(patch);
                   
                }
            }
            
            // Every miss is collected before throwing, so the message lists them all; with none
            // missing the method simply returns.
            if (missingPatches.Count > 0)
            {
                throw new PatchesMissingFromBridgeException(palette.Name, bridgePalette.Name, missingPatches);
            }
        }
    }
}
