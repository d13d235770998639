/*
 * Converts color components between Adobe's fractional values and the usual scales for Lab, RGB,
 * CMYK and LCH. Each method only scales or offsets its inputs and returns a new array.
 */
namespace Ralnero.Core.Adobe
{
    public class AdobeColorUtility
    {
        /// <summary>
        /// Full hue turn in degrees, so a fractional hue of 0.25 becomes 90.
        /// </summary>
        private const double LCH_MAX_H_VALUE = 360;

        public virtual double[] GetLabFromAdobeValues(double l, double a, double b)
        {            
            double labL = l * 100;
            // a and b map onto the signed Lab axis: 0 gives -128, 1 gives 127, and 0.5 gives -0.5.
            double labA = a * 255 - 128;
            double labB = b * 255 - 128;                       
            return new[] { labL, labA, labB };            
        }

        public virtual double[] GetRgbFromAdobeValues(double[] rgbValues)
        {           
            // Only the first three elements are read, and no rounding is done: {1, 0.5, 0} becomes
            // {255, 127.5, 0}.
            return new[] { rgbValues[0] * 255, rgbValues[1] * 255, rgbValues[2] * 255 };    
        }

        // reverse of GetLabFromAdobeValues
        public virtual double[] GetAdobeValuesFromLab(double l, double a, double b)
        {            
            double adobeL = l / 100;
            double adobeA = (a + 128) / 255;
            double adobeB = (b + 128) / 255;                       
            return new[] { adobeL, adobeA, adobeB };            
        }

        public virtual double[] GetCmykValuesFromAdobe(double[] cmykValues)
        {           
            return new[] { cmykValues[0] * 100, cmykValues[1] * 100, cmykValues[2] * 100, cmykValues[3] * 100 };            
        }

        public virtual double[] GetLchValuesFromAdobe(double[] colorCoordinates)
        {                        
            // Input order is hue, chroma, lightness but output order is L, C, H, so {0.5, 0.2,
            // 0.7} gives {70, 20, 180}.
            double L = colorCoordinates[2] * 100;
            double C = colorCoordinates[1] * 100;
            double H = colorCoordinates[0] * LCH_MAX_H_VALUE;                                   
            return new[] { L, C, H };            
        }        
    }
}
