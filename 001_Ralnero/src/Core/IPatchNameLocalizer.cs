/*
 * Declares localization of a patch's category, its name, or both in one call.
 */
namespace Ralnero.Core
{
    public interface IPatchNameLocalizer
    {
        void LocalizePatchCategory(Ralnero.ObjectModel.Patch patch);
        void LocalizePatchName(Ralnero.ObjectModel.Patch patch);
        void LocalizePatchNameAndCategory(Ralnero.ObjectModel.Patch patch);
    }
}
