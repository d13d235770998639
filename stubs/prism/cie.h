/*
 * CIE data and the spectral-to-colorimetry arithmetic shared by the Prism stand-in (prism.c) and
 * the generator of its reference file (mksref.c). The tables are published CIE data as Debian's
 * python3-colormath ships them (spectral_constants.py), 360-780 nm every 10 nm: the 1931 2-degree
 * and 1964 10-degree standard observers, and the relative power of illuminants A, D50, D65 and F2.
 */
#ifndef PRISM_CIE_H
#define PRISM_CIE_H

#include <math.h>
#include <string.h>
#include <strings.h>

#define CIE_FIRST_NM 360
#define CIE_LAST_NM 780
#define CIE_STEP_NM 10

/* x2, y2, z2, x10, y10, z10, A, D50, D65, F2 */
static const double CIE_TABLE[][10] = {
    {0.0001299, 3.917e-06, 0.0006061, 1.222e-07, 1.3398e-08, 5.35027e-07, 6.15, 23.91, 46.59, 0}, /* 360 */
    {0.0004149, 1.239e-05, 0.001946, 5.9586e-06, 6.511e-07, 2.61437e-05, 7.83, 25.89, 51.74, 0}, /* 370 */
    {0.001368, 3.9e-05, 0.006450001, 0.000159952, 1.7364e-05, 0.000704776, 9.8, 24.45, 49.92, 1.18}, /* 380 */
    {0.004243, 0.00012, 0.02005001, 0.0023616, 0.0002534, 0.0104822, 12.09, 29.83, 54.6, 1.84}, /* 390 */
    {0.01431, 0.000396, 0.06785001, 0.0191097, 0.0020044, 0.0860109, 14.72, 49.25, 82.69, 3.44}, /* 400 */
    {0.04351, 0.00121, 0.2074, 0.084736, 0.008756, 0.389366, 17.69, 56.45, 91.42, 3.85}, /* 410 */
    {0.13438, 0.004, 0.6456, 0.204492, 0.021391, 0.972542, 21.01, 59.97, 93.37, 4.19}, /* 420 */
    {0.2839, 0.0116, 1.3856, 0.314679, 0.038676, 1.55348, 24.68, 57.76, 86.63, 5.06}, /* 430 */
    {0.34828, 0.023, 1.74706, 0.383734, 0.062077, 1.96728, 28.71, 74.77, 104.81, 11.81}, /* 440 */
    {0.3362, 0.038, 1.77211, 0.370702, 0.089456, 1.9948, 33.1, 87.19, 116.96, 6.63}, /* 450 */
    {0.2908, 0.06, 1.6692, 0.302273, 0.128201, 1.74537, 37.82, 90.56, 117.76, 7.19}, /* 460 */
    {0.19536, 0.09098, 1.28764, 0.195618, 0.18519, 1.31756, 42.88, 91.32, 114.82, 7.54}, /* 470 */
    {0.09564, 0.13902, 0.8129501, 0.080507, 0.253589, 0.772125, 48.25, 95.07, 115.89, 7.65}, /* 480 */
    {0.03201, 0.20802, 0.46518, 0.016172, 0.339133, 0.415254, 53.92, 91.93, 108.78, 7.62}, /* 490 */
    {0.0049, 0.323, 0.272, 0.003816, 0.460777, 0.218502, 59.87, 95.7, 109.33, 7.28}, /* 500 */
    {0.0093, 0.503, 0.1582, 0.037465, 0.606741, 0.112044, 66.07, 96.59, 107.78, 7.05}, /* 510 */
    {0.06327, 0.71, 0.07824999, 0.117749, 0.761757, 0.060709, 72.5, 97.11, 104.78, 7.16}, /* 520 */
    {0.1655, 0.862, 0.04216, 0.236491, 0.875211, 0.030451, 79.14, 102.09, 107.68, 8.04}, /* 530 */
    {0.2904, 0.954, 0.0203, 0.376772, 0.961988, 0.013676, 85.95, 100.75, 104.4, 10.01}, /* 540 */
    {0.4334499, 0.9949501, 0.008749999, 0.529826, 0.991761, 0.003988, 92.91, 102.31, 104.04, 16.64}, /* 550 */
    {0.5945, 0.995, 0.0039, 0.705224, 0.99734, 0, 100, 100, 100, 16.16}, /* 560 */
    {0.7621, 0.952, 0.0021, 0.878655, 0.955552, 0, 107.18, 97.74, 96.34, 18.62}, /* 570 */
    {0.9163, 0.87, 0.001650001, 1.01416, 0.868934, 0, 114.43, 98.92, 95.79, 22.79}, /* 580 */
    {1.0263, 0.757, 0.0011, 1.11852, 0.777405, 0, 121.72, 93.51, 88.69, 18.66}, /* 590 */
    {1.0622, 0.631, 0.0008, 1.12399, 0.658341, 0, 129.03, 97.71, 90.02, 16.54}, /* 600 */
    {1.0026, 0.503, 0.00034, 1.03048, 0.527963, 0, 136.33, 99.29, 89.61, 13.8}, /* 610 */
    {0.8544499, 0.381, 0.00019, 0.856297, 0.398057, 0, 143.6, 99.07, 87.71, 10.95}, /* 620 */
    {0.6424, 0.265, 4.999999e-05, 0.647467, 0.283493, 0, 150.81, 95.75, 83.3, 8.4}, /* 630 */
    {0.4479, 0.175, 2e-05, 0.431567, 0.179828, 0, 157.95, 98.9, 83.72, 6.31}, /* 640 */
    {0.2835, 0.107, 0, 0.268329, 0.107633, 0, 164.99, 95.71, 80.05, 4.68}, /* 650 */
    {0.1649, 0.061, 0, 0.152568, 0.060281, 0, 171.92, 98.24, 80.24, 3.45}, /* 660 */
    {0.0874, 0.032, 0, 0.0812606, 0.0318004, 0, 178.72, 103.06, 82.3, 2.55}, /* 670 */
    {0.04677, 0.017, 0, 0.0408508, 0.0159051, 0, 185.38, 99.19, 78.31, 1.89}, /* 680 */
    {0.0227, 0.00821, 0, 0.0199413, 0.0077488, 0, 191.88, 87.43, 69.74, 1.53}, /* 690 */
    {0.01135916, 0.004102, 0, 0.00957688, 0.00371774, 0, 198.2, 91.66, 71.63, 1.1}, /* 700 */
    {0.005790346, 0.002091, 0, 0.00455263, 0.00176847, 0, 204.34, 92.94, 74.37, 0.88}, /* 710 */
    {0.002899327, 0.001047, 0, 0.00217496, 0.00084619, 0, 210.29, 76.89, 61.62, 0.68}, /* 720 */
    {0.001439971, 0.00052, 0, 0.00104476, 0.00040741, 0, 216.04, 86.56, 69.91, 0.56}, /* 730 */
    {0.0006900786, 0.0002492, 0, 0.000508258, 0.00019873, 0, 221.58, 92.63, 75.11, 0.51}, /* 740 */
    {0.0003323011, 0.00012, 0, 0.000250969, 9.8428e-05, 0, 226.91, 78.27, 63.61, 0.47}, /* 750 */
    {0.0001661505, 6e-05, 0, 0.00012639, 4.9737e-05, 0, 232.02, 57.72, 46.43, 0.46}, /* 760 */
    {8.307527e-05, 3e-05, 0, 6.45258e-05, 2.5486e-05, 0, 236.91, 82.97, 66.83, 0.4}, /* 770 */
    {4.150994e-05, 1.499e-05, 0, 3.34117e-05, 1.3249e-05, 0, 241.57, 78.31, 63.4, 0.27}, /* 780 */
};

enum { CIE_ILLUMINANT_A = 6, CIE_ILLUMINANT_D50, CIE_ILLUMINANT_D65, CIE_ILLUMINANT_F2 };

/* table column of an illuminant named as the callers' Illuminants enum prints it, or -1 */
static inline int cie_illuminant(const char *name)
{
    static const char *names[] = { "A", "D50", "D65", "F2" };
    for (int i = 0; name && i < 4; i++)
        if (strcasecmp(name, names[i]) == 0)
            return CIE_ILLUMINANT_A + i;
    return -1;
}

/* table value at a wavelength, linear between the rows, 0 outside the table */
static inline double cie_at(int column, double nm)
{
    double pos = (nm - CIE_FIRST_NM) / CIE_STEP_NM;
    int last = (CIE_LAST_NM - CIE_FIRST_NM) / CIE_STEP_NM;
    if (pos < 0 || pos > last)
        return 0;
    int i = (int)pos;
    double f = pos - i;
    return i == last ? CIE_TABLE[i][column] : CIE_TABLE[i][column] * (1 - f) + CIE_TABLE[i + 1][column] * f;
}

/*
 * XYZ (white Y = 100) of reflectances refl[0..n) at start, start+step, ..., seen under an
 * illuminant column with the 2- or 10-degree observer; refl == NULL gives the perfect white.
 */
static inline void cie_spectral_to_xyz(const double *refl, int n, double start, double step, int illuminant, int observer, double xyz[3])
{
    int cmf = observer == 10 ? 3 : 0;
    double sum[3] = { 0, 0, 0 }, norm = 0;
    for (int i = 0; i < n; i++) {
        double nm = start + i * step, s = cie_at(illuminant, nm), r = refl ? refl[i] : 1.0;
        for (int c = 0; c < 3; c++)
            sum[c] += r * s * cie_at(cmf + c, nm);
        norm += s * cie_at(cmf + 1, nm);
    }
    for (int c = 0; c < 3; c++)
        xyz[c] = norm > 0 ? 100.0 * sum[c] / norm : 0;
}

static inline double cie_lab_f(double t)
{
    return t > 216.0 / 24389.0 ? cbrt(t) : (24389.0 / 27.0 * t + 16) / 116;
}

static inline void cie_xyz_to_lab(const double xyz[3], const double white[3], double lab[3])
{
    double fx = cie_lab_f(xyz[0] / white[0]), fy = cie_lab_f(xyz[1] / white[1]), fz = cie_lab_f(xyz[2] / white[2]);
    lab[0] = 116 * fy - 16;
    lab[1] = 500 * (fx - fy);
    lab[2] = 200 * (fy - fz);
}

static inline void cie_lab_to_xyz(const double lab[3], const double white[3], double xyz[3])
{
    double fy = (lab[0] + 16) / 116, f[3] = { fy + lab[1] / 500, fy, fy - lab[2] / 200 };
    for (int c = 0; c < 3; c++) {
        double t = f[c] * f[c] * f[c];
        xyz[c] = white[c] * (t > 216.0 / 24389.0 ? t : (116 * f[c] - 16) * 27.0 / 24389.0);
    }
}

/* Lab of reflectances under an illuminant and observer, white from the same bands */
static inline void cie_spectral_to_lab(const double *refl, int n, double start, double step, int illuminant, int observer, double lab[3])
{
    double xyz[3], white[3];
    cie_spectral_to_xyz(refl, n, start, step, illuminant, observer, xyz);
    cie_spectral_to_xyz(NULL, n, start, step, illuminant, observer, white);
    cie_xyz_to_lab(xyz, white, lab);
}

#endif
