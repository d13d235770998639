/*
 * Color space identifiers with implicit values from zero in declaration order, with Unknown last.
 */
namespace Ralnero.Core.Prism
{
    public enum XRColorSpace
    {
        XYZ,
        Lab,
        Luv,
        Ycb,
        Yxy,
        Rgb,
        Gray,
        Hsv,
        Hls,
        Cmyk,
        Cmy,
        Spectral,
        FiveColor,
        SixColor,
        SevenColor,
        EightColor,
        Lch,
        Unknown
    }
}
