/*
 * Maps each handled illuminant to a localized display name and back, and picks the observer value
 * to pair with an illuminant. GetIlluminant gets its answer by running every enum value through
 * GetIlluminantName, so both directions share the one switch.
 */
using System;
using Ralnero.Properties;

namespace Ralnero.Core
{
    public class IlluminantUtility
    {
        public virtual string GetIlluminantName(Illuminants illuminant)
        {
            switch (illuminant)
            {
                case Illuminants.A: return Resources.Home__Tungsten_;
                case Illuminants.D50: return Resources.Viewing_Booth__D50_;
                case Illuminants.D65: return Resources.Daylight__D65_;
                case Illuminants.F2: return Resources.Store__Fluorescent_;
                default:
                    // Any illuminant other than A, D50, D65 or F2 ends here.
                    throw new ApplicationException("Unhandled Illuminant");
            }
        }

        public virtual Illuminants GetIlluminant(string illuminantName)
        {
            Array illuminants = Enum.GetValues(typeof(Illuminants));
            foreach (Illuminants illum in illuminants)
            {
                string curIlluminantName = GetIlluminantName(illum);
                // Exact, case-sensitive string equality, so the text must match the resource
                // string exactly. If nothing matches, the method throws after the loop.
                if (curIlluminantName == illuminantName)
                {
                    return illum;
                }
            }
            throw new ApplicationException("Unhandled Illuminant description");
        }

        public const Illuminants DEFAULT_LAB_ILLUMINANT = Illuminants.D50;
        public const int DEFAULT_LAB_OBSERVER = 2;
        public const Illuminants SRGB_ILLUMINANT = Illuminants.D65;
        public const int SRGB_OBSERVER = 10;

        /// <summary>
        /// Only D65 gets the sRGB observer (10). Every other illuminant, for example A or F2, gets
        /// 2.
        /// </summary>
        public virtual int GetObserverForIlluminant(Illuminants illuminant)
        {
            if (illuminant == Illuminants.D65)
            {
                return SRGB_OBSERVER;
            }
            else
            {
                return DEFAULT_LAB_OBSERVER;
            }
        }
    }
}
