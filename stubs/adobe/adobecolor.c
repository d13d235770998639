/*
 * Stand-in for the swatch library AdobeColor.dll, which is not on this machine. It exports only the
 * entry points that ACString, ACColor and ACPalette (001/src/Core/Adobe) declare. A string handle is
 * its own null-terminated UTF-16 buffer (as CharSet.Unicode passes it); ACStringCopyWideString
 * returns that buffer, which the caller reads and does not free. A colour holds a name, an
 * ACColorSpace and its coordinates normalised to 0..1 as AdobeColorUtility reads them (Lab: L/100,
 * (a+128)/255, (b+128)/255). A palette owns copies of the colours added to it and lends them out by
 * index. Palettes are read from and written to Photoshop .aco (version 1 and 2 sections, big-endian
 * 16-bit values) and .ase swatch exchange files ("ASEF", big-endian float blocks); any other file
 * gives a null palette handle.
 * Build: gcc -shared -fPIC -o AdobeColor.dll stubs/adobe/adobecolor.c
 */
#include <iconv.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

enum { RGB = 0, HSB = 1, CMYK = 2, LAB = 7, GRAY = 8, WIDECMYK = 9, UNKNOWN = 10000000 };

typedef struct { int space, n; double c[4]; uint16_t *name; } color;
typedef struct { int n; color **cols; } palette;

static size_t wlen(const uint16_t *s) { size_t n = 0; while (s[n]) n++; return n; }
static uint16_t *wdup(const uint16_t *s, size_t n) { uint16_t *d = calloc(n + 1, 2); memcpy(d, s, n * 2); return d; }

uint16_t *ACStringCreateWithWideString(const uint16_t *s) { return s ? wdup(s, wlen(s)) : NULL; }
uint16_t *ACStringCopyWideString(uint16_t *s) { return s; }
void ACStringRelease(uint16_t *s) { free(s); }

color *ACColorCreateWithColorSpace(int space) { color *c = calloc(1, sizeof *c); c->space = space; c->name = calloc(1, 2); return c; }
void ACColorSetName(color *c, const uint16_t *name) { free(c->name); c->name = wdup(name, wlen(name)); }
void ACColorSetCoordinates(color *c, const double *v, int n) { c->n = n < 4 ? n : 4; memcpy(c->c, v, c->n * sizeof *v); }
void ACColorRelease(color *c) { free(c->name); free(c); }
int ACColorGetCoordinateCount(color *c) { return c->n; }
void ACColorCopyCoordinates(color *c, double *out) { memcpy(out, c->c, c->n * sizeof *out); }
int ACColorGetColorSpace(color *c) { return c->space; }
uint16_t *ACColorCopyName(color *c) { return wdup(c->name, wlen(c->name)); }

palette *ACPaletteCreate(void) { return calloc(1, sizeof(palette)); }
int ACPaletteGetColorCount(palette *p) { return p->n; }
color *ACPaletteGetColorAtIndex(palette *p, int i) { return i >= 0 && i < p->n ? p->cols[i] : NULL; }
void ACPaletteRelease(palette *p) { for (int i = 0; i < p->n; i++) ACColorRelease(p->cols[i]); free(p->cols); free(p); }

static void add(palette *p, color *c) { p->cols = realloc(p->cols, (p->n + 1) * sizeof *p->cols); p->cols[p->n++] = c; }

void ACPaletteAddColor(palette *p, color *c)
{
    color *copy = ACColorCreateWithColorSpace(c->space);
    ACColorSetName(copy, c->name);
    ACColorSetCoordinates(copy, c->c, c->n);
    add(p, copy);
}

/* File names come as UTF-16 strings and are opened by their UTF-8 form. */
static FILE *wopen(uint16_t *name, const char *mode)
{
    size_t in = wlen(name) * 2, out = in * 2 + 1;
    char *u = calloc(out, 1), *o = u, *i = (char *)name;
    iconv_t cd = iconv_open("UTF-8", "UTF-16LE");
    iconv(cd, &i, &in, &o, &out);
    iconv_close(cd);
    FILE *f = fopen(u, mode);
    free(u);
    return f;
}

/* Reading: the whole file, a cursor and a flag set by any read past its end. */
typedef struct { unsigned char *b; long n, at; int bad; } rd;

static uint32_t get(rd *r, int bytes)
{
    uint32_t v = 0;
    if (r->at + bytes > r->n) { r->bad = 1; return 0; }
    while (bytes--) v = v << 8 | r->b[r->at++];
    return v;
}

static float getf(rd *r) { uint32_t u = get(r, 4); float f; memcpy(&f, &u, 4); return f; }

static uint16_t *getname(rd *r, uint32_t len)
{
    if (r->at + 2 * (long)len > r->n) { r->bad = 1; return calloc(1, 2); }
    uint16_t *s = calloc(len + 1, 2);
    for (uint32_t k = 0; k < len; k++) s[k] = get(r, 2);
    return s;
}

static color *make(int space, int n, const double *v, uint16_t *name)
{
    color *c = ACColorCreateWithColorSpace(space);
    ACColorSetCoordinates(c, v, n);
    free(c->name);
    c->name = name;
    return c;
}

/* .aco: a version 1 section (colours) and usually a version 2 section (the same, with names). */
static palette *read_aco(rd *r)
{
    int ver = get(r, 2);
    if (ver != 1 && ver != 2) return NULL;
    for (;;) {
        palette *p = ACPaletteCreate();
        int count = get(r, 2);
        for (int i = 0; i < count && !r->bad; i++) {
            int space = get(r, 2), n = 3;
            uint16_t w[4];
            double v[4];
            for (int k = 0; k < 4; k++) w[k] = get(r, 2);
            uint16_t *name = ver == 2 ? getname(r, get(r, 4)) : calloc(1, 2);
            switch (space) {
            case RGB: case HSB: for (int k = 0; k < 3; k++) v[k] = w[k] / 65535.0; break;
            case CMYK: n = 4; for (int k = 0; k < 4; k++) v[k] = 1 - w[k] / 65535.0; break;
            case LAB: v[0] = w[0] / 10000.0; for (int k = 1; k < 3; k++) v[k] = ((int16_t)w[k] / 100.0 + 128) / 255; break;
            case GRAY: n = 1; v[0] = w[0] / 10000.0; break;
            case WIDECMYK: n = 4; for (int k = 0; k < 4; k++) v[k] = w[k] / 10000.0; break;
            default: space = UNKNOWN; n = 0;
            }
            add(p, make(space, n, v, name));
        }
        if (r->bad) { ACPaletteRelease(p); return NULL; }
        if (ver == 2 || r->at == r->n || (ver = get(r, 2)) != 2) return p;
        ACPaletteRelease(p);
    }
}

/* .ase: "ASEF", version 1.0, then blocks; colour entries are read, group blocks skipped. */
static palette *read_ase(rd *r)
{
    r->at = 4;
    if (get(r, 2) != 1 || get(r, 2) != 0) return NULL;
    palette *p = ACPaletteCreate();
    uint32_t blocks = get(r, 4);
    for (uint32_t i = 0; i < blocks && !r->bad; i++) {
        int type = get(r, 2);
        long len = get(r, 4), end = r->at + len;
        if (type == 1) {
            uint16_t *name = getname(r, get(r, 2));
            char model[5] = { 0 };
            for (int k = 0; k < 4; k++) model[k] = get(r, 1);
            int space = !strcmp(model, "RGB ") ? RGB : !strcmp(model, "CMYK") ? CMYK : !strcmp(model, "LAB ") ? LAB
                      : !strcmp(model, "Gray") ? GRAY : UNKNOWN;
            int n = space == CMYK ? 4 : space == GRAY ? 1 : space == UNKNOWN ? 0 : 3;
            double v[4];
            for (int k = 0; k < n; k++) v[k] = getf(r);
            if (space == LAB) for (int k = 1; k < 3; k++) v[k] = (v[k] + 128) / 255;
            add(p, make(space, n, v, name));
        }
        r->at = end;
    }
    if (r->bad || r->at > r->n) { ACPaletteRelease(p); return NULL; }
    return p;
}

palette *ACPaletteCreateWithFile(uint16_t *filename)
{
    FILE *f = wopen(filename, "rb");
    if (!f) return NULL;
    rd r = { NULL, 0, 0, 0 };
    fseek(f, 0, SEEK_END);
    r.n = ftell(f);
    rewind(f);
    r.b = malloc(r.n + 1);
    r.n = fread(r.b, 1, r.n, f);
    fclose(f);
    palette *p = r.n >= 4 && !memcmp(r.b, "ASEF", 4) ? read_ase(&r) : read_aco(&r);
    free(r.b);
    return p;
}

/* Writing: big-endian values, coordinates rounded to the file's integer steps. */
static long rnd(double x) { return (long)(x < 0 ? x - 0.5 : x + 0.5); }
static void put(FILE *f, uint32_t v, int bytes) { while (bytes--) fputc(v >> (8 * bytes) & 0xff, f); }
static void putname(FILE *f, const uint16_t *s, size_t len) { for (size_t k = 0; k < len; k++) put(f, s[k], 2); }
static void putf(FILE *f, double d) { float x = (float)d; uint32_t u; memcpy(&u, &x, 4); put(f, u, 4); }

int ACPaletteWriteACOToFile(palette *p, uint16_t *filename)
{
    FILE *f = wopen(filename, "wb");
    if (!f) return 0;
    int ok = 1;
    for (int ver = 1; ver <= 2; ver++) {
        put(f, ver, 2);
        put(f, p->n, 2);
        for (int i = 0; i < p->n; i++) {
            color *c = p->cols[i];
            long w[4] = { 0, 0, 0, 0 };
            switch (c->space) {
            case RGB: case HSB: for (int k = 0; k < 3; k++) w[k] = rnd(c->c[k] * 65535); break;
            case CMYK: for (int k = 0; k < 4; k++) w[k] = rnd((1 - c->c[k]) * 65535); break;
            case LAB: w[0] = rnd(c->c[0] * 10000); for (int k = 1; k < 3; k++) w[k] = rnd((c->c[k] * 255 - 128) * 100); break;
            case GRAY: w[0] = rnd(c->c[0] * 10000); break;
            case WIDECMYK: for (int k = 0; k < 4; k++) w[k] = rnd(c->c[k] * 10000); break;
            default: ok = 0;
            }
            put(f, c->space, 2);
            for (int k = 0; k < 4; k++) put(f, (uint16_t)w[k], 2);
            if (ver == 2) { size_t len = wlen(c->name) + 1; put(f, len, 4); putname(f, c->name, len); }
        }
    }
    return (fclose(f) == 0) & ok;
}

static const char *ase_model(int space)
{
    return space == RGB ? "RGB " : space == CMYK || space == WIDECMYK ? "CMYK" : space == LAB ? "LAB " : space == GRAY ? "Gray" : NULL;
}

/* .ase has no HSB model: a palette holding such a colour is not written. */
int ACPaletteWriteASEToFile(palette *p, uint16_t *filename)
{
    for (int i = 0; i < p->n; i++) if (!ase_model(p->cols[i]->space)) return 0;
    FILE *f = wopen(filename, "wb");
    if (!f) return 0;
    fputs("ASEF", f);
    put(f, 1, 2);
    put(f, 0, 2);
    put(f, p->n, 4);
    for (int i = 0; i < p->n; i++) {
        color *c = p->cols[i];
        const char *model = ase_model(c->space);
        int n = c->space == GRAY ? 1 : model[0] == 'C' ? 4 : 3;
        size_t len = wlen(c->name) + 1;
        put(f, 1, 2);
        put(f, 2 + 2 * len + 4 + 4 * n + 2, 4);
        put(f, len, 2);
        putname(f, c->name, len);
        fputs(model, f);
        for (int k = 0; k < n; k++) putf(f, c->space == LAB && k > 0 ? c->c[k] * 255 - 128 : c->c[k]);
        put(f, 2, 2);
    }
    return fclose(f) == 0;
}
