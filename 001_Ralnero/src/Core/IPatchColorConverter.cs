/*
 * Declares an illuminant enumeration and a converter contract that builds patches from spectral,
 * LCh or Lab values, or refreshes an existing patch's colors from one of those sources. Further
 * members set a centroid and name from Lab, check whether a name is customized, and fill spectral
 * values from Lab.
 */
using Ralnero.ObjectModel;

namespace Ralnero.Core
{
    public enum Illuminants
    {
        A, 
        D50,
        D65, 
        F2
    }

    public interface IPatchColorConverter
    {
        Patch CreatePatchFromSpectral(double[] spectralValues);
        void SetPatchColorsFromSpectral(Patch patch);
        Patch CreatePatchFromLch(double lchL, double lchC, double lchH);
        void SetPatchColorsFromLch(Patch patch);
        Patch CreatePatchFromLab(string name, double labL, double labA, double labB);
        Patch CreatePatchFromLab(double labL, double labA, double labB);
        void SetPatchColorsFromLab(Patch patch);
        void SetCentroidAndNameFromLab(Patch patch);
        bool IsPatchNameCustomized(Patch patch);
        void SetSpectralValuesFromLab(BasePatch patch);
    }
}
