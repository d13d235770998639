/*
 * Stand-in for the Prism colour engine (Prism.dll), which the program loads from its folder and
 * which is not on this machine: ColorWrapper's static constructor reaches it, so nothing starts
 * without it. Written from its callers (001_Ralnero/src/Core/ColorWrapper.cs, Core/Prism/XRString.cs,
 * Core/Prism/XRColorSpace.cs), it exports the 43 entry points they declare and no others:
 * UTF-16 strings, the licence status, spectral data to XYZ, Lab, LCh and sRGB under the CIE
 * illuminants and observers of cie.h, Lab/LCh both ways, Lab to spectral from a reference file,
 * CIEDE2000, the harmony relations, the mixing ("variance") engine, the ISCC-NBS centroids, and,
 * through Little CMS, ICC profiles, transforms and colour extraction from a TIFF (the file the
 * program writes for extraction). build.sh builds it into the program's output as Prism.dll.
 * The callers build Windows paths ("Resources\Profiles\Lab.icm"): they are opened here with '/'.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <wchar.h>
#include <lcms2.h>
#include <tiffio.h>
#include "cie.h"

/* xrStatus values; the callers test 0 and the licence status only */
enum { XR_OK, XR_ERR_ARGUMENT, XR_ERR_FILE, XR_ERR_PROFILE, XR_ERR_NOT_LICENSED, XR_ERR_NO_REFERENCE, XR_ERR_MEMORY };

/* XRColorSpace in Core/Prism/XRColorSpace.cs */
enum { XR_XYZ, XR_LAB, XR_LUV, XR_YCB, XR_YXY, XR_RGB, XR_GRAY, XR_HSV, XR_HLS, XR_CMYK, XR_CMY, XR_SPECTRAL,
       XR_5CLR, XR_6CLR, XR_7CLR, XR_8CLR, XR_LCH, XR_UNKNOWN };

/* RenderingIntents in Core/RenderingIntents.cs; the last is relative with black point compensation */
enum { XR_INTENT_RELATIVE_BPC = 4 };

#define BANDS 36 /* the callers' spectra: 380-730 nm every 10 nm */
#define MAX_NAME 255 /* the callers' StringBuilder(256) */

typedef struct { double c1, c2, c3; } XRColorCoord3D;

/* ---- strings: UTF-16, as the callers marshal them (LPWStr in, PtrToStringUni out) ---- */

typedef struct { size_t length; uint16_t text[]; } XRUniString;

static XRUniString *unistring_from_codepoints(const uint32_t *cp, size_t n)
{
    XRUniString *s = malloc(sizeof(XRUniString) + (2 * n + 1) * sizeof(uint16_t));
    size_t k = 0;
    if (!s)
        return NULL;
    for (size_t i = 0; i < n; i++) {
        if (cp[i] >= 0x10000) {
            s->text[k++] = 0xD800 + ((cp[i] - 0x10000) >> 10);
            s->text[k++] = 0xDC00 + ((cp[i] - 0x10000) & 0x3FF);
        } else
            s->text[k++] = cp[i];
    }
    s->text[k] = 0;
    s->length = k;
    return s;
}

static XRUniString *unistring_from_utf8(const char *u)
{
    size_t n = 0, len = strlen(u);
    uint32_t *cp = malloc((len + 1) * sizeof(uint32_t));
    if (!cp)
        return NULL;
    for (const unsigned char *p = (const unsigned char *)u; *p;) {
        int extra = *p >= 0xF0 ? 3 : *p >= 0xE0 ? 2 : *p >= 0xC0 ? 1 : 0;
        uint32_t c = extra ? *p & (0x3F >> extra) : *p;
        for (p++; extra-- > 0 && (*p & 0xC0) == 0x80; p++)
            c = (c << 6) | (*p & 0x3F);
        cp[n++] = c;
    }
    XRUniString *s = unistring_from_codepoints(cp, n);
    free(cp);
    return s;
}

/* the string as UTF-8, with '\' made '/' when it is a path; the caller frees it */
static char *unistring_to_utf8(const XRUniString *s, int path)
{
    char *u = s ? malloc(4 * s->length + 1) : NULL, *q = u;
    if (!u)
        return NULL;
    for (size_t i = 0; i < s->length; i++) {
        uint32_t c = s->text[i];
        if (c >= 0xD800 && c < 0xDC00 && i + 1 < s->length)
            c = 0x10000 + ((c - 0xD800) << 10) + (s->text[++i] - 0xDC00);
        if (c < 0x80)
            *q++ = path && c == '\\' ? '/' : c;
        else if (c < 0x800)
            *q++ = 0xC0 | c >> 6, *q++ = 0x80 | (c & 0x3F);
        else if (c < 0x10000)
            *q++ = 0xE0 | c >> 12, *q++ = 0x80 | ((c >> 6) & 0x3F), *q++ = 0x80 | (c & 0x3F);
        else
            *q++ = 0xF0 | c >> 18, *q++ = 0x80 | ((c >> 12) & 0x3F), *q++ = 0x80 | ((c >> 6) & 0x3F), *q++ = 0x80 | (c & 0x3F);
    }
    *q = 0;
    return u;
}

/* a path handed in as a C string, with '\' made '/'; the caller frees it */
static char *local_path(const char *path)
{
    char *p = path ? strdup(path) : NULL;
    for (char *q = p; q && *q; q++)
        if (*q == '\\')
            *q = '/';
    return p;
}

XRUniString *XRUniStringCreate(const uint16_t *text)
{
    size_t n = 0;
    if (!text)
        return NULL;
    while (text[n])
        n++;
    XRUniString *s = malloc(sizeof(XRUniString) + (n + 1) * sizeof(uint16_t));
    if (s) {
        memcpy(s->text, text, (n + 1) * sizeof(uint16_t));
        s->length = n;
    }
    return s;
}

void XRUniStringRelease(XRUniString *s)
{
    free(s);
}

/* the string's own NUL-terminated UTF-16 text, valid until the string is released */
const uint16_t *XRUniStringCopyCStringData(XRUniString *s)
{
    return s ? s->text : NULL;
}

/* ---- licence: a call is licensed once the licence path and customer name were both set ---- */

static int licence_path_set, licence_name_set;

void XRSetLicensePath(XRUniString *path, int *status)
{
    licence_path_set = path && path->length > 0;
    *status = licence_path_set ? XR_OK : XR_ERR_ARGUMENT;
}

void XRSetLicenseCustomerName(XRUniString *name, int *status)
{
    licence_name_set = name && name->length > 0;
    *status = licence_name_set ? XR_OK : XR_ERR_ARGUMENT;
}

int XRGetLicenseErrorStatus(void)
{
    return XR_ERR_NOT_LICENSED;
}

/* sets *status to OK, or to the licence status and returns 0 when the calls above were not made */
static int licensed(int *status)
{
    *status = licence_path_set && licence_name_set ? XR_OK : XR_ERR_NOT_LICENSED;
    return *status == XR_OK;
}

/* ---- colorimetry ---- */

static XRColorCoord3D coord(const double v[3])
{
    XRColorCoord3D c = { v[0], v[1], v[2] };
    return c;
}

static XRColorCoord3D lab_to_lch(XRColorCoord3D lab)
{
    double h = atan2(lab.c3, lab.c2) * 180 / M_PI;
    XRColorCoord3D lch = { lab.c1, hypot(lab.c2, lab.c3), h < 0 ? h + 360 : h };
    return lch;
}

static XRColorCoord3D lch_to_lab(XRColorCoord3D lch)
{
    double h = lch.c3 * M_PI / 180;
    XRColorCoord3D lab = { lch.c1, lch.c2 * cos(h), lch.c2 * sin(h) };
    return lab;
}

static double delta_e2000(XRColorCoord3D x, XRColorCoord3D y, double kL, double kC, double kH)
{
    double c1 = hypot(x.c2, x.c3), c2 = hypot(y.c2, y.c3), cm = (c1 + c2) / 2;
    double g = 0.5 * (1 - sqrt(pow(cm, 7) / (pow(cm, 7) + pow(25, 7))));
    double a1 = (1 + g) * x.c2, a2 = (1 + g) * y.c2;
    double cp1 = hypot(a1, x.c3), cp2 = hypot(a2, y.c3);
    double h1 = cp1 == 0 ? 0 : atan2(x.c3, a1) * 180 / M_PI, h2 = cp2 == 0 ? 0 : atan2(y.c3, a2) * 180 / M_PI;
    if (h1 < 0) h1 += 360;
    if (h2 < 0) h2 += 360;
    double dL = y.c1 - x.c1, dC = cp2 - cp1, dh = 0, hm = h1 + h2;
    if (cp1 * cp2 != 0) {
        dh = h2 - h1;
        if (dh > 180) dh -= 360;
        else if (dh < -180) dh += 360;
        hm = fabs(h1 - h2) <= 180 ? (h1 + h2) / 2 : (h1 + h2 < 360 ? (h1 + h2 + 360) / 2 : (h1 + h2 - 360) / 2);
    }
    double dH = 2 * sqrt(cp1 * cp2) * sin(dh * M_PI / 360);
    double lm = (x.c1 + y.c1) / 2, cpm = (cp1 + cp2) / 2, r = M_PI / 180;
    double t = 1 - 0.17 * cos((hm - 30) * r) + 0.24 * cos(2 * hm * r) + 0.32 * cos((3 * hm + 6) * r) - 0.20 * cos((4 * hm - 63) * r);
    double sl = 1 + 0.015 * (lm - 50) * (lm - 50) / sqrt(20 + (lm - 50) * (lm - 50));
    double sc = 1 + 0.045 * cpm, sh = 1 + 0.015 * cpm * t;
    double rt = -2 * sqrt(pow(cpm, 7) / (pow(cpm, 7) + pow(25, 7))) * sin(60 * exp(-pow((hm - 275) / 25, 2)) * r);
    double l = dL / (kL * sl), c = dC / (kC * sc), h = dH / (kH * sh);
    return sqrt(l * l + c * c + h * h + rt * c * h);
}

/* 1 when a spectrum can be seen under the illuminant column and observer; 0 with *status set when not */
static int spectral_args(const double *refl, int column, int observer, int start, int end, int delta, int *status)
{
    if (!licensed(status))
        return 0;
    if (!refl || column < 0 || (observer != 2 && observer != 10) || delta <= 0 || end < start) {
        *status = XR_ERR_ARGUMENT;
        return 0;
    }
    return 1;
}

/* Lab of a spectrum under the named illuminant and observer; 0 with *status set when not possible */
static int spectral_to_lab(const double *refl, const char *illuminant, int observer, int start, int end, int delta,
                           double lab[3], int *status)
{
    int column = cie_illuminant(illuminant);
    if (!spectral_args(refl, column, observer, start, end, delta, status))
        return 0;
    cie_spectral_to_lab(refl, (end - start) / delta + 1, start, delta, column, observer, lab);
    return 1;
}

XRColorCoord3D XRConvertSpectralToLabWithIlluminantWrapper(const double *refl, const char *illuminant, int observer,
                                                           int start, int end, int delta, int *status)
{
    double lab[3] = { 0, 0, 0 };
    spectral_to_lab(refl, illuminant, observer, start, end, delta, lab, status);
    return coord(lab);
}

XRColorCoord3D XRConvertSpectralToLchWrapper(const double *refl, const char *illuminant, int observer,
                                             int start, int end, int delta, int *status)
{
    double lab[3] = { 0, 0, 0 };
    if (!spectral_to_lab(refl, illuminant, observer, start, end, delta, lab, status))
        return coord(lab);
    return lab_to_lch(coord(lab));
}

/*
 * Lab (D50, 2 degree) of nBands reflectances from 380 nm every 10 nm, in 0..1 (channelRange 0)
 * or in percent; a monitor white point, when given, is the XYZ white (Y = 100) of the Lab.
 */
XRColorCoord3D XRConvertSpectralToLabWrapper(const double *refl, int channelRange, int measureType, int nBands,
                                             const XRColorCoord3D *monitorWhitePoint, int *status)
{
    double lab[3] = { 0, 0, 0 }, xyz[3], white[3], scaled[nBands > 0 ? nBands : 1];
    if (!licensed(status))
        return coord(lab);
    if (!refl || nBands <= 0 || measureType != 1) {
        *status = XR_ERR_ARGUMENT;
        return coord(lab);
    }
    for (int i = 0; i < nBands; i++)
        scaled[i] = channelRange == 0 ? refl[i] : refl[i] / 100;
    cie_spectral_to_xyz(scaled, nBands, 380, 10, CIE_ILLUMINANT_D50, 2, xyz);
    cie_spectral_to_xyz(NULL, nBands, 380, 10, CIE_ILLUMINANT_D50, 2, white);
    if (monitorWhitePoint)
        white[0] = monitorWhitePoint->c1, white[1] = monitorWhitePoint->c2, white[2] = monitorWhitePoint->c3;
    cie_xyz_to_lab(xyz, white, lab);
    return coord(lab);
}

/* sRGB (0..255, unclipped) of a spectrum: its XYZ, Bradford-adapted from its white to sRGB's D65 */
XRColorCoord3D XRConvertSpectralToSrgbWrapper(const double *refl, const char *illuminant, int observer,
                                              int start, int end, int delta, int *status)
{
    static const double bradford[3][3] = { { 0.8951, 0.2664, -0.1614 }, { -0.7502, 1.7135, 0.0367 }, { 0.0389, -0.0685, 1.0296 } };
    static const double bradford_inv[3][3] = { { 0.9869929, -0.1470543, 0.1599627 }, { 0.4323053, 0.5183603, 0.0492912 }, { -0.0085287, 0.0400428, 0.9684867 } };
    static const double to_rgb[3][3] = { { 3.2404542, -1.5371385, -0.4985314 }, { -0.9692660, 1.8760108, 0.0415560 }, { 0.0556434, -0.2040259, 1.0572252 } };
    static const double d65[3] = { 0.95047, 1.0, 1.08883 };
    double xyz[3], white[3], cone[3], adapted[3], rgb[3] = { 0, 0, 0 };
    int column = cie_illuminant(illuminant);
    if (!spectral_args(refl, column, observer, start, end, delta, status))
        return coord(rgb);
    int n = (end - start) / delta + 1;
    cie_spectral_to_xyz(refl, n, start, delta, column, observer, xyz);
    cie_spectral_to_xyz(NULL, n, start, delta, column, observer, white);
    for (int i = 0; i < 3; i++) {
        double c = 0, w = 0, d = 0;
        for (int j = 0; j < 3; j++) {
            c += bradford[i][j] * xyz[j] / 100;
            w += bradford[i][j] * white[j] / 100;
            d += bradford[i][j] * d65[j];
        }
        cone[i] = c * d / w;
    }
    for (int i = 0; i < 3; i++)
        adapted[i] = bradford_inv[i][0] * cone[0] + bradford_inv[i][1] * cone[1] + bradford_inv[i][2] * cone[2];
    for (int i = 0; i < 3; i++) {
        double v = to_rgb[i][0] * adapted[0] + to_rgb[i][1] * adapted[1] + to_rgb[i][2] * adapted[2];
        v = v <= 0.0031308 ? 12.92 * v : 1.055 * pow(v, 1 / 2.4) - 0.055;
        rgb[i] = 255 * v;
    }
    return coord(rgb);
}

XRColorCoord3D XRConvertLchToLabWrapper(const XRColorCoord3D *lch, int *status)
{
    XRColorCoord3D zero = { 0, 0, 0 };
    return licensed(status) ? lch_to_lab(*lch) : zero;
}

XRColorCoord3D XRConvertLabToLchWrapper(const XRColorCoord3D *lab, int *status)
{
    XRColorCoord3D zero = { 0, 0, 0 };
    return licensed(status) ? lab_to_lch(*lab) : zero;
}

double XRCalculateDeltaE2000LabWrapper(const XRColorCoord3D *lab1, const XRColorCoord3D *lab2, double kL, double kC, double kH, int *status)
{
    return licensed(status) ? delta_e2000(*lab1, *lab2, kL, kC, kH) : 0;
}

/* ---- harmonies: LCh turned in hue, or moved halfway to white or black at the same hue ---- */

static XRColorCoord3D harmony(const XRColorCoord3D *lch, double turn, double lightness_to, int *status)
{
    XRColorCoord3D out = { 0, 0, 0 };
    if (!licensed(status))
        return out;
    out = *lch;
    out.c3 = fmod(fmod(lch->c3 + turn, 360) + 360, 360);
    if (lightness_to >= 0)
        out.c1 = (lch->c1 + lightness_to) / 2;
    return out;
}

XRColorCoord3D XRComputeHueMonochromaticLowLChWrapper(const XRColorCoord3D *lch, int *status) { return harmony(lch, 0, 0, status); }
XRColorCoord3D XRComputeHueMonochromaticHighLChWrapper(const XRColorCoord3D *lch, int *status) { return harmony(lch, 0, 100, status); }
XRColorCoord3D XRComputeNearNeighborMinus30LChWrapper(const XRColorCoord3D *lch, int *status) { return harmony(lch, -30, -1, status); }
XRColorCoord3D XRComputeNearNeighborPlus30LChWrapper(const XRColorCoord3D *lch, int *status) { return harmony(lch, 30, -1, status); }
XRColorCoord3D XRComputeFarNeighborMinus150LChWrapper(const XRColorCoord3D *lch, int *status) { return harmony(lch, -150, -1, status); }
XRColorCoord3D XRComputeFarNeighborPlus150LChWrapper(const XRColorCoord3D *lch, int *status) { return harmony(lch, 150, -1, status); }
XRColorCoord3D XRComputeTriadicMinusLChWrapper(const XRColorCoord3D *lch, int *status) { return harmony(lch, -120, -1, status); }
XRColorCoord3D XRComputeTriadicPlusLChWrapper(const XRColorCoord3D *lch, int *status) { return harmony(lch, 120, -1, status); }
XRColorCoord3D XRComputeComplementaryLchWrapper(const XRColorCoord3D *lch, int *status) { return harmony(lch, 180, -1, status); }

/* ---- Lab to spectral, from the reference file: lines of L a b and 36 reflectances, '#' comments ---- */

static double (*references)[3 + BANDS];
static int reference_count;

int32_t XRSetReferenceFilePath(const char *path, int *status)
{
    if (!licensed(status))
        return 0;
    char *local = local_path(path), line[4096];
    FILE *f = local ? fopen(local, "r") : NULL;
    free(local);
    if (!f) {
        *status = XR_ERR_FILE;
        return 0;
    }
    double (*rows)[3 + BANDS] = NULL;
    int count = 0;
    while (fgets(line, sizeof line, f)) {
        double row[3 + BANDS];
        char *p = line, *end;
        int n = 0;
        if (line[0] == '#')
            continue;
        for (; n < 3 + BANDS; n++, p = end) {
            row[n] = strtod(p, &end);
            if (end == p)
                break;
        }
        if (n == 0)
            continue;
        void *grown = n == 3 + BANDS ? realloc(rows, (count + 1) * sizeof *rows) : NULL;
        if (!grown) {
            count = 0;
            break;
        }
        rows = grown;
        memcpy(rows[count++], row, sizeof row);
    }
    fclose(f);
    if (count == 0) {
        free(rows);
        *status = XR_ERR_FILE;
        return 0;
    }
    free(references);
    references = rows;
    reference_count = count;
    return count;
}

/* the least change of refl[b] over the free bands (b not in fixed) that moves its XYZ by miss */
static void least_change(double weights[3][BANDS], const int *fixed, const double miss[3], double change[BANDS])
{
    double gram[3][3] = { { 0 } }, step[3];
    for (int r = 0; r < 3; r++)
        for (int c = 0; c < 3; c++)
            for (int b = 0; b < BANDS; b++)
                gram[r][c] += fixed[b] ? 0 : weights[r][b] * weights[c][b];
    double det = gram[0][0] * (gram[1][1] * gram[2][2] - gram[1][2] * gram[2][1])
               - gram[0][1] * (gram[1][0] * gram[2][2] - gram[1][2] * gram[2][0])
               + gram[0][2] * (gram[1][0] * gram[2][1] - gram[1][1] * gram[2][0]);
    for (int c = 0; c < 3; c++) { /* Cramer's rule */
        double m[3][3];
        memcpy(m, gram, sizeof m);
        for (int r = 0; r < 3; r++)
            m[r][c] = miss[r];
        step[c] = det == 0 ? 0 : (m[0][0] * (m[1][1] * m[2][2] - m[1][2] * m[2][1])
                                - m[0][1] * (m[1][0] * m[2][2] - m[1][2] * m[2][0])
                                + m[0][2] * (m[1][0] * m[2][1] - m[1][1] * m[2][0])) / det;
    }
    for (int b = 0; b < BANDS; b++)
        change[b] = fixed[b] ? 0 : weights[0][b] * step[0] + weights[1][b] * step[1] + weights[2][b] * step[2];
}

/*
 * The inverse-distance blend of the four nearest references, then moved by the least change onto
 * the Lab's XYZ (D50, 2 degree), within 0..1: bands held at 0 or 1 take no part in a step.
 */
void XRConvertLabToSpectralWrapper(const XRColorCoord3D *lab, double *refl, int *status)
{
    enum { NEAREST = 4 };
    int near[NEAREST];
    double dist[NEAREST], weights[3][BANDS], white[3], target[3], norm = 0, sum = 0;
    if (!licensed(status))
        return;
    if (reference_count == 0) {
        *status = XR_ERR_NO_REFERENCE;
        return;
    }
    int k = reference_count < NEAREST ? reference_count : NEAREST;
    for (int j = 0; j < k; j++)
        dist[j] = INFINITY, near[j] = 0;
    for (int i = 0; i < reference_count; i++) {
        double d = hypot(hypot(references[i][0] - lab->c1, references[i][1] - lab->c2), references[i][2] - lab->c3);
        for (int j = 0; j < k; j++)
            if (d < dist[j]) {
                memmove(dist + j + 1, dist + j, (k - j - 1) * sizeof *dist);
                memmove(near + j + 1, near + j, (k - j - 1) * sizeof *near);
                dist[j] = d, near[j] = i;
                break;
            }
    }
    for (int b = 0; b < BANDS; b++)
        refl[b] = 0;
    for (int j = 0; j < k; j++) {
        double w = 1 / (dist[j] + 1e-6);
        for (int b = 0; b < BANDS; b++)
            refl[b] += w * references[near[j]][3 + b];
        sum += w;
    }
    for (int b = 0; b < BANDS; b++)
        refl[b] /= sum;

    double want[3] = { lab->c1, lab->c2, lab->c3 };
    cie_spectral_to_xyz(NULL, BANDS, 380, 10, CIE_ILLUMINANT_D50, 2, white);
    cie_lab_to_xyz(want, white, target);
    for (int b = 0; b < BANDS; b++)
        norm += cie_at(CIE_ILLUMINANT_D50, 380 + 10 * b) * cie_at(1, 380 + 10 * b);
    for (int c = 0; c < 3; c++)
        for (int b = 0; b < BANDS; b++)
            weights[c][b] = 100 * cie_at(CIE_ILLUMINANT_D50, 380 + 10 * b) * cie_at(c, 380 + 10 * b) / norm;
    double y = 0;
    for (int b = 0; b < BANDS; b++)
        y += weights[1][b] * refl[b];
    for (int b = 0; b < BANDS && y > 0; b++) /* first to the Lab's lightness */
        refl[b] = fmin(1, refl[b] * target[1] / y);
    for (int iteration = 0; iteration < 100; iteration++) {
        double miss[3], change[BANDS];
        int fixed[BANDS] = { 0 }, blocked = 0;
        for (int c = 0; c < 3; c++) {
            miss[c] = target[c];
            for (int b = 0; b < BANDS; b++)
                miss[c] -= weights[c][b] * refl[b];
        }
        if (fabs(miss[0]) + fabs(miss[1]) + fabs(miss[2]) < 1e-6)
            break;
        least_change(weights, fixed, miss, change);
        for (int b = 0; b < BANDS; b++)
            blocked += fixed[b] = (refl[b] <= 0 && change[b] < 0) || (refl[b] >= 1 && change[b] > 0);
        if (blocked)
            least_change(weights, fixed, miss, change);
        for (int b = 0; b < BANDS; b++)
            refl[b] = fmin(1, fmax(0, refl[b] + change[b]));
    }
}

/* ---- ISCC-NBS centroids: the 267 in their published order, in sRGB as the CC0 nbs-iscc list of the
 * color-name-lists package gives them ---- */

static const struct { const char *name; unsigned rgb; } CENTROIDS[] = {
    {"Vivid Pink", 0xffb5ba}, {"Strong Pink", 0xea9399}, {"Deep Pink", 0xe4717a},
    {"Light Pink", 0xf9ccca}, {"Moderate Pink", 0xdea5a4}, {"Dark Pink", 0xc08081},
    {"Pale Pink", 0xead8d7}, {"Grayish Pink", 0xc4aead}, {"Pinkish White", 0xeae3e1},
    {"Pinkish Gray", 0xc1b6b3}, {"Vivid Red", 0xbe0032}, {"Strong Red", 0xbc3f4a},
    {"Deep Red", 0x841b2d}, {"Very Deep Red", 0x5c0923}, {"Moderate Red", 0xab4e52},
    {"Dark Red", 0x722f37}, {"Very Dark Red", 0x3f1728}, {"Light Grayish Red", 0xad8884},
    {"Grayish Red", 0x905d5d}, {"Dark Grayish Red", 0x543d3f}, {"Blackish Red", 0x2e1d21},
    {"Reddish Gray", 0x8f817f}, {"Dark Reddish Gray", 0x5c504f}, {"Reddish Black", 0x282022},
    {"Vivid Yellowish Pink", 0xffb7a5}, {"Strong Yellowish Pink", 0xf99379}, {"Deep Yellowish Pink", 0xe66761},
    {"Light Yellowish Pink", 0xf4c2c2}, {"Moderate Yellowish Pink", 0xd9a6a9}, {"Dark Yellowish Pink", 0xc48379},
    {"Pale Yellowish Pink", 0xecd5c5}, {"Grayish Yellowish Pink", 0xc7ada3}, {"Brownish Pink", 0xc2ac99},
    {"Vivid Reddish Orange", 0xe25822}, {"Strong Reddish Orange", 0xd9603b}, {"Deep Reddish Orange", 0xaa381e},
    {"Moderate Reddish Orange", 0xcb6d51}, {"Dark Reddish Orange", 0x9e4732}, {"Grayish Reddish Orange", 0xb4745e},
    {"Strong Reddish Brown", 0x882d17}, {"Deep Reddish Brown", 0x56070c}, {"Light Reddish Brown", 0xa87c6d},
    {"Moderate Reddish Brown", 0x79443b}, {"Dark Reddish Brown", 0x3e1d1e}, {"Light Grayish Reddish Brown", 0x977f73},
    {"Grayish Reddish Brown", 0x674c47}, {"Dark Grayish Reddish Brown", 0x43302e}, {"Vivid Orange", 0xf38400},
    {"Brilliant Orange", 0xfd943f}, {"Strong Orange", 0xed872d}, {"Deep Orange", 0xbe6516},
    {"Light Orange", 0xfab57f}, {"Moderate Orange", 0xd99058}, {"Brownish Orange", 0xae6938},
    {"Strong Brown", 0x80461b}, {"Deep Brown", 0x593319}, {"Light Brown", 0xa67b5b},
    {"Moderate Brown", 0x6f4e37}, {"Dark Brown", 0x422518}, {"Light Grayish Brown", 0x958070},
    {"Grayish Brown", 0x635147}, {"Dark Grayish Brown", 0x3e322c}, {"Light Brownish Gray", 0x8e8279},
    {"Brownish Gray", 0x5b504f}, {"Brownish Black", 0x28201c}, {"Vivid Orange Yellow", 0xf6a600},
    {"Brilliant Orange Yellow", 0xffc14f}, {"Strong Orange Yellow", 0xeaa221}, {"Deep Orange Yellow", 0xc98500},
    {"Light Orange Yellow", 0xfbc97f}, {"Moderate Orange Yellow", 0xe3a857}, {"Dark Orange Yellow", 0xbe8a3d},
    {"Pale Orange Yellow", 0xfad6a5}, {"Strong Yellowish Brown", 0x996515}, {"Deep Yellowish Brown", 0x654522},
    {"Light Yellowish Brown", 0xc19a6b}, {"Moderate Yellowish Brown", 0x826644}, {"Dark Yellowish Brown", 0x4b3621},
    {"Light Grayish Yellowish Brown", 0xae9b82}, {"Grayish Yellowish Brown", 0x7e6d5a}, {"Dark Grayish Yellowish Brown", 0x483c32},
    {"Vivid Yellow", 0xf3c300}, {"Brilliant Yellow", 0xfada5e}, {"Strong Yellow", 0xd4af37},
    {"Deep Yellow", 0xaf8d13}, {"Light Yellow", 0xf8de7e}, {"Moderate Yellow", 0xc9ae5d},
    {"Dark Yellow", 0xab9144}, {"Pale Yellow", 0xf3e5ab}, {"Grayish Yellow", 0xc2b280},
    {"Dark Grayish Yellow", 0xa18f60}, {"Yellowish White", 0xf0ead6}, {"Yellowish Gray", 0xbfb8a5},
    {"Light Olive Brown", 0x967117}, {"Moderate Olive Brown", 0x6c541e}, {"Dark Olive Brown", 0x3b3121},
    {"Vivid Greenish Yellow", 0xdcd300}, {"Brilliant Greenish Yellow", 0xe9e450}, {"Strong Greenish Yellow", 0xbeb72e},
    {"Deep Greenish Yellow", 0x9b9400}, {"Light Greenish Yellow", 0xeae679}, {"Moderate Greenish Yellow", 0xb9b459},
    {"Dark Greenish Yellow", 0x98943e}, {"Pale Greenish Yellow", 0xebe8a4}, {"Grayish Greenish Yellow", 0xb9b57d},
    {"Light Olive", 0x867e36}, {"Moderate Olive", 0x665d1e}, {"Dark Olive", 0x403d21},
    {"Light Grayish Olive", 0x8c8767}, {"Grayish Olive", 0x5b5842}, {"Dark Grayish Olive", 0x363527},
    {"Light Olive Gray", 0x8a8776}, {"Olive Gray", 0x57554c}, {"Olive Black", 0x25241d},
    {"Vivid Yellow Green", 0x8db600}, {"Brilliant Yellow Green", 0xbdda57}, {"Strong Yellow Green", 0x7e9f2e},
    {"Deep Yellow Green", 0x467129}, {"Light Yellow Green", 0xc9dc89}, {"Moderate Yellow Green", 0x8a9a5b},
    {"Pale Yellow Green", 0xdadfb7}, {"Grayish Yellow Green", 0x8f9779}, {"Strong Olive Green", 0x404f00},
    {"Deep Olive Green", 0x232f00}, {"Moderate Olive Green", 0x4a5d23}, {"Dark Olive Green", 0x2b3d26},
    {"Grayish Olive Green", 0x515744}, {"Dark Grayish Olive Green", 0x31362b}, {"Vivid Yellowish Green", 0x27a64c},
    {"Brilliant Yellowish Green", 0x83d37d}, {"Strong Yellowish Green", 0x44944a}, {"Deep Yellowish Green", 0x00622d},
    {"Very Deep Yellowish Green", 0x003118}, {"Very Light Yellowish Green", 0xb6e5af}, {"Light Yellowish Green", 0x93c592},
    {"Moderate Yellowish Green", 0x679267}, {"Dark Yellowish Green", 0x355e3b}, {"Very Dark Yellowish Green", 0x173620},
    {"Vivid Green", 0x008856}, {"Brilliant Green", 0x3eb489}, {"Strong Green", 0x007959},
    {"Deep Green", 0x00543d}, {"Very Light Green", 0x8ed1b2}, {"Light Green", 0x6aab8e},
    {"Moderate Green", 0x3b7861}, {"Dark Green", 0x1b4d3e}, {"Very Dark Green", 0x1c352d},
    {"Very Pale Green", 0xc7e6d7}, {"Pale Green", 0x8da399}, {"Grayish Green", 0x5e716a},
    {"Dark Grayish Green", 0x3a4b47}, {"Blackish Green", 0x1a2421}, {"Greenish White", 0xdfede8},
    {"Light Greenish Gray", 0xb2beb5}, {"Greenish Gray", 0x7d8984}, {"Dark Greenish Gray", 0x4e5755},
    {"Greenish Black", 0x1e2321}, {"Vivid Bluish Green", 0x008882}, {"Brilliant Bluish Green", 0x00a693},
    {"Strong Bluish Green", 0x007a74}, {"Deep Bluish Green", 0x00443f}, {"Very Light Bluish Green", 0x96ded1},
    {"Light Bluish Green", 0x66ada4}, {"Moderate Bluish Green", 0x317873}, {"Dark Bluish Green", 0x004b49},
    {"Very Dark Bluish Green", 0x002a29}, {"Vivid Greenish Blue", 0x0085a1}, {"Brilliant Greenish Blue", 0x239eba},
    {"Strong Greenish Blue", 0x007791}, {"Deep Greenish Blue", 0x2e8495}, {"Very Light Greenish Blue", 0x9cd1dc},
    {"Light Greenish Blue", 0x66aabc}, {"Moderate Greenish Blue", 0x367588}, {"Dark Greenish Blue", 0x004958},
    {"Very Dark Greenish Blue", 0x002e3b}, {"Vivid Blue", 0x00a1c2}, {"Brilliant Blue", 0x4997d0},
    {"Strong Blue", 0x0067a5}, {"Deep Blue", 0x00416a}, {"Very Light Blue", 0xa1caf1},
    {"Light Blue", 0x70a3cc}, {"Moderate Blue", 0x436b95}, {"Dark Blue", 0x00304e},
    {"Very Pale Blue", 0xbcd4e6}, {"Pale Blue", 0x91a3b0}, {"Grayish Blue", 0x536878},
    {"Dark Grayish Blue", 0x36454f}, {"Blackish Blue", 0x202830}, {"Bluish White", 0xe9e9ed},
    {"Light Bluish Gray", 0xb4bcc0}, {"Bluish Gray", 0x81878b}, {"Dark Bluish Gray", 0x51585e},
    {"Bluish Black", 0x202428}, {"Vivid Purplish Blue", 0x30267a}, {"Brilliant Purplish Blue", 0x6c79b8},
    {"Strong Purplish Blue", 0x545aa7}, {"Deep Purplish Blue", 0x272458}, {"Very Light Purplish Blue", 0xb3bce2},
    {"Light Purplish Blue", 0x8791bf}, {"Moderate Purplish Blue", 0x4e5180}, {"Dark Purplish Blue", 0x252440},
    {"Very Pale Purplish Blue", 0xc0c8e1}, {"Pale Purplish Blue", 0x8c92ac}, {"Grayish Purplish Blue", 0x4c516d},
    {"Vivid Violet", 0x9065ca}, {"Brilliant Violet", 0x7e73b8}, {"Strong Violet", 0x604e97},
    {"Deep Violet", 0x32174d}, {"Very Light Violet", 0xdcd0ff}, {"Light Violet", 0x8c82b6},
    {"Moderate Violet", 0x604e81}, {"Dark Violet", 0x2f2140}, {"Very Pale Violet", 0xc4c3dd},
    {"Pale Violet", 0x9690ab}, {"Grayish Violet", 0x554c69}, {"Vivid Purple", 0x9a4eae},
    {"Brilliant Purple", 0xd399e6}, {"Strong Purple", 0x875692}, {"Deep Purple", 0x602f6b},
    {"Very Deep Purple", 0x401a4c}, {"Very Light Purple", 0xd5badb}, {"Light Purple", 0xb695c0},
    {"Moderate Purple", 0x86608e}, {"Dark Purple", 0x563c5c}, {"Very Dark Purple", 0x301934},
    {"Very Pale Purple", 0xd6cadd}, {"Pale Purple", 0xaa98a9}, {"Grayish Purple", 0x796878},
    {"Dark Grayish Purple", 0x50404d}, {"Blackish Purple", 0x291e29}, {"Purplish White", 0xe8e3e5},
    {"Light Purplish Gray", 0xbfb9bd}, {"Purplish Gray", 0x8b8589}, {"Dark Purplish Gray", 0x5d555b},
    {"Purplish Black", 0x242124}, {"Vivid Reddish Purple", 0x870074}, {"Strong Reddish Purple", 0x9e4f88},
    {"Deep Reddish Purple", 0x702963}, {"Very Deep Reddish Purple", 0x54194e}, {"Light Reddish Purple", 0xb784a7},
    {"Moderate Reddish Purple", 0x915c83}, {"Dark Reddish Purple", 0x5d3954}, {"Very Dark Reddish Purple", 0x341731},
    {"Pale Reddish Purple", 0xaa8a9e}, {"Grayish Reddish Purple", 0x836479}, {"Brilliant Purplish Pink", 0xffc8d6},
    {"Strong Purplish Pink", 0xe68fac}, {"Deep Purplish Pink", 0xde6fa1}, {"Light Purplish Pink", 0xefbbcc},
    {"Moderate Purplish Pink", 0xd597ae}, {"Dark Purplish Pink", 0xc17e91}, {"Pale Purplish Pink", 0xe8ccd7},
    {"Grayish Purplish Pink", 0xc3a6b1}, {"Vivid Purplish Red", 0xce4676}, {"Strong Purplish Red", 0xb3446c},
    {"Deep Purplish Red", 0x78184a}, {"Very Deep Purplish Red", 0x54133b}, {"Moderate Purplish Red", 0xa8516e},
    {"Dark Purplish Red", 0x673147}, {"Very Dark Purplish Red", 0x38152c}, {"Light Grayish Purplish Red", 0xaf868e},
    {"Grayish Purplish Red", 0x915f6d}, {"White", 0xf2f3f4}, {"Light Gray", 0xb9b8b5},
    {"Medium Gray", 0x848482}, {"Dark Gray", 0x555555}, {"Black", 0x222222},
};
#define CENTROID_COUNT ((int)(sizeof CENTROIDS / sizeof *CENTROIDS))

static double centroid_lab[CENTROID_COUNT][3];
static int centroids_ready;

static void centroids_init(void)
{
    unsigned char rgb[CENTROID_COUNT][3];
    if (centroids_ready)
        return;
    for (int i = 0; i < CENTROID_COUNT; i++)
        rgb[i][0] = CENTROIDS[i].rgb >> 16, rgb[i][1] = CENTROIDS[i].rgb >> 8, rgb[i][2] = CENTROIDS[i].rgb;
    cmsHPROFILE srgb = cmsCreate_sRGBProfile(), lab = cmsCreateLab4Profile(NULL);
    cmsHTRANSFORM xf = cmsCreateTransform(srgb, TYPE_RGB_8, lab, TYPE_Lab_DBL, INTENT_RELATIVE_COLORIMETRIC, 0);
    cmsDoTransform(xf, rgb, centroid_lab, CENTROID_COUNT);
    cmsDeleteTransform(xf);
    cmsCloseProfile(srgb);
    cmsCloseProfile(lab);
    centroids_ready = 1;
}

/* the category of a centroid from the hue at the end of its name (the program's ColorCategories) */
static const char *centroid_category(const char *name)
{
    static const char *hues[][2] = {
        { "Purplish Pink", "Purplish Pink/Purplish Red" }, { "Purplish Red", "Purplish Pink/Purplish Red" },
        { "Yellowish Pink", "Yellowish Pink" }, { "Reddish Orange", "Reddish Orange/Reddish Brown" },
        { "Reddish Brown", "Reddish Orange/Reddish Brown" }, { "Orange Yellow", "Orange Yellow/Yellowish Brown" },
        { "Yellowish Brown", "Orange Yellow/Yellowish Brown" }, { "Olive Brown", "Yellow/Olive Brown" },
        { "Greenish Yellow", "Greenish Yellow/Olive" }, { "Yellow Green", "Yellow Green/Olive Green" },
        { "Olive Green", "Yellow Green/Olive Green" }, { "Yellowish Green", "Yellowish Green" },
        { "Bluish Green", "Bluish Green" }, { "Greenish Blue", "Greenish Blue" }, { "Purplish Blue", "Purplish Blue" },
        { "Reddish Purple", "Reddish Purple" }, { "Pink", "Red/Pink" }, { "Red", "Red/Pink" },
        { "Orange", "Orange Brown" }, { "Brown", "Orange Brown" }, { "Yellow", "Yellow/Olive Brown" },
        { "Olive", "Greenish Yellow/Olive" }, { "Green", "Green" }, { "Blue", "Blue" }, { "Violet", "Violet" },
        { "Purple", "Purple" }, { "White", "White/Gray/Black" }, { "Gray", "White/Gray/Black" }, { "Black", "White/Gray/Black" },
    };
    size_t len = strlen(name);
    for (size_t i = 0; i < sizeof hues / sizeof *hues; i++) {
        size_t n = strlen(hues[i][0]);
        if (n <= len && strcmp(name + len - n, hues[i][0]) == 0 && (n == len || name[len - n - 1] == ' '))
            return hues[i][1];
    }
    return "";
}

/* the nearest centroid (CIEDE2000) to a Lab: its number (from 1), name and category */
void XRLookupCentroidLabWrapper(const XRColorCoord3D *lab, int *index, char *name, char *category, int *status)
{
    if (!licensed(status))
        return;
    centroids_init();
    int best = 0;
    double best_de = INFINITY;
    for (int i = 0; i < CENTROID_COUNT; i++) {
        XRColorCoord3D c = { centroid_lab[i][0], centroid_lab[i][1], centroid_lab[i][2] };
        double de = delta_e2000(*lab, c, 1, 1, 1);
        if (de < best_de)
            best_de = de, best = i;
    }
    *index = best + 1;
    snprintf(name, MAX_NAME + 1, "%s", CENTROIDS[best].name);
    snprintf(category, MAX_NAME + 1, "%s", centroid_category(CENTROIDS[best].name));
}

XRColorCoord3D XRGetCentroidLabColorWrapper(int number, int *status)
{
    XRColorCoord3D zero = { 0, 0, 0 };
    if (!licensed(status))
        return zero;
    if (number < 1 || number > CENTROID_COUNT) {
        *status = XR_ERR_ARGUMENT;
        return zero;
    }
    centroids_init();
    return coord(centroid_lab[number - 1]);
}

/* ---- ICC profiles and transforms, through Little CMS ---- */

static int color_space(cmsColorSpaceSignature sig)
{
    static const struct { cmsColorSpaceSignature sig; int space; } map[] = {
        { cmsSigXYZData, XR_XYZ }, { cmsSigLabData, XR_LAB }, { cmsSigLuvData, XR_LUV }, { cmsSigYCbCrData, XR_YCB },
        { cmsSigYxyData, XR_YXY }, { cmsSigRgbData, XR_RGB }, { cmsSigGrayData, XR_GRAY }, { cmsSigHsvData, XR_HSV },
        { cmsSigHlsData, XR_HLS }, { cmsSigCmykData, XR_CMYK }, { cmsSigCmyData, XR_CMY }, { cmsSig5colorData, XR_5CLR },
        { cmsSig6colorData, XR_6CLR }, { cmsSig7colorData, XR_7CLR }, { cmsSig8colorData, XR_8CLR },
    };
    for (size_t i = 0; i < sizeof map / sizeof *map; i++)
        if (map[i].sig == sig)
            return map[i].space;
    return XR_UNKNOWN;
}

/* the callers' unit of a colour space over Little CMS's floating-point one: 0..255 for RGB-like */
static double unit(int space)
{
    return space == XR_RGB || space == XR_GRAY || space == XR_HSV || space == XR_HLS || space == XR_YCB ? 255 : 1;
}

/* the profile at a local path, or NULL; the path is freed */
static cmsHPROFILE open_profile(char *path)
{
    cmsHPROFILE p = path ? cmsOpenProfileFromFile(path, "r") : NULL;
    free(path);
    return p;
}

/*
 * A transform through profiles[0..n) in double precision, intents[i] for the link from profile i
 * to i+1: a profile inside the chain is entered and left (Lab, CMYK, Lab maps Lab to Lab through
 * the CMYK), so Little CMS gets it twice, as output and then as input.
 */
static cmsHTRANSFORM chain(cmsHPROFILE *profiles, int n, const int *intents)
{
    int m = 2 * n - 2;
    cmsHPROFILE steps[m];
    cmsBool bpc[m];
    cmsUInt32Number lcms_intents[m];
    cmsFloat64Number adaptation[m];
    for (int j = 0; j < m; j++) {
        int intent = intents[j / 2];
        steps[j] = profiles[(j + 1) / 2];
        if (!steps[j] || intent < 0 || intent > XR_INTENT_RELATIVE_BPC)
            return NULL;
        bpc[j] = intent == XR_INTENT_RELATIVE_BPC;
        lcms_intents[j] = intent == XR_INTENT_RELATIVE_BPC ? INTENT_RELATIVE_COLORIMETRIC : (cmsUInt32Number)intent;
        adaptation[j] = cmsSetAdaptationState(-1);
    }
    return cmsCreateExtendedTransform(NULL, m, steps, bpc, lcms_intents, adaptation, NULL, 0,
                                      cmsFormatterForColorspaceOfProfile(profiles[0], 0, TRUE),
                                      cmsFormatterForColorspaceOfProfile(profiles[n - 1], 0, TRUE), 0);
}

/* the default display profile: the program's RGB profile, beside this library */
static char *default_display_profile(void)
{
    Dl_info info;
    if (!dladdr((void *)default_display_profile, &info) || !info.dli_fname)
        return NULL;
    const char *slash = strrchr(info.dli_fname, '/');
    int dir = slash ? (int)(slash - info.dli_fname) : 1;
    char *path = malloc(dir + 64);
    if (path)
        sprintf(path, "%.*s/Resources/Profiles/RGB.icm", dir, slash ? info.dli_fname : ".");
    return path;
}

XRUniString *XRDisplayProfileGetDefaultPath(int *status)
{
    if (!licensed(status))
        return NULL;
    char *path = default_display_profile();
    XRUniString *s = path ? unistring_from_utf8(path) : NULL;
    free(path);
    if (!s)
        *status = XR_ERR_MEMORY;
    return s;
}

void *XRProfileFromPathCreate(XRUniString *path, int *status)
{
    if (!licensed(status))
        return NULL;
    cmsHPROFILE p = open_profile(unistring_to_utf8(path, 1));
    if (!p)
        *status = XR_ERR_FILE;
    return p;
}

/* every monitor here shows through the default display profile */
void *XRDisplayProfileGetWithMonitorIndex(int displayIndex, int *status)
{
    if (!licensed(status))
        return NULL;
    if (displayIndex < 0) {
        *status = XR_ERR_ARGUMENT;
        return NULL;
    }
    cmsHPROFILE p = open_profile(default_display_profile());
    if (!p)
        *status = XR_ERR_FILE;
    return p;
}

XRUniString *XRProfileGetDescription(void *profile, int *status)
{
    if (!licensed(status))
        return NULL;
    cmsUInt32Number bytes = profile ? cmsGetProfileInfo(profile, cmsInfoDescription, "en", "US", NULL, 0) : 0;
    if (bytes == 0) {
        *status = XR_ERR_PROFILE;
        return NULL;
    }
    size_t n = bytes / sizeof(wchar_t);
    wchar_t *text = malloc(bytes);
    uint32_t *cp = malloc(n * sizeof(uint32_t));
    XRUniString *s = NULL;
    if (text && cp) {
        cmsGetProfileInfo(profile, cmsInfoDescription, "en", "US", text, bytes);
        for (n = 0; text[n]; n++)
            cp[n] = text[n];
        s = unistring_from_codepoints(cp, n);
    }
    free(text);
    free(cp);
    if (!s)
        *status = XR_ERR_MEMORY;
    return s;
}

int XRProfileGetColorSpace(void *profile, int *status)
{
    if (!licensed(status))
        return XR_UNKNOWN;
    if (!profile) {
        *status = XR_ERR_ARGUMENT;
        return XR_UNKNOWN;
    }
    return color_space(cmsGetColorSpace(profile));
}

void XRProfileRelease(void *profile)
{
    if (profile)
        cmsCloseProfile(profile);
}

typedef struct { cmsHTRANSFORM transform; int in_space, out_space, in_channels, out_channels; } Transform;

void *XRTransformCreate(void **profiles, int numProfiles, const int *intents, int *status)
{
    if (!licensed(status))
        return NULL;
    Transform *t = numProfiles >= 2 && profiles && intents ? malloc(sizeof *t) : NULL;
    if (!t) {
        *status = XR_ERR_ARGUMENT;
        return NULL;
    }
    t->transform = chain(profiles, numProfiles, intents);
    if (!t->transform) {
        free(t);
        *status = XR_ERR_PROFILE;
        return NULL;
    }
    cmsColorSpaceSignature in = cmsGetColorSpace(profiles[0]), out = cmsGetColorSpace(profiles[numProfiles - 1]);
    t->in_space = color_space(in), t->out_space = color_space(out);
    t->in_channels = cmsChannelsOf(in), t->out_channels = cmsChannelsOf(out);
    return t;
}

/* one colour in the callers' units (Lab, RGB 0..255, CMYK 0..100) into the out space's values */
void XRTransformDoTransformWrapper(void *transform, const double *coordinates, int numberCoordinates, int colorSpace,
                                   double *transformed, int *status)
{
    Transform *t = transform;
    double in[16], out[16];
    if (!licensed(status))
        return;
    if (!t || !coordinates || colorSpace != t->in_space || numberCoordinates != t->in_channels || t->out_channels > 16) {
        *status = XR_ERR_ARGUMENT;
        return;
    }
    for (int i = 0; i < t->in_channels; i++)
        in[i] = coordinates[i] / unit(t->in_space);
    cmsDoTransform(t->transform, in, out, 1);
    for (int i = 0; i < t->out_channels; i++)
        transformed[i] = out[i] * unit(t->out_space);
}

void XRTransformRelease(void *transform)
{
    Transform *t = transform;
    if (t) {
        cmsDeleteTransform(t->transform);
        free(t);
    }
}

/* ---- variance: mixes of two spectra, each at least DE (CIEDE2000) from the last as shown on a device ---- */

typedef struct { int count; double spectra[][BANDS]; } Variance;

void *XRVarianceCreateEngine(const double *spectral1, const double *spectral2, double DE, XRUniString *labProfile,
                             XRUniString *deviceProfile, const int *renderingIntents, int *mixSteps, int *status)
{
    enum { SAMPLES = 400 };
    if (!licensed(status))
        return NULL;
    if (!spectral1 || !spectral2 || !renderingIntents || *mixSteps < 0 || DE <= 0) {
        *status = XR_ERR_ARGUMENT;
        return NULL;
    }
    cmsHPROFILE lab = open_profile(unistring_to_utf8(labProfile, 1));
    cmsHPROFILE device = open_profile(unistring_to_utf8(deviceProfile, 1));
    cmsHPROFILE profiles[3] = { lab, device, lab };
    cmsHTRANSFORM shown = lab && device && cmsGetColorSpace(lab) == cmsSigLabData ? chain(profiles, 3, renderingIntents) : NULL;
    if (lab) cmsCloseProfile(lab);
    if (device) cmsCloseProfile(device);
    Variance *v = shown ? malloc(sizeof(Variance) + *mixSteps * sizeof *v->spectra) : NULL;
    if (!v) {
        if (shown) cmsDeleteTransform(shown);
        *status = shown ? XR_ERR_MEMORY : XR_ERR_PROFILE;
        return NULL;
    }
    double mix[BANDS], lab_now[3];
    XRColorCoord3D last, now;
    cie_spectral_to_lab(spectral1, BANDS, 380, 10, CIE_ILLUMINANT_D50, 2, lab_now);
    cmsDoTransform(shown, lab_now, &last, 1);
    v->count = 0;
    for (int s = 1; s <= SAMPLES && v->count < *mixSteps; s++) {
        double t = (double)s / SAMPLES;
        for (int b = 0; b < BANDS; b++)
            mix[b] = (1 - t) * spectral1[b] + t * spectral2[b];
        cie_spectral_to_lab(mix, BANDS, 380, 10, CIE_ILLUMINANT_D50, 2, lab_now);
        cmsDoTransform(shown, lab_now, &now, 1);
        if (delta_e2000(last, now, 1, 1, 1) >= DE) {
            memcpy(v->spectra[v->count++], mix, sizeof mix);
            last = now;
        }
    }
    cmsDeleteTransform(shown);
    *mixSteps = v->count;
    return v;
}

void XRVarianceGet(void *engine, int index, double *variance, int *status)
{
    Variance *v = engine;
    if (!licensed(status))
        return;
    if (!v || index < 0 || index >= v->count) {
        *status = XR_ERR_ARGUMENT;
        return;
    }
    memcpy(variance, v->spectra[index], sizeof v->spectra[index]);
}

void XRVarianceRelease(void *engine)
{
    free(engine);
}

/* ---- colour extraction: the main colours of an image as Lab (median cut, then k-means) ---- */

static int max_colors;
static char *generic_profiles[3]; /* grey, RGB, CMYK */

void XRSetMaximumColorCountForImageExtraction(int maxColorsToReturn) { max_colors = maxColorsToReturn; }

static void set_generic(int which, const char *path)
{
    free(generic_profiles[which]);
    generic_profiles[which] = local_path(path);
}

void XRSetGenericGrayscaleProfileForImageExtraction(const char *path) { set_generic(0, path); }
void XRSetGenericRgbProfileForImageExtraction(const char *path) { set_generic(1, path); }
void XRSetGenericCmykProfileForImageExtraction(const char *path) { set_generic(2, path); }

static int sort_axis;

static int by_axis(const void *a, const void *b)
{
    double x = ((const double *)a)[sort_axis], y = ((const double *)b)[sort_axis];
    return (x > y) - (x < y);
}

/* clusters of points; returns how many, centres sorted by the count of their points, largest first */
static int cluster(double (*points)[3], int n, int k, double (*centres)[3])
{
    int start[k], count[k], boxes = 1, members[k];
    start[0] = 0, count[0] = n;
    while (boxes < k) {
        int best = -1, best_axis = 0;
        double best_extent = 0;
        for (int b = 0; b < boxes; b++)
            for (int axis = 0; axis < 3; axis++) {
                double lo = INFINITY, hi = -INFINITY;
                for (int i = start[b]; i < start[b] + count[b]; i++)
                    lo = fmin(lo, points[i][axis]), hi = fmax(hi, points[i][axis]);
                if (hi - lo > best_extent)
                    best_extent = hi - lo, best = b, best_axis = axis;
            }
        if (best < 0)
            break;
        sort_axis = best_axis;
        qsort(points[start[best]], count[best], sizeof *points, by_axis);
        int half = count[best] / 2;
        while (half < count[best] - 1 && points[start[best] + half][best_axis] == points[start[best] + half - 1][best_axis])
            half++;
        start[boxes] = start[best] + half, count[boxes] = count[best] - half;
        count[best] = half;
        boxes++;
    }
    for (int b = 0; b < boxes; b++) {
        centres[b][0] = centres[b][1] = centres[b][2] = 0;
        for (int i = start[b]; i < start[b] + count[b]; i++)
            for (int c = 0; c < 3; c++)
                centres[b][c] += points[i][c] / count[b];
    }
    for (int round = 0; round < 10; round++) {
        double sums[k][3];
        memset(sums, 0, sizeof sums);
        memset(members, 0, sizeof members);
        for (int i = 0; i < n; i++) {
            int nearest = 0;
            double d_min = INFINITY;
            for (int b = 0; b < boxes; b++) {
                double d = pow(points[i][0] - centres[b][0], 2) + pow(points[i][1] - centres[b][1], 2) + pow(points[i][2] - centres[b][2], 2);
                if (d < d_min)
                    d_min = d, nearest = b;
            }
            members[nearest]++;
            for (int c = 0; c < 3; c++)
                sums[nearest][c] += points[i][c];
        }
        for (int b = 0; b < boxes; b++)
            for (int c = 0; c < 3 && members[b]; c++)
                centres[b][c] = sums[b][c] / members[b];
    }
    int found = 0;
    for (int b = 0; b < boxes; b++) { /* keep the non-empty ones, largest first */
        if (!members[b])
            continue;
        int at = found++;
        double centre[3] = { centres[b][0], centres[b][1], centres[b][2] };
        int m = members[b];
        while (at > 0 && members[at - 1] < m) {
            memcpy(centres[at], centres[at - 1], sizeof *centres);
            members[at] = members[at - 1];
            at--;
        }
        memcpy(centres[at], centre, sizeof centre);
        members[at] = m;
    }
    return found;
}

int XRExtractColorsFromImage(XRUniString *pathToImage, double *labOut, int *status)
{
    enum { MAX_POINTS = 65536 };
    if (!licensed(status))
        return 0;
    if (!labOut || max_colors <= 0) {
        *status = XR_ERR_ARGUMENT;
        return 0;
    }
    char *path = unistring_to_utf8(pathToImage, 1);
    TIFF *tif = path ? TIFFOpen(path, "r") : NULL;
    free(path);
    if (!tif) {
        *status = XR_ERR_FILE;
        return 0;
    }
    uint32_t width = 0, height = 0, icc_size = 0;
    uint16_t photometric = PHOTOMETRIC_RGB, samples = 1, bits = 8, planar = PLANARCONFIG_CONTIG;
    void *icc = NULL;
    TIFFGetField(tif, TIFFTAG_IMAGEWIDTH, &width);
    TIFFGetField(tif, TIFFTAG_IMAGELENGTH, &height);
    TIFFGetField(tif, TIFFTAG_PHOTOMETRIC, &photometric);
    TIFFGetFieldDefaulted(tif, TIFFTAG_SAMPLESPERPIXEL, &samples);
    TIFFGetFieldDefaulted(tif, TIFFTAG_BITSPERSAMPLE, &bits);
    TIFFGetFieldDefaulted(tif, TIFFTAG_PLANARCONFIG, &planar);
    int cmyk = photometric == PHOTOMETRIC_SEPARATED && samples >= 4 && bits == 8 && planar == PLANARCONFIG_CONTIG;
    int grey = photometric == PHOTOMETRIC_MINISBLACK || photometric == PHOTOMETRIC_MINISWHITE;
    int kind = cmyk ? 2 : grey ? 0 : 1, channels = cmyk ? 4 : grey ? 1 : 3;
    size_t pixels = (size_t)width * height, stride = pixels / MAX_POINTS + 1, n = 0;
    unsigned char *picked = pixels ? malloc((pixels / stride + 1) * channels) : NULL;
    int ok = picked != NULL;
    if (ok && cmyk) {
        unsigned char *line = _TIFFmalloc(TIFFScanlineSize(tif));
        ok = line != NULL;
        for (uint32_t y = 0; ok && y < height; y++) {
            ok = TIFFReadScanline(tif, line, y, 0) >= 0;
            for (size_t x = 0; ok && x < width; x++)
                if (((size_t)y * width + x) % stride == 0)
                    memcpy(picked + 4 * n++, line + samples * x, 4);
        }
        _TIFFfree(line);
    } else if (ok) {
        uint32_t *rgba = _TIFFmalloc(pixels * sizeof(uint32_t));
        ok = rgba && TIFFReadRGBAImageOriented(tif, width, height, rgba, ORIENTATION_TOPLEFT, 0);
        for (size_t i = 0; ok && i < pixels; i += stride) {
            if (TIFFGetA(rgba[i]) < 128)
                continue;
            unsigned char px[3] = { TIFFGetR(rgba[i]), TIFFGetG(rgba[i]), TIFFGetB(rgba[i]) };
            memcpy(picked + channels * n++, px, channels);
        }
        _TIFFfree(rgba);
    }
    cmsHPROFILE source = ok && TIFFGetField(tif, TIFFTAG_ICCPROFILE, &icc_size, &icc) ? cmsOpenProfileFromMem(icc, icc_size) : NULL;
    static const cmsColorSpaceSignature kinds[] = { cmsSigGrayData, cmsSigRgbData, cmsSigCmykData };
    if (source && cmsGetColorSpace(source) != kinds[kind])
        cmsCloseProfile(source), source = NULL;
    if (ok && !source)
        source = open_profile(local_path(generic_profiles[kind])); /* a copy of the stored local path */
    TIFFClose(tif);
    if (!ok || !source) {
        free(picked);
        if (source) cmsCloseProfile(source);
        *status = ok ? XR_ERR_PROFILE : XR_ERR_FILE;
        return 0;
    }
    static const cmsUInt32Number formats[] = { TYPE_GRAY_8, TYPE_RGB_8, TYPE_CMYK_8 };
    cmsHPROFILE lab = cmsCreateLab4Profile(NULL);
    cmsHTRANSFORM xf = cmsCreateTransform(source, formats[kind], lab, TYPE_Lab_DBL, INTENT_PERCEPTUAL, 0);
    double (*points)[3] = malloc((n + 1) * sizeof *points), (*centres)[3] = malloc(max_colors * sizeof *centres);
    int found = 0;
    if (xf && points && centres && n > 0) {
        cmsDoTransform(xf, picked, points, n);
        found = cluster(points, n, max_colors, centres);
        memcpy(labOut, centres, found * sizeof *centres);
    } else
        *status = xf ? XR_ERR_MEMORY : XR_ERR_PROFILE;
    if (xf) cmsDeleteTransform(xf);
    cmsCloseProfile(lab);
    cmsCloseProfile(source);
    free(picked), free(points), free(centres);
    return found;
}
