/*
 * Works out which color a patch snaps to, and records a text label for it in the patch's
 * SnapToValue. The type of the patch's SnapToItem picks the route. A bridge palette is searched by
 * patch name, and an ordinary palette is searched for the closest color. For a profile, the
 * patch's Lab values are transformed into the profile's color space and then back into a patch. On
 * each successful route, the found patch goes through the display color converter before its
 * DisplayColor is read and returned. An item of any other type raises an exception.
 */
namespace Ralnero.Core
{
    using System;
    using log4net;
    using System.Reflection;
    using Ralnero.Core.Relations;
    using ObjectModel;
    using UI.Converters;

    public class SnapToUtility : ISnapToUtility
    {
        private static readonly ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Read once when the type is initialised, so later changes to the log level do not affect
        /// the debug check below.
        /// </summary>
        private static readonly bool IsLogDebugEnabled = Log.IsDebugEnabled;

        private readonly ISimilarUtility _similarUtility;
        private readonly IPatchDisplayColorConverter _patchDisplayColorConverter;
        private readonly IProfileUtility _profileUtility;
        private readonly BridgePatchSearcher _bridgePatchSearcher;
        
        public SnapToUtility(ISimilarUtility similarUtility, IPatchDisplayColorConverter patchDisplayColorConverter, IProfileUtility profileUtility, BridgePatchSearcher bridgePatchSearcher)
        {
            _similarUtility = similarUtility;
            _patchDisplayColorConverter = patchDisplayColorConverter;
            _profileUtility = profileUtility;
            _bridgePatchSearcher = bridgePatchSearcher;
        }

        public virtual DisplayColor GetSnapToDisplayColor(Patch patch)
        {
            if (patch.SnapToItem == null)
            {
                // With no snap-to item, the label is cleared and null is returned, so callers get
                // no snap-to color.
                patch.SnapToValue = "";
                return null;
            }

            // Bridge palettes are tested before plain palettes, so an item that is both takes the
            // name lookup.
            BridgePalette bridgePalette = patch.SnapToItem as BridgePalette;
            if (bridgePalette != null)
            {
                string patchName = patch.Name;
                BridgePatch result = _bridgePatchSearcher.FindMatchingPatch(bridgePalette, patchName);
                if (result == null)
                {
                    if (IsLogDebugEnabled)
                    {
                        Log.DebugFormat("Failed to find matching snap-to patch for [{0}] in palette [{1}]", patchName, bridgePalette.Name);
                    }

                    // When no name matches, the label becomes "--" and the patch's own display
                    // color is returned instead.
                    patch.SnapToValue = "--";
                    return patch.DisplayColor;
                }

                _patchDisplayColorConverter.Convert(result);
                patch.SnapToValue = result.Cmyk;
                return result.DisplayColor;
            }

            Palette palette = patch.SnapToItem as Palette;
            if (palette != null)
            {
                Patch result = _similarUtility.GetClosestPatch(patch, palette);
                _patchDisplayColorConverter.Convert(result);
                patch.SnapToValue = result.Name;
                return result.DisplayColor;
            }

            ProfileHandleWrapper wrapper = patch.SnapToItem as ProfileHandleWrapper;
            if(wrapper != null)
            {
                // Channel values are rounded up for the label, so 12.1 becomes 13 and -0.4 becomes
                // 0. CMYK profiles show four values and other profiles show three.
                double[] colorValues = _profileUtility.TransformLabToProfileColorSpace(patch.LabL, patch.LabA, patch.LabB, wrapper);
                if(wrapper.IsProfileCmyk)
                {
                    patch.SnapToValue = string.Format("{0}, {1}, {2}, {3}",
                        (int)Math.Ceiling(colorValues[0]), (int)Math.Ceiling(colorValues[1]), (int)Math.Ceiling(colorValues[2]), (int)Math.Ceiling(colorValues[3]));
                }
                else
                {
                    patch.SnapToValue = string.Format("{0}, {1}, {2}",
                        (int)Math.Ceiling(colorValues[0]), (int)Math.Ceiling(colorValues[1]), (int)Math.Ceiling(colorValues[2]));
                }

                Patch result = _profileUtility.TransformProfileValuesToPatch(colorValues, wrapper);

                _patchDisplayColorConverter.Convert(result);
                return result.DisplayColor;
            }

            throw new ApplicationException("Unsupported snap-to item.");
        }
    }
}
