using System;
using System.Collections.Generic;
using com.privilio.v2;
using Ralnero.ObjectModel;

namespace Ralnero.Core.Serialization
{
    /// <summary>
    /// Reads a bridge palette from a CxF v2 file: each colour gives a bridge patch with its name,
    /// its Lab values (and the spectral values made from them) and its CMYK values.
    /// </summary>
    public class BridgeCxfV2FileConverter
    {
        private readonly CxfV2Utility _cxfUtility;
        private readonly IPatchColorConverter _patchColorConverter;

        public BridgeCxfV2FileConverter(CxfV2Utility cxfUtility, IPatchColorConverter patchColorConverter)
        {
            _cxfUtility = cxfUtility;
            _patchColorConverter = patchColorConverter;
        }

        public virtual BridgePalette ConvertFromFile(string filePath)
        {
            using (CxF doc = new CxF())
            {
                _cxfUtility.AssertNoLmxError(doc.loadFile(filePath));
                PaletteType cxfPalette = doc.get_Palette(0);
                var palette = new BridgePalette { Name = cxfPalette.get_PaletteName() };
                for (uint i = 0; i < cxfPalette.size_ColorSet(); i++)
                {
                    ColorSetType cxfColorSet = cxfPalette.get_ColorSet(i);
                    for (uint j = 0; j < cxfColorSet.size_Color(); j++)
                    {
                        palette.Patches.Add(ConvertColorToPatch(cxfColorSet.get_Color(j)));
                    }
                }
                return palette;
            }
        }

        private BridgePatch ConvertColorToPatch(ColorType cxfColor)
        {
            var patch = new BridgePatch { Name = cxfColor.get_ColorName() };
            var colorSpaceDict = new Dictionary<sg_ColorSpace.elmx_chosen, sg_ColorSpace>();
            for (uint k = 0; k < cxfColor.size_ColorSpace(); k++)
            {
                sg_ColorSpace cs = cxfColor.get_ColorSpace(k);
                colorSpaceDict[cs.getchosen()] = cs;
            }
            if (colorSpaceDict.ContainsKey(sg_ColorSpace.elmx_chosen.EColorSpaceCIELab))
            {
                ColorSpaceCIELabType cieLab = colorSpaceDict[sg_ColorSpace.elmx_chosen.EColorSpaceCIELab].get_ColorSpaceCIELab();
                patch.SetLab(cieLab.get_L(), cieLab.get_A(), cieLab.get_B());
                _patchColorConverter.SetSpectralValuesFromLab(patch);
            }
            if (colorSpaceDict.ContainsKey(sg_ColorSpace.elmx_chosen.EColorSpaceCMYK))
            {
                ColorSpaceCMYKType cmyk = colorSpaceDict[sg_ColorSpace.elmx_chosen.EColorSpaceCMYK].get_ColorSpaceCMYK();
                patch.SetCmyk(Convert.ToByte(cmyk.get_Cyan()), Convert.ToByte(cmyk.get_Magenta()),
                    Convert.ToByte(cmyk.get_Yellow()), Convert.ToByte(cmyk.get_Black()));
            }
            return patch;
        }
    }
}
