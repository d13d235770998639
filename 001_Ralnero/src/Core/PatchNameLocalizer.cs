/*
 * Replaces a patch's name and category with localized strings from two resource managers, keyed by
 * the current text with spaces and slashes turned into underscores, in the cultures of the
 * ColorNames and ColorCategories string classes.
 */
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using Ralnero.ObjectModel;

namespace Ralnero.Core
{
    public class PatchNameLocalizer : IPatchNameLocalizer
    {
        private readonly ResourceManager _nameResourceManager;
        private readonly ResourceManager _categoryResourceManager;

        public PatchNameLocalizer(ResourceManager nameResourceManager, ResourceManager categoryResourceManager)
        {
            _nameResourceManager = nameResourceManager;
            _categoryResourceManager = categoryResourceManager;
        }

        public void LocalizePatchNameAndCategory(Patch patch)
        {
            LocalizePatchName(patch);
            LocalizePatchCategory(patch);
        }

        public void LocalizePatchName(Patch patch)
        {
            // Example: "Light Blue/Green" is looked up as "Light_Blue_Green". When no resource
            // matches, the name stays unchanged.
            string name = patch.Name.Replace(" ", "_").Replace("/", "_");
            string localizedName = _nameResourceManager.GetString(name, Strings.ColorNames.Culture);
            if (localizedName != null)
            {
                patch.Name = localizedName;
            }
        }

        public void LocalizePatchCategory(Patch patch)
        {
            // Same key rule as names; a missing resource leaves the category unchanged.
            string category = patch.Category.Replace(" ", "_").Replace("/", "_");
            string localizedCategory = _categoryResourceManager.GetString(category, Strings.ColorCategories.Culture);
            if (localizedCategory != null)
            {
                patch.Category = localizedCategory;
            }
        }
    }
}
