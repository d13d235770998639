/*
 * Declares color-profile operations: listing profiles, locating the Lab profile path, checking a
 * patch's gamut, and converting between Lab and display RGB, RGB, CMYK or a chosen profile's color
 * space. Display RGB travels as bytes while the other channels are doubles. A target profile is
 * given either as a path or as a ProfileHandleWrapper. CheckProfilePath reports validity and
 * whether the profile is CMYK through two out parameters.
 */
using System.Collections.Generic;
using Ralnero.ObjectModel;

namespace Ralnero.Core
{
    public interface IProfileUtility
    {
        string GetLabProfilePath();
        List<ProfileHandleWrapper> GetProfileList();
        bool IsPatchInGamut(Patch patch);
        byte[] TransformLabToDisplayRgb(double l, double a, double b);
        double[] TransformDisplayRgbToLab(byte r, byte g, byte b);
        double[] TransformRgbToLab(double r, double g, double b);
        double[] TransformCmykToLab(double cmykC, double cmykM, double cmykY, double cmykK);
        double[] TransformLabToProfileColorSpace(double l, double a, double b, string profilePath);
        double[] TransformLabToProfileColorSpace(double l, double a, double b, ProfileHandleWrapper profileHandleWrapper);
        Patch TransformProfileValuesToPatch(double[] profileValues, ProfileHandleWrapper profileHandleWrapper);
        void CheckProfilePath(string fullProfilePath, out bool isProfileValid, out bool isProfileCmyk);
    }
}
