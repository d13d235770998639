/*
 * Builds five harmony palettes around one source patch. Each helper passes the patch's LCh
 * lightness, chroma and hue to the color wrapper and reads the first three entries of each
 * returned array as L, C and H. It turns them into patches through the converter, then has the
 * object-model factory create a relation palette named from resources and tied to the source patch
 * and parent palette. The source patch is the first patch of every palette.
 */
using System.Collections.Generic;
using Ralnero.ObjectModel;
using Ralnero.ObjectModel;
using Ralnero.Properties;

namespace Ralnero.Core.Relations
{
	public class HarmonyUtility
	{
		private readonly ColorWrapper _colorWrapper;
		private readonly IPatchColorConverter _patchColorConverter;
		private readonly ObjectModelFactory _objectModelFactory;

		public HarmonyUtility(ColorWrapper colorWrapper, IPatchColorConverter patchColorConverter, ObjectModelFactory objectModelFactory)
		{
			_colorWrapper = colorWrapper;
			_patchColorConverter = patchColorConverter;
			_objectModelFactory = objectModelFactory;
		}

		//purely for mocking
		protected HarmonyUtility()
		{

		}

		/// <summary>
		/// The list always holds five palettes in this order: monochromatic, analogous, split
		/// complement, triadic, then complement, each built independently from the same inputs.
		/// </summary>
		public virtual List<Palette> GetHarmonyPalettes(Patch sourcePatch, Palette parentPalette)
		{
			List<Palette> paletteList = new List<Palette>
			{
				 CreateMonochromaticPalette(sourcePatch, parentPalette),
				 CreateAnalogousPalette(sourcePatch, parentPalette),
				 CreateSplitComplementPalette(sourcePatch, parentPalette),
				 CreateTriadicPalette(sourcePatch, parentPalette),
				 CreateComplementPalette(sourcePatch, parentPalette)
			};

			return paletteList;
		}

		/// <summary>
		/// Produces three patches: the source, then the high result, then the low result.
		/// </summary>
		private Palette CreateMonochromaticPalette(Patch sourcePatch, Palette parentPalette)
		{

			var hue1Lch = _colorWrapper.ComputeHueMonochromaticHighLCh(sourcePatch.LchL, sourcePatch.LchC, sourcePatch.LchH);
			var hue2Lch = _colorWrapper.ComputeHueMonochromaticLowLCh(sourcePatch.LchL, sourcePatch.LchC, sourcePatch.LchH);


			return Create3PatchPalette(Resources.Monochromatic, 
				sourcePatch, 
				parentPalette, 
				hue1Lch, 
				hue2Lch);
		}

		/// <summary>
		/// The minus result goes before the plus result, after the source patch.
		/// </summary>
		private Palette CreateAnalogousPalette(Patch sourcePatch, Palette parentPalette)
		{

			var hue1Lch = _colorWrapper.ComputeNearNeighborMinus30LCh(sourcePatch.LchL, sourcePatch.LchC, sourcePatch.LchH);
			var hue2Lch = _colorWrapper.ComputeNearNeighborPlus30LCh(sourcePatch.LchL, sourcePatch.LchC, sourcePatch.LchH);

			return Create3PatchPalette(Resources.Analogous, 
				sourcePatch, 
				parentPalette, 
				hue1Lch, 
				hue2Lch);
		}

		/// <summary>
		/// Same three-patch layout as the analogous palette, using the minus 150 and plus 150
		/// wrapper results.
		/// </summary>
		private Palette CreateSplitComplementPalette(Patch sourcePatch, Palette parentPalette)
		{
			var hue1Lch = _colorWrapper.ComputeFarNeighborMinus150LCh(sourcePatch.LchL, sourcePatch.LchC, sourcePatch.LchH);
			var hue2Lch = _colorWrapper.ComputeFarNeighborPlus150LCh(sourcePatch.LchL, sourcePatch.LchC, sourcePatch.LchH);


			return Create3PatchPalette(Resources.Split_Complement,  
				sourcePatch, 
				parentPalette, 
				hue1Lch,
				hue2Lch);
		}

		/// <summary>
		/// Triadic palette: the source, then the minus and plus wrapper results.
		/// </summary>
		private Palette CreateTriadicPalette(Patch sourcePatch, Palette parentPalette)
		{
			var hue1Lch = _colorWrapper.ComputeTriadicMinusLCh(sourcePatch.LchL, sourcePatch.LchC, sourcePatch.LchH);
			var hue2Lch = _colorWrapper.ComputeTriadicPlusLCh(sourcePatch.LchL, sourcePatch.LchC, sourcePatch.LchH);


			return Create3PatchPalette(Resources.Triadic, 
				sourcePatch, 
				parentPalette, 
				hue1Lch,
				hue2Lch);
		}

		/// <summary>
		/// The only palette with two patches, the source and one converted complement, so it is
		/// built directly rather than through Create3PatchPalette.
		/// </summary>
		private Palette CreateComplementPalette(Patch sourcePatch, Palette parentPalette)
		{
			var complement = _colorWrapper.ComputeComplementaryLch(sourcePatch.LchL, sourcePatch.LchC, sourcePatch.LchH);

			var palette = _objectModelFactory.CreateRelationPalette(Resources.Complement
			                                                        , sourcePatch
			                                                        , parentPalette
			                                                    	, new List<Patch>
			                                                    	  {
			                                                    	  	sourcePatch,
			                                                    	  	_patchColorConverter.CreatePatchFromLch(complement[0],
			                                                    	  	                                        complement[1],
			                                                    	  	                                        complement[2])
			                                                    	  });
			return palette;
		}

		/// <summary>
		/// Expects each LCh array to hold at least three values; indexes 0, 1 and 2 are read as L,
		/// C and H. The source patch instance is placed first in the list.
		/// </summary>
		private Palette Create3PatchPalette(string paletteName, Patch sourcePatch, Palette parentPalette, double[] lch1, double[] lch2)
		{
			var palette = _objectModelFactory.CreateRelationPalette(paletteName, sourcePatch, parentPalette, 
			                                                        new List<Patch>
			                                                        {
			                                                        	sourcePatch, 
																		_patchColorConverter.CreatePatchFromLch(lch1[0], lch1[1], lch1[2]), 
																		_patchColorConverter.CreatePatchFromLch(lch2[0], lch2[1], lch2[2])
																		});
			return palette;
		}
	}
}
