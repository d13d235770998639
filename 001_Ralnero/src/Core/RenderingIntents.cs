/*
 * The four standard rendering intents plus relative colorimetric with black point compensation.
 */
namespace Ralnero.Core
{
    public enum RenderingIntents
    {
        Perceptual,
        RelativeColorimetric,
        Saturation,
        AbsoluteColorimetric,
        RelativeColorimetric_BlackPointCompensation
    }
}
