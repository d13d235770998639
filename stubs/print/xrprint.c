/*
 * Stand-in for the print library (XRPrintLib.dll), which is not on this machine. It exports only
 * the entry points that XRPrintSession and XRGraphicsContext declare. A session's print dialog is
 * accepted for all pages, on A4 (595 x 842 points, 18-point margins), RGB, no flip, no PostScript;
 * its graphics context is the session itself. Nothing reaches a printer: each document is recorded
 * as plain text lines in XRPrintLib.txt in the temp folder (TMP, TEMP, TMPDIR or /tmp), rewritten
 * per document:
 *   document NAME / page N / color R G B A / save / restore / translate X Y / scale X Y /
 *   text X Y SIZE plain|bold TEXT / roundrect X Y W H OVALW OVALH / end page / end document
 * Text is measured as half the text size per character (bold a tenth wider), with the ascent
 * 8/10 and the descent 2/10 of the size. Strings come in as UTF-16 and are written as UTF-8.
 * Build: gcc -shared -fPIC -o "$OUT/XRPrintLib.dll" stubs/print/xrprint.c
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#ifdef _WIN32
#define XR __stdcall /* DllImport's default convention */
#else
#define XR
#endif

typedef struct { double top, left, bottom, right; } pm_rect;
typedef struct { float x, y, width, height; } xr_rect;
typedef struct { FILE *out; void *window; int page; } session;
typedef struct { int size, bold; } style;
typedef struct { uint16_t *text; int n; style st; session *ctx; } layout;

static const pm_rect page_rect = { 0, 0, 806, 559 }, paper_rect = { -18, -18, 824, 577 };

static void put_utf8(FILE *f, const uint16_t *s, int n) {
  for (int i = 0; i < n; i++) {
    unsigned c = s[i];
    if (c >= 0xD800 && c < 0xDC00 && i + 1 < n) c = 0x10000 + ((c - 0xD800) << 10) + (s[++i] - 0xDC00);
    if (c < 0x80) fputc(c, f);
    else if (c < 0x800) fprintf(f, "%c%c", 0xC0 | c >> 6, 0x80 | (c & 63));
    else if (c < 0x10000) fprintf(f, "%c%c%c", 0xE0 | c >> 12, 0x80 | (c >> 6 & 63), 0x80 | (c & 63));
    else fprintf(f, "%c%c%c%c", 0xF0 | c >> 18, 0x80 | (c >> 12 & 63), 0x80 | (c >> 6 & 63), 0x80 | (c & 63));
  }
}

static void rec(session *s, const char *line) { if (s->out) fputs(line, s->out); }

int XR PMCreateSession(session **out) { *out = calloc(1, sizeof **out); return 0; }
int XR XRSetMainWindowHandle(session *s, void *window) { s->window = window; return 0; }
void XR PMRelease(session *s) { if (s && s->out) fclose(s->out); free(s); }

int XR PMGetAdjustedPageRect(session *s, pm_rect *r) { *r = page_rect; return 0; }
int XR PMGetAdjustedPaperRect(session *s, pm_rect *r) { *r = paper_rect; return 0; }
int XR PMGetFirstPage(session *s, uint64_t *page) { *page = 1; return 0; }
int XR PMGetLastPage(session *s, uint64_t *page) { *page = 65535; return 0; } /* all pages */
int XR PMSessionPrintDialog(session *s, session *settings, session *format, int *accepted) { *accepted = 1; return 0; }
int XR PMSessionPageSetupDialog(session *s, session *format, int *accepted) { *accepted = 1; return 0; }
int XR FlipRequired(session *s) { return 0; }
int XR IsPostScript(session *s) { return 0; }
int XR IsCmyk(session *s) { return 0; }

int XR PMSessionBeginCGDocument(session *s, session *settings, session *format, const uint16_t *name) {
  const char *dir = getenv("TMP");
  if (!dir) dir = getenv("TEMP");
  if (!dir) dir = getenv("TMPDIR");
  if (!dir) dir = "/tmp";
  char path[4096];
  snprintf(path, sizeof path, "%s/XRPrintLib.txt", dir);
  if (s->out) fclose(s->out);
  if (!(s->out = fopen(path, "w"))) return 1;
  int n = 0;
  while (name && name[n]) n++;
  fputs("document ", s->out);
  put_utf8(s->out, name, n);
  fputc('\n', s->out);
  s->page = 0;
  return 0;
}

int XR PMSessionEndDocument(session *s) {
  rec(s, "end document\n");
  if (s->out) fclose(s->out);
  s->out = NULL;
  return 0;
}

int XR PMSessionBeginPage(session *s, session *format, int none) {
  if (s->out) fprintf(s->out, "page %d\n", ++s->page);
  return 0;
}

int XR PMSessionEndPage(session *s) { rec(s, "end page\n"); return 0; }
int XR PMSessionGetCGGraphicsContext(session *s, session **ctx) { *ctx = s; return 0; }

void XR CGContextSaveGState(session *c) { rec(c, "save\n"); }
void XR CGContextRestoreGState(session *c) { rec(c, "restore\n"); }
void XR CGContextScaleCTM(session *c, float x, float y) { if (c->out) fprintf(c->out, "scale %g %g\n", x, y); }
void XR CGContextTranslateCTM(session *c, float x, float y) { if (c->out) fprintf(c->out, "translate %g %g\n", x, y); }

void XR CGContextSetColor(session *c, const double *rgba) {
  if (c->out) fprintf(c->out, "color %g %g %g %g\n", rgba[0], rgba[1], rgba[2], rgba[3]);
}

void XR fillRoundRect(session *c, xr_rect r, float oval_width, float oval_height) {
  if (c->out) fprintf(c->out, "roundrect %g %g %g %g %g %g\n", r.x, r.y, r.width, r.height, oval_width, oval_height);
}

int XR ATSUCreateStyle(style **out) { *out = calloc(1, sizeof **out); (*out)->size = 12; return 0; }
int XR GetTextSize(style *st, int32_t *size) { *size = st->size; return 0; }
int XR SetTextSize(style *st, int32_t size) { st->size = size; return 0; }
int XR GetTextBoldFlag(style *st, int *bold) { *bold = st->bold; return 0; }
int XR SetTextBoldFlag(style *st, int bold) { st->bold = bold != 0; return 0; }

/* the layout copies the text and the style as they are now */
int32_t XR ATSUCreateTextLayoutWithTextPtr(const uint16_t *text, int32_t offset, int32_t length, int32_t total,
                                           int32_t runs, int32_t *run_length, style **st, layout **out) {
  layout *l = calloc(1, sizeof *l);
  l->text = malloc((length + 1) * sizeof *l->text);
  memcpy(l->text, text + offset, length * sizeof *l->text);
  l->n = length;
  l->st = **st;
  *out = l;
  return 0;
}

void XR ATSUDisposeTextLayout(layout *l) { if (l) free(l->text); free(l); }
int32_t XR SetLayoutGraphicsContext(layout *l, session *c) { l->ctx = c; return 0; }

int32_t XR ATSUGetUnjustifiedBounds(layout *l, int32_t start, int32_t length, int32_t *before, int32_t *after,
                                    int32_t *ascent, int32_t *descent) {
  *before = 0;
  *after = length * l->st.size * (l->st.bold ? 11 : 10) / 20;
  *ascent = l->st.size * 8 / 10;
  *descent = l->st.size * 2 / 10;
  return 0;
}

/* tag 8 is the ascent, 9 the descent */
int32_t XR ATSUGetLineControl(layout *l, int32_t offset, int32_t tag, int32_t size, int32_t *value, int32_t unused) {
  *value = tag == 8 ? l->st.size * 8 / 10 : l->st.size * 2 / 10;
  return 0;
}

int32_t XR ATSUDrawText(layout *l, int32_t offset, int32_t length, int32_t x, int32_t y) {
  FILE *f = l->ctx ? l->ctx->out : NULL;
  if (!f) return 0;
  fprintf(f, "text %d %d %d %s ", x, y, l->st.size, l->st.bold ? "bold" : "plain");
  put_utf8(f, l->text + offset, length);
  fputc('\n', f);
  return 0;
}
