namespace Ralnero.Core.Adobe
{
    public class AdobeColorUtility
    {
        private const double LCH_MAX_H_VALUE = 360;

        public virtual double[] GetLabFromAdobeValues(double l, double a, double b)
        {            
            double aLab = l * 100;
            double bLab = a * 255 - 128;
            double cLab = b * 255 - 128;                       
            return new[] { aLab, bLab, cLab };            
        }

        public virtual double[] GetRgbFromAdobeValues(double[] rgbValues)
        {           
            return new[] { rgbValues[0] * 255, rgbValues[1] * 255, rgbValues[2] * 255 };    
        }

        // reverse of GetLabFromAdobeValues
        public virtual double[] GetAdobeValuesFromLab(double l, double a, double b)
        {            
            double aAdobe = l / 100;
            double bAdobe = (a + 128) / 255;
            double cAdobe = (b + 128) / 255;                       
            return new[] { aAdobe, bAdobe, cAdobe };            
        }

        public virtual double[] GetCmykValuesFromAdobe(double[] cmykValues)
        {           
            return new[] { cmykValues[0] * 100, cmykValues[1] * 100, cmykValues[2] * 100, cmykValues[3] * 100 };            
        }

        public virtual double[] GetLchValuesFromAdobe(double[] colorCoordinates)
        {                        
            double L = colorCoordinates[2] * 100;
            double a = colorCoordinates[1] * 100;
            double b = colorCoordinates[0] * LCH_MAX_H_VALUE;                                   
            return new[] { L, a, b };            
        }        
    }
}
