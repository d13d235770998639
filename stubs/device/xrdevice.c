/*
 * Stand-in for the instrument library (XRiteDevice.dll), which is not on this machine. It exports
 * only the entry points that DeviceWrapper, XRMeasurementSetWrapper and DisposableString declare.
 * The device centre knows every instrument the program asks for by name: available, enabled and
 * connected, not calibrated, with the four mode names DeviceDriver maps, in MeasurementModeUndefined
 * until a set-mode command names one of them. A calibrate command marks the instrument calibrated,
 * answers each control-response observer with a "Calibrate" response, then tells the device
 * observers, all on the caller's thread. It sends no measurements by itself.
 * Strings, arrays, commands, responses, measurement sets and measurements are one counted node:
 * Create/Copy hand the caller a reference it releases with XRRelease, Get returns one the library
 * keeps. A measurement holds colour-space names each followed by its array of value strings.
 * Build: gcc -shared -fPIC -o "$OUT/XRiteDevice.dll" stubs/device/xrdevice.c
 */
#include <stdlib.h>
#include <string.h>

#ifdef _WIN32
#define XR __stdcall /* DllImport's default convention; the observers are cdecl */
#else
#define XR
#endif

enum { CALIBRATING = -1, NOT_CALIBRATED = 0, CALIBRATED = 1 };

typedef struct xr { int refs; char *text; int n; struct xr **item; } xr;
typedef void (*device_cb)(void *observer);
typedef void (*response_cb)(void *observer, xr *source, xr *response);

typedef struct { xr *name, *serial, *firmware, *mode, *modes, *cmd; int status; } device;
typedef struct { void *observer; void *cb; } watch;

static struct center { xr *source; int ndev, ndw, nrw; device **dev; watch *dw, *rw; } center;

static xr *node(const char *text) {
  xr *x = calloc(1, sizeof *x);
  x->refs = 1;
  x->text = text ? strdup(text) : NULL;
  return x;
}

static xr *add(xr *to, xr *x) { /* to takes the reference x */
  to->item = realloc(to->item, (to->n + 1) * sizeof *to->item);
  to->item[to->n++] = x;
  return to;
}

static xr *retain(xr *x) { if (x) x->refs++; return x; }

void XR XRRelease(xr *x) {
  if (!x || --x->refs > 0) return;
  for (int i = 0; i < x->n; i++) XRRelease(x->item[i]);
  free(x->item); free(x->text); free(x);
}

xr *XR XRStringCreateWithCString(const char *s) { return s ? node(s) : NULL; }
const char *XR XRStringGetCString(xr *s) { return s ? s->text : NULL; }
double XR XRStringGetDoubleValue(xr *s) { return s && s->text ? strtod(s->text, NULL) : 0; }

signed char XR XREqual(xr *a, xr *b) {
  if (a == b) return 1;
  return a && b && a->text && b->text && strcmp(a->text, b->text) == 0;
}

int XR XRArrayGetCount(xr *a) { return a ? a->n : 0; }
xr *XR XRArrayGetValueAtIndex(xr *a, int i) { return a && i >= 0 && i < a->n ? a->item[i] : NULL; }

int XR XRMeasurementSetGetCount(xr *set) { return XRArrayGetCount(set); }
xr *XR XRMeasurementSetGetMeasurementAtIndex(xr *set, int i) { return XRArrayGetValueAtIndex(set, i); }

xr *XR XRMeasurementCopyColorValuesForColorSpace(xr *m, xr *space) {
  for (int i = 0; m && i + 1 < m->n; i += 2)
    if (XREqual(m->item[i], space)) return retain(m->item[i + 1]);
  return NULL;
}

/* a command is its action name; a response holds the command and, for a measurement, its set */
xr *XR XRDeviceCommandGetCommand(xr *cmd) { return XRArrayGetValueAtIndex(cmd, 0); }
xr *XR XRDeviceCommandResponseCopyCommand(xr *r) { return retain(XRArrayGetValueAtIndex(r, 0)); }
xr *XR XRDeviceCommandResponseCopyMeasurementSet(xr *r) { return retain(XRArrayGetValueAtIndex(r, 1)); }

struct center *XR XRDeviceCenterGetDistributedCenter(void) { return &center; }

void XR XRDeviceRegisterSource(struct center *c, xr *app) {
  XRRelease(c->source);
  c->source = app ? node(app->text) : NULL;
}

static watch *watch_add(watch *w, int *n, void *observer, void *cb) {
  w = realloc(w, (*n + 1) * sizeof *w);
  w[(*n)++] = (watch){ observer, cb };
  return w;
}

void XR XRDeviceCenterAddDeviceObserver(struct center *c, void *observer, device_cb cb) {
  c->dw = watch_add(c->dw, &c->ndw, observer, (void *)cb);
}

void XR XRDeviceCenterAddControlResponseObserver(struct center *c, void *observer, response_cb cb, signed char background) {
  c->rw = watch_add(c->rw, &c->nrw, observer, (void *)cb);
}

device *XR XRDeviceCenterGetDeviceByName(struct center *c, xr *name) {
  if (!name || !name->text) return NULL;
  for (int i = 0; i < c->ndev; i++)
    if (XREqual(c->dev[i]->name, name)) return c->dev[i];
  device *d = calloc(1, sizeof *d);
  d->name = node(name->text);
  d->serial = node("0000001");
  d->firmware = node("1.0");
  d->mode = node("MeasurementModeUndefined");
  d->modes = node(NULL);
  const char *modes[] = { "SingleReflectance", "ScanningReflectance", "SingleEmission", "SingleAmbientLight" };
  for (int i = 0; i < 4; i++) add(d->modes, node(modes[i]));
  d->status = NOT_CALIBRATED;
  c->dev = realloc(c->dev, (c->ndev + 1) * sizeof *c->dev);
  return c->dev[c->ndev++] = d;
}

signed char XR XRDeviceGetAvailable(device *d) { return 1; }
signed char XR XRDeviceGetEnabled(device *d) { return 1; }
signed char XR XRDeviceGetConnected(device *d) { return 1; }
int XR XRDeviceGetCalibrationStatus(device *d) { return d->status; }
xr *XR XRDeviceGetSerialNumber(device *d) { return d->serial; }
xr *XR XRDeviceGetMode(device *d) { return d->mode; }
xr *XR XRDeviceGetModes(device *d) { return d->modes; }

xr *XR XRDeviceGetAttribute(device *d, xr *key) {
  return key && key->text && strcmp(key->text, "Firmware") == 0 ? d->firmware : NULL;
}

static xr *command(device *d, const char *action) { /* the device keeps its last command */
  XRRelease(d->cmd);
  return d->cmd = add(node(NULL), node(action));
}

xr *XR XRDeviceSendSetModeCommand(device *d, xr *mode) {
  for (int i = 0; mode && i < d->modes->n; i++)
    if (XREqual(d->modes->item[i], mode)) {
      XRRelease(d->mode);
      d->mode = node(mode->text);
    }
  return command(d, "SetMode");
}

xr *XR XRDeviceSendCalibrateCommand(device *d) {
  xr *cmd = command(d, "Calibrate");
  d->status = CALIBRATED;
  xr *response = add(node(NULL), retain(cmd));
  for (int i = 0; i < center.nrw; i++) ((response_cb)center.rw[i].cb)(center.rw[i].observer, d->name, response);
  XRRelease(response);
  for (int i = 0; i < center.ndw; i++) ((device_cb)center.dw[i].cb)(center.dw[i].observer);
  return cmd;
}
