/*
 * Writes the reference file of the Prism stand-in (prism.c), the Lab/spectral pairs that
 * XRConvertLabToSpectralWrapper starts from: smooth reflectance curves (greys, rising and falling
 * edges, bands and notches across the visible range) with their Lab under D50 and the 2-degree
 * observer, the program's Lab. It made 002_Ralnero/Resources/spectralRefFile.sref:
 *     gcc -o mksref stubs/prism/mksref.c -lm && ./mksref > 002_Ralnero/Resources/spectralRefFile.sref
 * Each line is L a b and 36 reflectances at 380, 390, ..., 730 nm; '#' starts a comment line.
 */
#include <stdio.h>
#include "cie.h"

#define BANDS 36

static void put(double (*shape)(double nm, double c, double w), double c, double w, double lo, double hi)
{
    double refl[BANDS], lab[3];
    for (int i = 0; i < BANDS; i++)
        refl[i] = lo + (hi - lo) * shape(380 + 10 * i, c, w);
    cie_spectral_to_lab(refl, BANDS, 380, 10, CIE_ILLUMINANT_D50, 2, lab);
    printf("%.3f %.3f %.3f", lab[0], lab[1], lab[2]);
    for (int i = 0; i < BANDS; i++)
        printf(" %.4f", refl[i]);
    printf("\n");
}

static double flat(double nm, double c, double w) { return 0; }
static double rising(double nm, double c, double w) { return 1 / (1 + exp(-(nm - c) / w)); }
static double falling(double nm, double c, double w) { return 1 - rising(nm, c, w); }
static double band(double nm, double c, double w) { return exp(-0.5 * (nm - c) * (nm - c) / (w * w)); }
static double notch(double nm, double c, double w) { return 1 - band(nm, c, w); }

int main(void)
{
    static const double greys[] = { 0.03, 0.06, 0.12, 0.2, 0.3, 0.45, 0.6, 0.75, 0.9 };
    static const double edges[][2] = { { 0.04, 0.85 }, { 0.04, 0.45 }, { 0.25, 0.85 }, { 0.08, 0.25 } };
    static const double bands[][2] = { { 0.04, 0.7 }, { 0.15, 0.5 }, { 0.03, 0.25 } };
    printf("# Prism stand-in reference file (stubs/prism/mksref.c): L a b (D50, 2 degree), then 36 reflectances 380-730 nm\n");
    for (int i = 0; i < 9; i++)
        put(flat, 0, 1, greys[i], greys[i]);
    for (int c = 480; c <= 660; c += 30)
        for (int e = 0; e < 4; e++) {
            put(rising, c, 12, edges[e][0], edges[e][1]);
            put(falling, c, 12, edges[e][0], edges[e][1]);
        }
    for (int c = 440; c <= 640; c += 40)
        for (int w = 35; w <= 70; w += 35)
            for (int b = 0; b < 3; b++)
                put(band, c, w, bands[b][0], bands[b][1]);
    for (int c = 480; c <= 620; c += 35)
        for (int w = 40; w <= 80; w += 40)
            for (int b = 0; b < 3; b++)
                put(notch, c, w, bands[b][0], bands[b][1]);
    return 0;
}
