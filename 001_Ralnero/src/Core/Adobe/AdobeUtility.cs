/*
 * Converts palettes between the application's Palette/Patch model and ACPalette, which reads and
 * writes Adobe swatch files with the .aco and .ase extensions. Export writes every patch as a Lab
 * color. Import accepts RGB, HSB, Grayscale, CMYK, WideCMYK and Lab colors and turns each one into
 * a patch. The color utility maps Adobe's stored coordinates to color values, the profile utility
 * maps RGB and CMYK to Lab, and the patch converter builds the Patch objects.
 */
using System;
using System.Collections.Generic;
using Ralnero.ObjectModel;

namespace Ralnero.Core.Adobe
{
    public class AdobeUtility
    {
        private readonly IPatchColorConverter _patchColorConverter;
        private readonly AdobeColorUtility _colorUtility;
        private readonly IProfileUtility _profileUtility;

        public AdobeUtility(IPatchColorConverter patchColorConverter, AdobeColorUtility colorUtility,
            IProfileUtility profileUtility)
        {
            _patchColorConverter = patchColorConverter;
            _colorUtility = colorUtility;
            _profileUtility = profileUtility;
        }

        public const string ACO_EXTENSION = ".aco";

        public const string ASE_EXTENSION = ".ase";

        /// <summary>
        /// Builds an in-memory ACPalette in the order GetAllPatches returns the patches, writing
        /// nothing to disk; an empty palette yields an empty ACPalette.
        /// </summary>
        public virtual ACPalette ConvertPalette(Palette palette)
        {
            var acPalette = new ACPalette();

            IList<Patch> patches = palette.Patches.GetAllPatches();
            for (int i = 0; i < patches.Count; i++)
            {
                Patch patch = patches[i];

                // we only export the Lab spec for each patch
                double[] labValues = _colorUtility.GetAdobeValuesFromLab(patch.LabL, patch.LabA, patch.LabB);
                var color = new ACColor(patch.Name, ACColorSpace.Lab, labValues);
                acPalette.AddColor(color);
            }

            return acPalette;
        }

        /// <summary>
        /// Appends one patch per color in the file order and keeps the patches already in the
        /// palette. Each patch is added as soon as its color is read, so an unsupported color space
        /// throws after the earlier colors have already been added.
        /// </summary>
        public virtual void SetPatchesFromAdobeFile(string filename, Palette palette)
        {
            // parse the file
            using (var acPalette = new ACPalette(filename))
            {
                int colorCount = acPalette.ColorCount;
                for (int i = 0; i < colorCount; i++)
                {
                    using (var color = acPalette.GetColor(i))
                    {
                        double[] adobeValues = color.Coordinates;
                        Patch patch;
                        switch (color.ColorSpace)
                        {
                            case ACColorSpace.RGB:
                                // Only the first three coordinates are used, and the resulting RGB
                                // goes through the profile to Lab.
                                double[] rgbValues = _colorUtility.GetRgbFromAdobeValues(
                                    new[] { adobeValues[0], adobeValues[1], adobeValues[2] });
                                double[] labValues = _profileUtility.TransformRgbToLab(rgbValues[0], rgbValues[1], rgbValues[2]);
                                patch = CreatePatchFromLabValues(color, labValues);
                                break;
                            case ACColorSpace.HSB:
                                // HSB goes through LCh instead of Lab, so the patch comes from
                                // CreatePatchFromLch and the Adobe name must be copied onto it
                                // separately.
                                double[] lchValues = _colorUtility.GetLchValuesFromAdobe(adobeValues);
                                patch = _patchColorConverter.CreatePatchFromLch(lchValues[0], lchValues[1], lchValues[2]);
                                patch.Name = color.Name;
                                break;
                            case ACColorSpace.Grayscale:
                                // The single gray coordinate g is repeated as (g, g, g) so that
                                // gray reuses the RGB-to-Lab path.
                                double[] grayscaleValues = _colorUtility.GetRgbFromAdobeValues(new[] { adobeValues[0], adobeValues[0], adobeValues[0] });
                                labValues = _profileUtility.TransformRgbToLab(grayscaleValues[0], grayscaleValues[1], grayscaleValues[2]);
                                patch = CreatePatchFromLabValues(color, labValues);
                                break;
                            case ACColorSpace.CMYK:
                            // Wide CMYK shares the CMYK path, so both are read as four channels
                            // and converted through the CMYK profile.
                            case ACColorSpace.WideCMYK:
                                double[] cmykValues = _colorUtility.GetCmykValuesFromAdobe(adobeValues);
                                labValues = _profileUtility.TransformCmykToLab(cmykValues[0], cmykValues[1], cmykValues[2], cmykValues[3]);
                                patch = CreatePatchFromLabValues(color, labValues);
                                break;
                            case ACColorSpace.Lab:
                                labValues = _colorUtility.GetLabFromAdobeValues(adobeValues[0], adobeValues[1], adobeValues[2]);
                                patch = CreatePatchFromLabValues(color, labValues);
                                break;
                            default:
                                throw new ApplicationException("Found unsupported colorspace in Adobe file.");
                        }

                        palette.Patches.Add(patch);
                    }
                }
            }
        }

        /// <summary>
        /// Shared final step for every case except HSB: names the patch after the Adobe color and
        /// takes L, a and b from positions 0, 1 and 2.
        /// </summary>
        private Patch CreatePatchFromLabValues(ACColor acColor, double[] labValues)
        {
            Patch patch = _patchColorConverter.CreatePatchFromLab(acColor.Name, labValues[0], labValues[1], labValues[2]);
            return patch;
        }
    }
}
