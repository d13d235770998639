/*
 * Builds new Palette objects, giving each a fresh identifier, creation and modification times set
 * to now, and the default column layout. Type-specific properties are then set on top. Relation
 * and search palettes are built by chaining to the basic CreatePalette overloads, which add the
 * supplied patches and the links back to the palettes they came from.
 */
using System;
using System.Collections.Generic;
using Ralnero.Core;

namespace Ralnero.ObjectModel
{
    public class ObjectModelFactory
    {
        /// <summary>
        /// The default layout is 9 columns, adjustable from 1 to 32 in steps of 1.
        /// </summary>
        private const Int32 DEFAULT_MIN_COLUMNS     = 1;  
        private const Int32 DEFAULT_MAX_COLUMNS     = 32;
        public  const Int32 DEFAULT_COLUMNS         = 9;
        private const Int32 DEFAULT_COLUMN_STEP_SIZE = 1;

        public virtual Palette CreatePalette(String name, PaletteTypes paletteType)
        {
            Palette palette = new Palette();

            SetCommonPaletteProperties(palette, name);
            palette.PaletteType = paletteType;
            
            return palette;
        }

        public Palette CreatePaletteFromImage(String imageName, PaletteTypes paletteType)
        {
            Palette image = CreatePalette(imageName, paletteType);

            // Replaces the default of 9 columns set by CreatePalette.
            image.Columns = 6;

            return image;
        }

        public virtual Palette CreatePalette(String name, PaletteTypes paletteType, IList<Patch> patches)
        {
            Palette palette = CreatePalette(name, paletteType);
            palette.Patches.AddRange(patches);

            return palette;
        }

        public virtual Palette CreateRelationPalette(String name, Patch sourcePatch, Palette parentPalette, List<Patch> patches)
        {
            Palette cmbPalette = CreatePalette(name, PaletteTypes.RelationsPalette, patches);
            cmbPalette.SourcePatch = sourcePatch;
            cmbPalette.SourcePatchParentPalette = parentPalette;

            return cmbPalette;
        }

        public virtual Palette CreateRelationPalette(String name, Patch sourcePatch, Palette parentPalette, Palette sourcePalette, List<Patch> patches)
        {
            // Delegates to the shorter overload so the relation links are set the same way, then
            // adds the source palette link.
            Palette cmbPalette = CreateRelationPalette(name, sourcePatch, parentPalette, patches);
            cmbPalette.SourcePalette = sourcePalette;
            return cmbPalette;
        }

        public virtual Palette CreateSearchPalette(Palette sourcePalette, IList<Patch> patches)
        {
			// The result takes the source palette's name but gets its own new identifier;
			// SourcePalette keeps the link back.
			Palette palette = CreatePalette(sourcePalette.Name, PaletteTypes.SearchResult, patches);
			palette.SourcePalette = sourcePalette;
			return palette;
        }

        private void SetCommonPaletteProperties(Palette palette, String name)
        {
            palette.Name = name;
            // A new GUID is made on every call, so palettes created with the same name still get
            // distinct ids.
            palette.PaletteId = Guid.NewGuid().ToString();
            palette.CreatedDate = DateTime.Now;
            palette.ModifiedDate = DateTime.Now;  // always initialize to created date
            SetDefaultPaletteColumnProperties(palette);
        }

        private void SetDefaultPaletteColumnProperties(Palette palette)
        {
            palette.Columns = DEFAULT_COLUMNS;
            palette.ColumnStepSize = DEFAULT_COLUMN_STEP_SIZE;
            palette.MinColumns = DEFAULT_MIN_COLUMNS;
            palette.MaxColumns = DEFAULT_MAX_COLUMNS;
        }
    }
}
