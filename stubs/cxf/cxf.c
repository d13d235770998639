/*
 * Stand-in for the native CxF library (libCxF2_native), which is not on this machine. It exports
 * only the entry points that the CxF import and export in 001 reach through CxFModulePINVOKE
 * ("CSharp_" + member name). Every object is one generic node: a tag, a text value, a nil flag and
 * child nodes, where a member is the child with its name and a list is the children sharing a name.
 * Assigning or appending an object stores a copy, so each wrapper still deletes only what it made.
 * The document is written as CxF XML (one element per member) and read back by a small parser of
 * that subset. Strings come in as UTF-8 and go back as BSTRs made by the wrapper's string callback;
 * load and save report failures as elmx_error codes.
 * Build: gcc -shared -fPIC -o "$OUT/libCxF2_native.so" stubs/cxf/cxf.c
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

enum { ELMX_OK = 0, ELMX_NO_FILE = 1, ELMX_NOT_WELL_FORMED = 23, ELMX_UNEXPECTED_ELEMENT_EVENT = 31 };

typedef struct node { char *tag, *text; int nil; unsigned n, cap; struct node **kids; } node;

typedef void *(*string_cb)(const char *);
typedef void (*exc_cb)(const char *);
typedef void (*arg_exc_cb)(const char *, const char *);
static string_cb make_bstr;
static exc_cb app_exc;
static arg_exc_cb null_exc;

void SWIGRegisterStringCallback_CxFModule(string_cb f) { make_bstr = f; }
void SWIGRegisterExceptionCallbacks_CxFModule(exc_cb app, arg_exc_cb argnull) { app_exc = app; null_exc = argnull; }

static void *bstr(const char *s) { if (!make_bstr) { fprintf(stderr, "no string callback\n"); abort(); } return make_bstr(s); }
static char *dup(const char *s) { return s ? strdup(s) : NULL; }

static node *n_new(const char *tag) { node *n = calloc(1, sizeof *n); n->tag = dup(tag); return n; }

static void n_free(node *n) {
  if (!n) return;
  for (unsigned i = 0; i < n->n; i++) n_free(n->kids[i]);
  free(n->kids); free(n->tag); free(n->text); free(n);
}

static node *n_add(node *p, node *k) {
  if (p->n == p->cap) { p->cap = p->cap ? 2 * p->cap : 4; p->kids = realloc(p->kids, p->cap * sizeof *p->kids); }
  return p->kids[p->n++] = k;
}

static node *n_copy(const node *s, const char *tag) {
  node *n = n_new(tag ? tag : s->tag);
  n->text = dup(s->text); n->nil = s->nil;
  for (unsigned i = 0; i < s->n; i++) n_add(n, n_copy(s->kids[i], NULL));
  return n;
}

/* the index-th child called tag, or NULL */
static node *nth(node *p, const char *tag, unsigned index) {
  for (unsigned i = 0; i < p->n; i++)
    if (!strcmp(p->kids[i]->tag, tag) && index-- == 0) return p->kids[i];
  return NULL;
}

static unsigned count(node *p, const char *tag) {
  unsigned c = 0;
  for (unsigned i = 0; i < p->n; i++) c += !strcmp(p->kids[i]->tag, tag);
  return c;
}

static void remove_kid(node *p, node *k) {
  for (unsigned i = 0; i < p->n; i++)
    if (p->kids[i] == k) { memmove(p->kids + i, p->kids + i + 1, (p->n - i - 1) * sizeof *p->kids); p->n--; n_free(k); return; }
}

static node *member(node *p, const char *tag) { node *k = nth(p, tag, 0); return k ? k : n_add(p, n_new(tag)); }

static int set_text(node *p, const char *tag, const char *v) {
  node *k = member(p, tag);
  free(k->text); k->text = dup(v ? v : "");
  return ELMX_OK;
}

static int set_num(node *p, const char *tag, double v) {
  char b[32];
  snprintf(b, sizeof b, "%.15g", v);
  if (strtod(b, NULL) != v) snprintf(b, sizeof b, "%.17g", v);
  return set_text(p, tag, b);
}

static const char *get_text(node *p, const char *tag) { node *k = nth(p, tag, 0); return k && k->text ? k->text : ""; }

/* stores a copy of src as the index-th member called tag (index -1: the only one) */
static node *assign(node *p, const char *tag, int index, node *src) {
  if (!src) { null_exc("null reference", tag); return NULL; }
  node *old = index < 0 ? nth(p, tag, 0) : NULL;
  if (index >= 0) { while (count(p, tag) <= (unsigned)index) n_add(p, n_new(tag)); old = nth(p, tag, index); }
  node *k = n_copy(src, tag);
  if (!old) return n_add(p, k);
  for (unsigned i = 0; i < p->n; i++) if (p->kids[i] == old) p->kids[i] = k;
  n_free(old);
  return k;
}

#define NEW(F, T) node *CSharp_##F(void) { return n_new(#T); }
#define DEL(F) void CSharp_##F(node *s) { n_free(s); }
#define UP(F) node *CSharp_##F(node *s) { return s; }
#define OCCURS(F) int CSharp_##F(node *s) { return 1; }
#define SETS(F, M) int CSharp_##F(node *s, const char *a) { return set_text(s, #M, a); }
#define SETD(F, M) int CSharp_##F(node *s, double a) { return set_num(s, #M, a); }
#define SETI(F, M) int CSharp_##F(node *s, int a) { return set_num(s, #M, a); }
#define SETENUM(F, M) int CSharp_##F(node *s, int a) { return set_num(s, #M, a) == ELMX_OK; }
#define GETS(F, M) void *CSharp_##F(node *s) { return bstr(get_text(s, #M)); }
#define GETD(F, M) double CSharp_##F(node *s) { return strtod(get_text(s, #M), NULL); }
#define GETI(F, M) int CSharp_##F(node *s) { return atoi(get_text(s, #M)); }
#define GETO(F, M) node *CSharp_##F(node *s) { return member(s, #M); }
#define ISSET(F, M) int CSharp_##F(node *s) { return nth(s, #M, 0) != NULL; }
#define ASSIGN(F, M) node *CSharp_##F(node *s, node *a) { return assign(s, #M, -1, a); }
#define ASSIGNN(F, M) node *CSharp_##F(node *s, unsigned i, node *a) { return assign(s, #M, (int)i, a); }
#define APPEND(F, M) int CSharp_##F(node *s) { n_add(s, n_new(#M)); return ELMX_OK; }
#define APPENDC(F, M) int CSharp_##F(node *s, node *a) { return assign(s, #M, (int)count(s, #M), a) ? ELMX_OK : ELMX_UNEXPECTED_ELEMENT_EVENT; }
#define BACK(F, M) node *CSharp_##F(node *s) { unsigned c = count(s, #M); return c ? nth(s, #M, c - 1) : NULL; }
#define GETN(F, M) node *CSharp_##F(node *s, unsigned i) { return nth(s, #M, i); }
#define SIZE(F, M) unsigned CSharp_##F(node *s) { return count(s, #M); }
#define DELN(F, M) void CSharp_##F(node *s, unsigned i) { node *k = nth(s, #M, i); if (k) remove_kid(s, k); }
#define SETNIL(F) void CSharp_##F(node *s) { s->nil = 1; }
#define ISNIL(F) int CSharp_##F(node *s) { return s->nil; }
/* a choice holds exactly one of its alternatives */
#define CHOICE(F, M) node *CSharp_##F(node *s, node *a) { while (s->n) remove_kid(s, s->kids[0]); return assign(s, #M, -1, a); }

/* sg_ColorSpace.elmx_chosen, in order */
static const char *colorspaces[] = { "ColorSpaceRecipe", "ColorSpaceZENVIRA", "ColorSpaceGeneric", "ColorSpaceEmissiveGeneric",
  "ColorSpaceDensity", "ColorSpaceRGB", "ColorSpaceSRGB", "ColorSpaceAdobeRGB", "ColorSpaceCMYKPlusN", "ColorSpaceAdobeWideGamutRGB",
  "ColorSpaceSpectral", "ColorSpaceEmissiveSpectral", "ColorSpaceCIELab", "ColorSpaceCIELCh", "ColorSpaceCIEXYZ", "ColorSpaceEmissiveCIEXYZ",
  "ColorSpaceCIExyY", "ColorSpaceEmissiveCIExyY", "ColorSpaceCIELuv", "ColorSpaceHSL", "ColorSpaceHSV", "ColorSpaceCMYK",
  "ColorSpaceZENVIRAHexachrome", "ColorSpaceYUV", "ColorSpaceYIQ", "ColorSpaceYBR", "ColorSpaceNCS", "ColorSpaceMunsell" };
#define NCS (int)(sizeof colorspaces / sizeof *colorspaces)
#define CHOSEN(F) int CSharp_##F(node *s) { \
  for (int i = 0; s->n && i < NCS; i++) if (!strcmp(s->kids[0]->tag, colorspaces[i])) return i; \
  return s->n ? NCS : NCS + 1; }

/* c_datetime: the node's text is the xs:dateTime form, rewritten on each set */
typedef struct { int y, mo, d, h, mi, utc, off; float s; } dt;

static dt dt_get(node *n) {
  dt t = { 1, 1, 1, 0, 0, 0, 0, 0 };
  char z[8] = ""; int oh = 0, om = 0;
  if (n->text) sscanf(n->text, "%d-%d-%dT%d:%d:%f%7s", &t.y, &t.mo, &t.d, &t.h, &t.mi, &t.s, z);
  t.utc = z[0] == 'Z';
  if ((z[0] == '+' || z[0] == '-') && sscanf(z + 1, "%d:%d", &oh, &om) == 2) t.off = (z[0] == '-' ? -1 : 1) * (oh * 60 + om);
  return t;
}

static void dt_put(node *n, dt t) {
  char b[64]; int a = t.off < 0 ? -t.off : t.off;
  int k = snprintf(b, sizeof b, "%04d-%02d-%02dT%02d:%02d:%02d", t.y, t.mo, t.d, t.h, t.mi, (int)t.s);
  if (t.utc) snprintf(b + k, sizeof b - k, "Z");
  else if (t.off) snprintf(b + k, sizeof b - k, "%c%02d:%02d", t.off < 0 ? '-' : '+', a / 60, a % 60);
  free(n->text); n->text = strdup(b);
}

#define DTSET(M, T, E) void CSharp_c_datetime_set_##M(node *s, T v) { dt t = dt_get(s); E; dt_put(s, t); }
DTSET(year, int, t.y = v)
DTSET(month, unsigned, t.mo = v)
DTSET(day, unsigned, t.d = v)
DTSET(hours, unsigned, t.h = v)
DTSET(mins, unsigned, t.mi = v)
DTSET(secs, float, t.s = v)
DTSET(is_utc, int, t.utc = v; if (v) t.off = 0)
void CSharp_c_datetime_set_offset(node *s, int hours, unsigned mins) {
  dt t = dt_get(s); t.utc = 0; t.off = hours * 60 + (hours < 0 ? -(int)mins : (int)mins); dt_put(s, t);
}
char *CSharp_c_datetime_get_as_string(node *s) { dt_put(s, dt_get(s)); return strdup(s->text); }

/* writer */
typedef struct { char *p; size_t n, cap; } buf;

static void put(buf *b, const char *s, size_t n) {
  if (b->n + n + 1 > b->cap) { b->cap = 2 * (b->n + n + 1); b->p = realloc(b->p, b->cap); }
  memcpy(b->p + b->n, s, n); b->n += n; b->p[b->n] = 0;
}
static void puts_(buf *b, const char *s) { put(b, s, strlen(s)); }

static void put_escaped(buf *b, const char *s) {
  for (; *s; s++)
    switch (*s) {
      case '<': puts_(b, "&lt;"); break;
      case '>': puts_(b, "&gt;"); break;
      case '&': puts_(b, "&amp;"); break;
      default: put(b, s, 1);
    }
}

static void write_node(buf *b, node *n, int depth) {
  for (int i = 0; i < depth; i++) puts_(b, "  ");
  puts_(b, "<"); puts_(b, n->tag);
  if (depth == 0) puts_(b, " xmlns=\"http://colorexchangeformat.com/CxF2\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"");
  if (n->nil) puts_(b, " xsi:nil=\"true\"");
  if (!n->n && !(n->text && *n->text)) { puts_(b, "/>\n"); return; }
  puts_(b, ">");
  if (n->n) {
    puts_(b, "\n");
    for (unsigned i = 0; i < n->n; i++) write_node(b, n->kids[i], depth + 1);
    for (int i = 0; i < depth; i++) puts_(b, "  ");
  } else put_escaped(b, n->text);
  puts_(b, "</"); puts_(b, n->tag); puts_(b, ">\n");
}

static char *write_doc(node *doc) {
  buf b = { 0 };
  puts_(&b, "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n");
  write_node(&b, doc, 0);
  return b.p;
}

int CSharp_CxF_writeFile(node *s, const char *path) {
  FILE *f = fopen(path, "wb");
  if (!f) return ELMX_NO_FILE;
  char *x = write_doc(s);
  size_t ok = fwrite(x, 1, strlen(x), f) == strlen(x);
  free(x);
  return fclose(f) == 0 && ok ? ELMX_OK : ELMX_NO_FILE;
}
int CSharp_CxF_marshal__SWIG_0(node *s, const char *path) { return CSharp_CxF_writeFile(s, path); }

/* XMLDocumentResult: the written document as its text */
node *CSharp_CxF_writeString(node *s) { node *r = n_new("XMLDocumentResult"); r->text = write_doc(s); return r; }
void *CSharp_XMLDocumentResult_getXmlDocument(node *s) { return bstr(s->text ? s->text : ""); }

/* reader for the subset written above: elements, an xsi:nil attribute, text, the five entities */
static const char *skip_ws(const char *p) { while (*p == ' ' || *p == '\t' || *p == '\r' || *p == '\n') p++; return p; }

static const char *skip_misc(const char *p) {
  for (;;) {
    p = skip_ws(p);
    if (!strncmp(p, "<?", 2)) { p = strstr(p, "?>"); if (!p) return NULL; p += 2; }
    else if (!strncmp(p, "<!--", 4)) { p = strstr(p, "-->"); if (!p) return NULL; p += 3; }
    else return p;
  }
}

static char *unescape(const char *s, size_t n) {
  static const char *ent[][2] = { { "&lt;", "<" }, { "&gt;", ">" }, { "&amp;", "&" }, { "&quot;", "\"" }, { "&apos;", "'" } };
  char *r = malloc(n + 1), *o = r;
  for (const char *e = s + n; s < e;) {
    int hit = 0;
    for (int i = 0; i < 5 && !hit; i++)
      if (!strncmp(s, ent[i][0], strlen(ent[i][0]))) { *o++ = ent[i][1][0]; s += strlen(ent[i][0]); hit = 1; }
    if (!hit) *o++ = *s++;
  }
  *o = 0;
  return r;
}

static const char *parse(const char *p, node **out) {
  if (*p != '<') return NULL;
  const char *t = ++p;
  while (*p && !strchr(" \t\r\n/>", *p)) p++;
  if (p == t) return NULL;
  char *tag = strndup(t, p - t);
  node *n = n_new(strchr(tag, ':') ? strchr(tag, ':') + 1 : tag);
  *out = n;
  for (;;) {  /* attributes */
    p = skip_ws(p);
    if (*p == '/' || *p == '>' || !*p) break;
    const char *a = p;
    while (*p && *p != '=') p++;
    if (!*p || (p[1] != '"' && p[1] != '\'')) { free(tag); return NULL; }
    char q = p[1]; const char *v = p + 2, *e = strchr(v, q);
    if (!e) { free(tag); return NULL; }
    if (!strncmp(a, "xsi:nil", 7) && !strncmp(v, "true", 4)) n->nil = 1;
    p = e + 1;
  }
  if (*p == '/') { free(tag); return p[1] == '>' ? p + 2 : NULL; }
  if (*p++ != '>') { free(tag); return NULL; }
  const char *text = p;
  for (;;) {
    const char *q = skip_misc(p);
    if (!q) break;
    if (!strncmp(q, "</", 2)) {
      if (!n->n) n->text = unescape(text, q - text);
      size_t l = strlen(tag);
      p = q + 2;
      if (strncmp(p, tag, l)) break;
      p = skip_ws(p + l);
      free(tag);
      return *p == '>' ? p + 1 : NULL;
    }
    if (*q == '<') { node *k = NULL; p = parse(q, &k); if (k) n_add(n, k); if (!p) break; }
    else { p = strchr(q, '<'); if (!p) break; }
  }
  free(tag);
  return NULL;
}

/* reads a document into s; a file that is not CxF leaves s as it was and returns an error */
static int load(node *s, const char *x) {
  node *doc = NULL;
  const char *p = skip_misc(x);
  p = p ? parse(p, &doc) : NULL;
  int r = !p || *skip_ws(p) ? ELMX_NOT_WELL_FORMED : strcmp(doc->tag, "CxF") ? ELMX_UNEXPECTED_ELEMENT_EVENT : ELMX_OK;
  if (r == ELMX_OK) { node t = *s; *s = *doc; *doc = t; }
  n_free(doc);
  return r;
}

int CSharp_CxF_unmarshal__SWIG_1(node *s, const char *memory, unsigned size) {
  char *x = strndup(memory, size);
  int r = load(s, x);
  free(x);
  return r;
}

int CSharp_CxF_loadFile(node *s, const char *path) {
  FILE *f = fopen(path, "rb");
  if (!f) return ELMX_NO_FILE;
  buf b = { 0 }; char chunk[4096]; size_t n;
  while ((n = fread(chunk, 1, sizeof chunk, f)) > 0) put(&b, chunk, n);
  fclose(f);
  int r = load(s, b.p ? b.p : "");
  free(b.p);
  return r;
}
int CSharp_CxF_unmarshal__SWIG_0(node *s, const char *path) { return CSharp_CxF_loadFile(s, path); }

/* the entry points reached by 001's CxF import and export */
NEW(new_CxF__SWIG_0, CxF)
DEL(delete_CxF)
SIZE(CxF_size_Palette, Palette)
GETN(CxF_get_Palette__SWIG_0, Palette)
APPEND(CxF_append_Palette, Palette)
BACK(CxF_back_Palette, Palette)
ASSIGN(CxF_assign_Preamble, Preamble)
OCCURS(CxF_is_occurs_ok)
DEL(delete_XMLDocumentResult)
NEW(new_Header__SWIG_0, Header)
DEL(delete_Header)
SETS(Header_set_Creator, Creator)
SETS(Header_set_CreatorVersion, CreatorVersion)
SETS(Header_set_Purpose, Purpose)
APPENDC(Header_append_ChangeHistory, ChangeHistory)
OCCURS(Header_is_occurs_ok)
NEW(new_Preamble__SWIG_0, Preamble)
DEL(delete_Preamble)
ASSIGN(Preamble_assign_Header, Header)
OCCURS(Preamble_is_occurs_ok)
NEW(new_c_datetime__SWIG_0, c_datetime)
DEL(delete_c_datetime)
SETS(PaletteType_set_UniqueID, UniqueID)
GETS(PaletteType_get_UniqueID, UniqueID)
ISSET(PaletteType_isset_UniqueID, UniqueID)
SETS(PaletteType_set_PaletteName, PaletteName)
GETS(PaletteType_get_PaletteName, PaletteName)
APPENDC(PaletteType_append_ChangeHistory, ChangeHistory)
GETN(PaletteType_get_ChangeHistory, ChangeHistory)
SIZE(PaletteType_size_ChangeHistory, ChangeHistory)
APPEND(PaletteType_append_CustomAttribute, CustomAttribute)
BACK(PaletteType_back_CustomAttribute, CustomAttribute)
GETN(PaletteType_get_CustomAttribute__SWIG_0, CustomAttribute)
SIZE(PaletteType_size_CustomAttribute, CustomAttribute)
DELN(PaletteType_delete_CustomAttribute, CustomAttribute)
APPEND(PaletteType_append_ColorSet, ColorSet)
BACK(PaletteType_back_ColorSet, ColorSet)
GETN(PaletteType_get_ColorSet__SWIG_0, ColorSet)
SIZE(PaletteType_size_ColorSet, ColorSet)
OCCURS(PaletteType_is_occurs_ok)
SETS(CustomAttributeType_set_Name, Name)
GETS(CustomAttributeType_get_Name, Name)
ASSIGN(CustomAttributeType_assign_ValueChoice, ValueChoice)
GETO(CustomAttributeType_get_ValueChoice__SWIG_0, ValueChoice)
OCCURS(CustomAttributeType_is_occurs_ok)
NEW(new_CustomAttributeType_ValueChoice__SWIG_0, CustomAttributeType_ValueChoice)
DEL(delete_CustomAttributeType_ValueChoice)
SETS(CustomAttributeType_ValueChoice_set_StringValue, StringValue)
SETI(CustomAttributeType_ValueChoice_set_IntegerValue, IntegerValue)
GETS(CustomAttributeType_ValueChoice_get_StringValue, StringValue)
GETI(CustomAttributeType_ValueChoice_get_IntegerValue, IntegerValue)
OCCURS(CustomAttributeType_ValueChoice_is_occurs_ok)
SETS(ColorSetType_set_ColorSetName, ColorSetName)
APPENDC(ColorSetType_append_ChangeHistory, ChangeHistory)
ASSIGN(ColorSetType_assign_CollectionColorSpaceSpecification, CollectionColorSpaceSpecification)
ISSET(ColorSetType_isset_CollectionColorSpaceSpecification, CollectionColorSpaceSpecification)
GETO(ColorSetType_get_CollectionColorSpaceSpecification__SWIG_0, CollectionColorSpaceSpecification)
APPEND(ColorSetType_append_Color, Color)
BACK(ColorSetType_back_Color, Color)
GETN(ColorSetType_get_Color__SWIG_0, Color)
SIZE(ColorSetType_size_Color, Color)
OCCURS(ColorSetType_is_occurs_ok)
NEW(new_CollectionColorSpaceSpecificationType__SWIG_0, CollectionColorSpaceSpecificationType)
DEL(delete_CollectionColorSpaceSpecificationType)
ASSIGN(CollectionColorSpaceSpecificationType_assign_ColorSpaceSpecificationSpectrumSpectral, ColorSpaceSpecificationSpectrumSpectral)
ASSIGN(CollectionColorSpaceSpecificationType_assign_ColorSpaceSpecificationSpectrumTristimulus, ColorSpaceSpecificationSpectrumTristimulus)
ISSET(CollectionColorSpaceSpecificationType_isset_ColorSpaceSpecificationSpectrumSpectral, ColorSpaceSpecificationSpectrumSpectral)
ISSET(CollectionColorSpaceSpecificationType_isset_ColorSpaceSpecificationSpectrumTristimulus, ColorSpaceSpecificationSpectrumTristimulus)
GETO(CollectionColorSpaceSpecificationType_get_ColorSpaceSpecificationSpectrumSpectral__SWIG_0, ColorSpaceSpecificationSpectrumSpectral)
GETO(CollectionColorSpaceSpecificationType_get_ColorSpaceSpecificationSpectrumTristimulus__SWIG_0, ColorSpaceSpecificationSpectrumTristimulus)
OCCURS(CollectionColorSpaceSpecificationType_is_occurs_ok)
UP(ColorSpaceSpecificationSpectrumSpectralUpcast)
NEW(new_ColorSpaceSpecificationSpectrumSpectral__SWIG_0, ColorSpaceSpecificationSpectrumSpectral)
UP(ColorSpaceSpecificationSpectrumSpectralTypeUpcast)
UP(ColorSpaceSpecificationSpectrumTypeUpcast)
DEL(delete_ColorSpaceSpecificationSpectrumSpectral)
DEL(delete_ColorSpaceSpecificationSpectrumSpectralType)
DEL(delete_ColorSpaceSpecificationSpectrumType)
DEL(delete_ColorSpaceSpecificationType)
SETNIL(ColorSpaceSpecificationSpectrumSpectral_setnil_ColorSpaceSpecificationSpectrumSpectral)
ISNIL(ColorSpaceSpecificationSpectrumSpectral_isnil_ColorSpaceSpecificationSpectrumSpectral)
ASSIGN(ColorSpaceSpecificationSpectrumSpectralType_assign_GeometryChoice, GeometryChoice)
GETO(ColorSpaceSpecificationSpectrumSpectralType_get_GeometryChoice__SWIG_0, GeometryChoice)
OCCURS(ColorSpaceSpecificationSpectrumSpectral_is_occurs_ok)
OCCURS(ColorSpaceSpecificationSpectrumSpectralType_is_occurs_ok)
ASSIGN(ColorSpaceSpecificationSpectrumType_assign_DeviceFilter, DeviceFilter)
GETO(ColorSpaceSpecificationSpectrumType_get_DeviceFilter__SWIG_0, DeviceFilter)
ASSIGN(ColorSpaceSpecificationSpectrumType_assign_DevicePolarization, DevicePolarization)
GETO(ColorSpaceSpecificationSpectrumType_get_DevicePolarization__SWIG_0, DevicePolarization)
ASSIGN(ColorSpaceSpecificationSpectrumType_assign_Spectrum, Spectrum)
GETO(ColorSpaceSpecificationSpectrumType_get_Spectrum__SWIG_0, Spectrum)
APPENDC(ColorSpaceSpecificationType_append_ChangeHistory, ChangeHistory)
UP(ColorSpaceSpecificationSpectrumTristimulusUpcast)
NEW(new_ColorSpaceSpecificationSpectrumTristimulus__SWIG_0, ColorSpaceSpecificationSpectrumTristimulus)
UP(ColorSpaceSpecificationSpectrumTristimulusTypeUpcast)
DEL(delete_ColorSpaceSpecificationSpectrumTristimulus)
DEL(delete_ColorSpaceSpecificationSpectrumTristimulusType)
SETNIL(ColorSpaceSpecificationSpectrumTristimulus_setnil_ColorSpaceSpecificationSpectrumTristimulus)
ISNIL(ColorSpaceSpecificationSpectrumTristimulus_isnil_ColorSpaceSpecificationSpectrumTristimulus)
ASSIGN(ColorSpaceSpecificationSpectrumTristimulusType_assign_IlluminationOptions, IlluminationOptions)
GETO(ColorSpaceSpecificationSpectrumTristimulusType_get_IlluminationOptions__SWIG_0, IlluminationOptions)
SETENUM(ColorSpaceSpecificationSpectrumTristimulusType_setenum_FieldOfView, FieldOfView)
GETI(ColorSpaceSpecificationSpectrumTristimulusType_getenum_FieldOfView, FieldOfView)
OCCURS(ColorSpaceSpecificationSpectrumTristimulus_is_occurs_ok)
OCCURS(ColorSpaceSpecificationSpectrumTristimulusType_is_occurs_ok)
UP(ColorSpaceSpecificationSpectrumGenericUpcast)
NEW(new_ColorSpaceSpecificationSpectrumGeneric__SWIG_0, ColorSpaceSpecificationSpectrumGeneric)
UP(ColorSpaceSpecificationSpectrumGenericTypeUpcast)
DEL(delete_ColorSpaceSpecificationSpectrumGeneric)
DEL(delete_ColorSpaceSpecificationSpectrumGenericType)
SETNIL(ColorSpaceSpecificationSpectrumGeneric_setnil_ColorSpaceSpecificationSpectrumGeneric)
NEW(new_GeometryChoiceType__SWIG_0, GeometryChoiceType)
DEL(delete_GeometryChoiceType)
SETD(GeometryChoiceType_set_Angle, Angle)
GETD(GeometryChoiceType_get_Angle, Angle)
OCCURS(GeometryChoiceType_is_occurs_ok)
UP(DeviceFilterUpcast)
NEW(new_DeviceFilter__SWIG_0, DeviceFilter)
DEL(delete_DeviceFilter)
DEL(delete_DeviceFilterType)
SETENUM(DeviceFilterType_setenum_DeviceFilterType, DeviceFilterType)
GETI(DeviceFilterType_getenum_DeviceFilterType, DeviceFilterType)
NEW(new_DevicePolarization__SWIG_0, DevicePolarization)
DEL(delete_DevicePolarization)
SETI(DevicePolarization_set_DevicePolarization, DevicePolarization)
GETI(DevicePolarization_get_DevicePolarization, DevicePolarization)
NEW(new_SpectrumType__SWIG_0, SpectrumType)
DEL(delete_SpectrumType)
SETENUM(SpectrumType_setenum_SpectrumType, SpectrumType)
GETI(SpectrumType_getenum_SpectrumType, SpectrumType)
NEW(new_Illuminant__SWIG_0, Illuminant)
DEL(delete_Illuminant)
SETENUM(Illuminant_setenum_Illuminant, Illuminant)
GETI(Illuminant_getenum_Illuminant, Illuminant)
OCCURS(Illuminant_is_occurs_ok)
NEW(new_IlluminationOptionsType__SWIG_0, IlluminationOptionsType)
DEL(delete_IlluminationOptionsType)
ASSIGN(IlluminationOptionsType_assign_Illuminant, Illuminant)
GETO(IlluminationOptionsType_get_Illuminant__SWIG_0, Illuminant)
OCCURS(IlluminationOptionsType_is_occurs_ok)
SETS(ColorType_set_ColorName, ColorName)
GETS(ColorType_get_ColorName, ColorName)
APPENDC(ColorType_append_ChangeHistory, ChangeHistory)
APPEND(ColorType_append_CustomAttribute, CustomAttribute)
BACK(ColorType_back_CustomAttribute, CustomAttribute)
GETN(ColorType_get_CustomAttribute__SWIG_0, CustomAttribute)
SIZE(ColorType_size_CustomAttribute, CustomAttribute)
APPEND(ColorType_append_ColorSpace, ColorSpace)
BACK(ColorType_back_ColorSpace, ColorSpace)
GETN(ColorType_get_ColorSpace__SWIG_0, ColorSpace)
SIZE(ColorType_size_ColorSpace, ColorSpace)
OCCURS(ColorType_is_occurs_ok)
CHOICE(sg_ColorSpace_assign_ColorSpaceCIELab, ColorSpaceCIELab)
CHOICE(sg_ColorSpace_assign_ColorSpaceSpectral, ColorSpaceSpectral)
CHOICE(sg_ColorSpace_assign_ColorSpaceRGB, ColorSpaceRGB)
CHOICE(sg_ColorSpace_assign_ColorSpaceSRGB, ColorSpaceSRGB)
CHOICE(sg_ColorSpace_assign_ColorSpaceGeneric, ColorSpaceGeneric)
CHOSEN(sg_ColorSpace_getchosen)
GETO(sg_ColorSpace_get_ColorSpaceCIELab__SWIG_0, ColorSpaceCIELab)
GETO(sg_ColorSpace_get_ColorSpaceSpectral__SWIG_0, ColorSpaceSpectral)
GETO(sg_ColorSpace_get_ColorSpaceSRGB__SWIG_0, ColorSpaceSRGB)
GETO(sg_ColorSpace_get_ColorSpaceGeneric__SWIG_0, ColorSpaceGeneric)
GETO(sg_ColorSpace_get_ColorSpaceCMYK__SWIG_0, ColorSpaceCMYK)
OCCURS(sg_ColorSpace_is_occurs_ok)
UP(ColorSpaceCIELabUpcast)
NEW(new_ColorSpaceCIELab__SWIG_0, ColorSpaceCIELab)
UP(ColorSpaceCIELabTypeUpcast)
DEL(delete_ColorSpaceCIELab)
DEL(delete_ColorSpaceCIELabType)
DEL(delete_ColorSpaceType)
SETD(ColorSpaceCIELabType_set_L, L)
SETD(ColorSpaceCIELabType_set_A, A)
SETD(ColorSpaceCIELabType_set_B, B)
GETD(ColorSpaceCIELabType_get_L, L)
GETD(ColorSpaceCIELabType_get_A, A)
GETD(ColorSpaceCIELabType_get_B, B)
APPENDC(ColorSpaceType_append_ChangeHistory, ChangeHistory)
ASSIGN(ColorSpaceCIELabType_assign_ColorSpaceSpecificationSpectrumTristimulus, ColorSpaceSpecificationSpectrumTristimulus)
GETO(ColorSpaceCIELabType_get_ColorSpaceSpecificationSpectrumTristimulus__SWIG_0, ColorSpaceSpecificationSpectrumTristimulus)
OCCURS(ColorSpaceCIELabType_is_occurs_ok)
UP(ColorSpaceRGBUpcast)
NEW(new_ColorSpaceRGB__SWIG_0, ColorSpaceRGB)
UP(ColorSpaceRGBTypeUpcast)
DEL(delete_ColorSpaceRGB)
DEL(delete_ColorSpaceRGBType)
SETD(ColorSpaceRGBType_set_Red, Red)
SETD(ColorSpaceRGBType_set_Green, Green)
SETD(ColorSpaceRGBType_set_Blue, Blue)
SETENUM(ColorSpaceRGBType_setenum_ColorDepth, ColorDepth)
ASSIGN(ColorSpaceRGBType_assign_ColorSpaceSpecificationSpectrumTristimulus, ColorSpaceSpecificationSpectrumTristimulus)
OCCURS(ColorSpaceRGBType_is_occurs_ok)
UP(ColorSpaceSRGBUpcast)
NEW(new_ColorSpaceSRGB__SWIG_0, ColorSpaceSRGB)
UP(ColorSpaceSRGBTypeUpcast)
DEL(delete_ColorSpaceSRGB)
DEL(delete_ColorSpaceSRGBType)
SETD(ColorSpaceSRGBType_set_Red, Red)
SETD(ColorSpaceSRGBType_set_Green, Green)
SETD(ColorSpaceSRGBType_set_Blue, Blue)
GETD(ColorSpaceSRGBType_get_Red, Red)
GETD(ColorSpaceSRGBType_get_Green, Green)
GETD(ColorSpaceSRGBType_get_Blue, Blue)
SETENUM(ColorSpaceSRGBType_setenum_ColorDepth, ColorDepth)
ASSIGN(ColorSpaceSRGBType_assign_ColorSpaceSpecificationSpectrumTristimulus, ColorSpaceSpecificationSpectrumTristimulus)
OCCURS(ColorSpaceSRGBType_is_occurs_ok)
UP(ColorSpaceGenericUpcast)
NEW(new_ColorSpaceGeneric__SWIG_0, ColorSpaceGeneric)
UP(ColorSpaceGenericTypeUpcast)
DEL(delete_ColorSpaceGeneric)
DEL(delete_ColorSpaceGenericType)
SETS(ColorSpaceGenericType_set_Name, Name)
GETS(ColorSpaceGenericType_get_Name, Name)
APPEND(ColorSpaceGenericType_append_Axis, Axis)
BACK(ColorSpaceGenericType_back_Axis, Axis)
GETN(ColorSpaceGenericType_get_Axis__SWIG_0, Axis)
SIZE(ColorSpaceGenericType_size_Axis, Axis)
ASSIGN(ColorSpaceGenericType_assign_ColorSpaceSpecificationSpectrumGeneric, ColorSpaceSpecificationSpectrumGeneric)
OCCURS(ColorSpaceGenericType_is_occurs_ok)
UP(ColorSpaceCMYKTypeUpcast)
GETD(ColorSpaceCMYKType_get_Cyan, Cyan)
GETD(ColorSpaceCMYKType_get_Magenta, Magenta)
GETD(ColorSpaceCMYKType_get_Yellow, Yellow)
GETD(ColorSpaceCMYKType_get_Black, Black)
SETS(AxisType_set_AxisName, AxisName)
GETS(AxisType_get_AxisName, AxisName)
ASSIGN(AxisType_assign_AxisValueChoice, AxisValueChoice)
GETO(AxisType_get_AxisValueChoice__SWIG_0, AxisValueChoice)
OCCURS(AxisType_is_occurs_ok)
NEW(new_AxisValueChoice__SWIG_0, AxisValueChoice)
DEL(delete_AxisValueChoice)
SETS(AxisValueChoice_set_AxisStringValue, AxisStringValue)
GETS(AxisValueChoice_get_AxisStringValue, AxisStringValue)
OCCURS(AxisValueChoice_is_occurs_ok)
UP(ColorSpaceSpectralUpcast)
NEW(new_ColorSpaceSpectral__SWIG_0, ColorSpaceSpectral)
UP(ColorSpaceSpectralTypeUpcast)
DEL(delete_ColorSpaceSpectral)
DEL(delete_ColorSpaceSpectralType)
ASSIGNN(ColorSpaceSpectralType_assign_ReflectancePoint, ReflectancePoint)
GETN(ColorSpaceSpectralType_get_ReflectancePoint__SWIG_0, ReflectancePoint)
SIZE(ColorSpaceSpectralType_size_ReflectancePoint, ReflectancePoint)
ASSIGN(ColorSpaceSpectralType_assign_ColorSpaceSpecificationSpectrumSpectral, ColorSpaceSpecificationSpectrumSpectral)
GETO(ColorSpaceSpectralType_get_ColorSpaceSpecificationSpectrumSpectral__SWIG_0, ColorSpaceSpecificationSpectrumSpectral)
OCCURS(ColorSpaceSpectralType_is_occurs_ok)
NEW(new_ReflectancePointType__SWIG_0, ReflectancePointType)
DEL(delete_ReflectancePointType)
SETD(ReflectancePointType_set_ReflectancePointType, ReflectancePointType)
SETD(ReflectancePointType_set_Wavelength, Wavelength)
GETD(ReflectancePointType_get_ReflectancePointType, ReflectancePointType)
GETD(ReflectancePointType_get_Wavelength, Wavelength)
OCCURS(ReflectancePointType_is_occurs_ok)
