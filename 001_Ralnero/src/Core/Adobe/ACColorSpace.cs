/*
 * Color space enumeration with explicit, non-contiguous integer values and an Unknown member.
 */
namespace Ralnero.Core.Adobe
{
    public enum ACColorSpace
    {
        RGB = 0,
        HSB = 1,
        CMYK = 2,
        Lab = 7,
        Grayscale = 8,
        WideCMYK = 9,
        Unknown = 10000000
    }
}
