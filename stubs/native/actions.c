/* Stand-in for the maker's action codec (the real one can't be had here): builds, encodes and
   decodes the actions of folder 001, for the managed code and for the other stand-in files.

   Native ABI (decided once, used by every kind):
   - An action (CGscAction) holds its kind and one value per property, in the order of the action
     class's constructor. gsc_kinds[] in actions_kinds.h has one line per kind: managed code value
     (= native code), name, value signature, property names.
   - GscAct_Create<Kind>(args) -> CGscAction*: strings are UTF-16 (const wchar16*, NULL = none);
     int/long/bool/double/enum by value; DateTimeOffset as a pointer to the 8-byte TGLibDateTime
     (48-bit UTC milliseconds since 1601, 16-bit time-zone bias in minutes at +6); Guid as a
     pointer to its 16 bytes; media channel / event type / resource ids, rects and result sets as
     pointers to the structs below; a nullable value as a pointer, NULL meaning absent.
   - GscAct_Decode<Kind>(action, out-pointers) -> false when the action is of another kind; else
     each out-pointer gets the value (strings and names point into the action, valid until it is
     closed); a nullable value comes back as a pointer to the value, NULL when absent.
   - Signature letters: s string, i int32, I int32?, l int64, L int64?, b bool, B bool?, d double,
     D double?, t date, T date?, g Guid, m media channel id, x event type / resource id, R rect,
     V video result set. Enums travel as i/I.
   - Binary form: "GSCA", int32 code, uint32 value count, then per value a presence byte and its
     payload (little-endian; strings as uint32 length + UTF-16 units). */
#include "gsc.h"
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>

typedef struct { int64_t id; const wchar16* name; int32_t globalNo; } TPlcMediaChannelID;
typedef struct { int64_t id; const wchar16* name; } TPlcEventTypeID;
typedef struct { int16_t top, left, bottom, right; } TPlcRect;
typedef struct { const TPlcRect* rects; int32_t count; } TPlcVideoResultDataSet;
typedef struct { int32_t code; const char* name; const char* sig; const char* props; } GscKind;

typedef struct {
    bool present, b;
    int32_t i32, globalNo, count;
    int64_t i64;
    double d;
    wchar16* s;
    uint8_t guid[16];
    TPlcRect rect;
    TPlcRect* rects;
} GscValue;

struct CGscAction {
    int kind;
    int count;
    wchar16* xml;
    GscValue v[];
};

static CGscAction* act_create(int kind, const void* const* v);
static bool act_decode(const CGscAction* a, int kind, void* const* v);

#include "actions_kinds.h"

/* ---- small helpers ---- */
static size_t wlen(const wchar16* s) { size_t n = 0; if (s) while (s[n]) n++; return n; }

static wchar16* wdup(const wchar16* s, size_t n)
{
    wchar16* r = malloc((n + 1) * sizeof(wchar16));
    memcpy(r, s, n * sizeof(wchar16));
    r[n] = 0;
    return r;
}

static int kind_of_code(int32_t code)
{
    for (int k = 0; k < GSC_KIND_COUNT; k++)
        if (gsc_kinds[k].code == code) return k;
    return -1;
}

static CGscAction* act_alloc(int kind)
{
    int n = (int)strlen(gsc_kinds[kind].sig);
    CGscAction* a = calloc(1, sizeof(CGscAction) + n * sizeof(GscValue));
    a->kind = kind;
    a->count = n;
    return a;
}

/* ---- create / decode ---- */
static CGscAction* act_create(int kind, const void* const* v)
{
    CGscAction* a = act_alloc(kind);
    const char* sig = gsc_kinds[kind].sig;
    for (int j = 0; j < a->count; j++) {
        GscValue* x = &a->v[j];
        const void* p = v[j];
        if (!p) continue;
        x->present = true;
        switch (sig[j]) {
        case 's': x->s = wdup(p, wlen(p)); break;
        case 'i': case 'I': x->i32 = *(const int32_t*)p; break;
        case 'l': case 'L': case 't': case 'T': x->i64 = *(const int64_t*)p; break;
        case 'b': case 'B': x->b = *(const bool*)p; break;
        case 'd': case 'D': x->d = *(const double*)p; break;
        case 'g': memcpy(x->guid, p, 16); break;
        case 'm': { const TPlcMediaChannelID* c = p; x->i64 = c->id; x->globalNo = c->globalNo;
                    if (c->name) x->s = wdup(c->name, wlen(c->name));
                    break; }
        case 'x': { const TPlcEventTypeID* c = p; x->i64 = c->id;
                    if (c->name) x->s = wdup(c->name, wlen(c->name));
                    break; }
        case 'R': x->rect = *(const TPlcRect*)p; break;
        case 'V': { const TPlcVideoResultDataSet* r = p; x->count = r->count > 0 ? r->count : 0;
                    x->rects = malloc(x->count * sizeof(TPlcRect) + 1);
                    if (x->count) memcpy(x->rects, r->rects, x->count * sizeof(TPlcRect));
                    break; }
        }
    }
    return a;
}

static bool act_decode(const CGscAction* a, int kind, void* const* v)
{
    if (!a || a->kind != kind) return false;
    const char* sig = gsc_kinds[kind].sig;
    for (int j = 0; j < a->count; j++) {
        const GscValue* x = &a->v[j];
        void* p = v[j];
        if (!p) continue;
        switch (sig[j]) {
        case 's': *(const wchar16**)p = x->present ? x->s : NULL; break;
        case 'i': *(int32_t*)p = x->i32; break;
        case 'I': *(const int32_t**)p = x->present ? &x->i32 : NULL; break;
        case 'l': case 't': *(int64_t*)p = x->i64; break;
        case 'L': case 'T': *(const int64_t**)p = x->present ? &x->i64 : NULL; break;
        case 'b': *(bool*)p = x->b; break;
        case 'B': *(const bool**)p = x->present ? &x->b : NULL; break;
        case 'd': *(double*)p = x->d; break;
        case 'D': *(const double**)p = x->present ? &x->d : NULL; break;
        case 'g': memcpy(p, x->guid, 16); break;
        case 'm': { TPlcMediaChannelID* c = p; c->id = x->i64; c->name = x->s; c->globalNo = x->globalNo; break; }
        case 'x': { TPlcEventTypeID* c = p; c->id = x->i64; c->name = x->s; break; }
        case 'R': *(TPlcRect*)p = x->rect; break;
        case 'V': { TPlcVideoResultDataSet* r = p; r->rects = x->rects; r->count = x->count; break; }
        }
    }
    return true;
}

void gsc_action_free(CGscAction* a)
{
    if (!a) return;
    for (int j = 0; j < a->count; j++) {
        free(a->v[j].s);
        free(a->v[j].rects);
    }
    free(a->xml);
    free(a);
}

int32_t gsc_action_code(const CGscAction* a) { return a ? gsc_kinds[a->kind].code : 0; }

/* ---- binary store / load ---- */
typedef struct { uint8_t* buf; uint32_t size, pos; bool ok; } Writer;

static void put(Writer* w, const void* p, uint32_t n)
{
    if (w->buf && w->pos + n <= w->size) memcpy(w->buf + w->pos, p, n);
    else if (w->buf) w->ok = false;
    w->pos += n;
}

static void put_str(Writer* w, const wchar16* s)
{
    uint32_t n = (uint32_t)wlen(s);
    put(w, &n, 4);
    put(w, s, n * sizeof(wchar16));
}

uint32_t gsc_action_store(const CGscAction* a, void* buf, uint32_t size)
{
    if (!a) return 0;
    Writer w = { buf, size, 0, true };
    int32_t code = gsc_kinds[a->kind].code;
    uint32_t n = (uint32_t)a->count;
    put(&w, "GSCA", 4); put(&w, &code, 4); put(&w, &n, 4);
    const char* sig = gsc_kinds[a->kind].sig;
    for (int j = 0; j < a->count; j++) {
        const GscValue* x = &a->v[j];
        uint8_t present = x->present;
        put(&w, &present, 1);
        if (!present) continue;
        switch (sig[j]) {
        case 's': put_str(&w, x->s); break;
        case 'i': case 'I': put(&w, &x->i32, 4); break;
        case 'l': case 'L': case 't': case 'T': put(&w, &x->i64, 8); break;
        case 'b': case 'B': put(&w, &x->b, 1); break;
        case 'd': case 'D': put(&w, &x->d, 8); break;
        case 'g': put(&w, x->guid, 16); break;
        case 'm': put(&w, &x->i64, 8); put(&w, &x->globalNo, 4); put_str(&w, x->s); break;
        case 'x': put(&w, &x->i64, 8); put_str(&w, x->s); break;
        case 'R': put(&w, &x->rect, sizeof(TPlcRect)); break;
        case 'V': put(&w, &x->count, 4); put(&w, x->rects, x->count * sizeof(TPlcRect)); break;
        }
    }
    if (!buf) return size == 0 ? w.pos : 0;
    return w.ok ? w.pos : 0;
}

typedef struct { const uint8_t* buf; uint32_t size, pos; bool ok; } Reader;

static void get(Reader* r, void* p, uint32_t n)
{
    if (!r->ok || n > r->size - r->pos) { r->ok = false; memset(p, 0, n); return; }
    memcpy(p, r->buf + r->pos, n);
    r->pos += n;
}

static wchar16* get_str(Reader* r)
{
    uint32_t n = 0;
    get(r, &n, 4);
    if (!r->ok || n > (r->size - r->pos) / sizeof(wchar16)) { r->ok = false; return NULL; }
    wchar16* s = wdup((const wchar16*)(r->buf + r->pos), n);
    r->pos += n * sizeof(wchar16);
    return s;
}

static CGscAction* load(const void* buf, uint32_t size, uint32_t* used)
{
    Reader r = { buf, size, 0, buf != NULL };
    char magic[4]; int32_t code; uint32_t n;
    get(&r, magic, 4); get(&r, &code, 4); get(&r, &n, 4);
    if (!r.ok || memcmp(magic, "GSCA", 4) != 0) return NULL;
    int kind = kind_of_code(code);
    if (kind < 0 || n != strlen(gsc_kinds[kind].sig)) return NULL;
    CGscAction* a = act_alloc(kind);
    const char* sig = gsc_kinds[kind].sig;
    for (int j = 0; j < a->count && r.ok; j++) {
        GscValue* x = &a->v[j];
        uint8_t present = 0;
        get(&r, &present, 1);
        x->present = present != 0;
        if (!present) continue;
        switch (sig[j]) {
        case 's': x->s = get_str(&r); break;
        case 'i': case 'I': get(&r, &x->i32, 4); break;
        case 'l': case 'L': case 't': case 'T': get(&r, &x->i64, 8); break;
        case 'b': case 'B': { uint8_t b; get(&r, &b, 1); x->b = b != 0; break; }
        case 'd': case 'D': get(&r, &x->d, 8); break;
        case 'g': get(&r, x->guid, 16); break;
        case 'm': get(&r, &x->i64, 8); get(&r, &x->globalNo, 4); x->s = get_str(&r); break;
        case 'x': get(&r, &x->i64, 8); x->s = get_str(&r); break;
        case 'R': get(&r, &x->rect, sizeof(TPlcRect)); break;
        case 'V': get(&r, &x->count, 4);
                  if (x->count < 0 || (uint32_t)x->count > (r.size - r.pos) / sizeof(TPlcRect)) { r.ok = false; break; }
                  x->rects = malloc(x->count * sizeof(TPlcRect) + 1);
                  get(&r, x->rects, x->count * sizeof(TPlcRect)); break;
        }
    }
    if (!r.ok) { gsc_action_free(a); return NULL; }
    if (used) *used = r.pos;
    return a;
}

CGscAction* gsc_action_load(const void* buf, uint32_t size) { return load(buf, size, NULL); }

CGscAction* gsc_action_clone(const CGscAction* a)
{
    uint32_t n = gsc_action_store(a, NULL, 0);
    if (!n) return NULL;
    void* buf = malloc(n);
    gsc_action_store(a, buf, n);
    CGscAction* c = gsc_action_load(buf, n);
    free(buf);
    return c;
}

/* ---- text of values (properties XML, descriptions) ---- */
typedef struct { wchar16* s; size_t len, cap; } WBuf;

static void wb_putw(WBuf* b, const wchar16* s, size_t n)
{
    if (b->len + n + 1 > b->cap) {
        b->cap = (b->len + n + 1) * 2;
        b->s = realloc(b->s, b->cap * sizeof(wchar16));
    }
    memcpy(b->s + b->len, s, n * sizeof(wchar16));
    b->len += n;
    b->s[b->len] = 0;
}

static void wb_puts(WBuf* b, const char* s)
{
    for (; *s; s++) { wchar16 c = (unsigned char)*s; wb_putw(b, &c, 1); }
}

static void wb_xml(WBuf* b, const wchar16* s)
{
    for (size_t i = 0, n = wlen(s); i < n; i++) {
        if (s[i] == '&') wb_puts(b, "&amp;");
        else if (s[i] == '<') wb_puts(b, "&lt;");
        else if (s[i] == '>') wb_puts(b, "&gt;");
        else wb_putw(b, &s[i], 1);
    }
}

/* Date as ISO 8601 local time with its offset. */
static void date_text(int64_t raw, char* out, size_t size)
{
    int64_t utc = raw & 0x0000FFFFFFFFFFFFLL;
    int16_t bias = (int16_t)((uint64_t)raw >> 48);
    int64_t local = utc - (int64_t)bias * 60000;
    int64_t ms = local % 1000, secs = local / 1000;
    int64_t days = secs / 86400, sod = secs % 86400;
    /* days since 1601-01-01 -> civil date (counted from 0000-03-01, as civil_from_days does) */
    int64_t z = days + 584694;
    int64_t era = z / 146097, doe = z - era * 146097;
    int64_t yoe = (doe - doe / 1460 + doe / 36524 - doe / 146096) / 365;
    int64_t y = yoe + era * 400, doy = doe - (365 * yoe + yoe / 4 - yoe / 100);
    int64_t mp = (5 * doy + 2) / 153, d = doy - (153 * mp + 2) / 5 + 1, m = mp < 10 ? mp + 3 : mp - 9;
    if (m <= 2) y++;
    int off = -bias;
    snprintf(out, size, "%04lld-%02lld-%02lldT%02lld:%02lld:%02lld.%03lld%c%02d:%02d", (long long)y, (long long)m,
             (long long)d, (long long)(sod / 3600), (long long)(sod / 60 % 60), (long long)(sod % 60), (long long)ms,
             off < 0 ? '-' : '+', abs(off) / 60, abs(off) % 60);
}

static void value_text(WBuf* b, char sig, const GscValue* x, bool xml)
{
    char t[96];
    t[0] = 0;
    switch (sig) {
    case 's': if (xml) wb_xml(b, x->s); else wb_putw(b, x->s, wlen(x->s)); return;
    case 'i': case 'I': snprintf(t, sizeof t, "%d", x->i32); break;
    case 'l': case 'L': snprintf(t, sizeof t, "%lld", (long long)x->i64); break;
    case 'b': case 'B': snprintf(t, sizeof t, "%s", x->b ? "true" : "false"); break;
    case 'd': case 'D': snprintf(t, sizeof t, "%.15g", x->d);
                        if (strtod(t, NULL) != x->d) snprintf(t, sizeof t, "%.17g", x->d);
                        break;
    case 't': case 'T': date_text(x->i64, t, sizeof t); break;
    case 'g': { const uint8_t* g = x->guid;
                snprintf(t, sizeof t, "%02x%02x%02x%02x-%02x%02x-%02x%02x-%02x%02x-%02x%02x%02x%02x%02x%02x",
                         g[3], g[2], g[1], g[0], g[5], g[4], g[7], g[6], g[8], g[9], g[10], g[11], g[12], g[13], g[14], g[15]);
                break; }
    case 'm': case 'x':
        if (x->s && x->s[0]) { if (xml) wb_xml(b, x->s); else wb_putw(b, x->s, wlen(x->s)); return; }
        snprintf(t, sizeof t, "%lld", (long long)x->i64); break;
    case 'R': snprintf(t, sizeof t, "%d,%d,%d,%d", x->rect.top, x->rect.left, x->rect.bottom, x->rect.right); break;
    case 'V': snprintf(t, sizeof t, "%d", x->count); break;
    }
    wb_puts(b, t);
}

/* The name of property j of a kind (props is a comma-separated list). */
static void prop_name(int kind, int j, char* out, size_t size)
{
    const char* p = gsc_kinds[kind].props;
    for (; j > 0 && p; j--) { p = strchr(p, ','); if (p) p++; }
    size_t n = p ? strcspn(p, ",") : 0;
    if (n >= size) n = size - 1;
    memcpy(out, p ? p : "", n);
    out[n] = 0;
}

/* ---- exports for the managed code ---- */
EXPORT int32_t GscAct_GetActionCode(const CGscAction* a) { return gsc_action_code(a); }

EXPORT const wchar16* GscAct_GetPropertiesXML(CGscAction* a)
{
    WBuf b = { 0 };
    wb_puts(&b, "<properties>");
    for (int j = 0; a && j < a->count; j++) {
        if (!a->v[j].present) continue;
        char name[64];
        prop_name(a->kind, j, name, sizeof name);
        wb_puts(&b, "<property><name>"); wb_puts(&b, name); wb_puts(&b, "</name><value>");
        value_text(&b, gsc_kinds[a->kind].sig[j], &a->v[j], true);
        wb_puts(&b, "</value></property>");
    }
    wb_puts(&b, "</properties>");
    if (!a) { static wchar16 empty[] = { 0 }; free(b.s); return empty; }
    free(a->xml);
    a->xml = b.s;
    return a->xml;
}

EXPORT uint32_t GscAct_StoreToBuffer(void* buf, const CGscAction* a, uint32_t size) { return gsc_action_store(a, buf, size); }

EXPORT bool GscAct_StoreToBinBuffer(const CGscAction* a, void* buf, uint32_t size, uint32_t* written)
{
    uint32_t n = gsc_action_store(a, buf, size);
    if (written) *written = n;
    return n > 0;
}

EXPORT CGscAction* GscAct_CreateFromBinBuffer(const void* buf, uint32_t size, int32_t expectedClass, uint32_t* read)
{
    (void)expectedClass;
    return load(buf, size, read);
}

EXPORT void GscAct_CloseHandle(CGscAction* a) { gsc_action_free(a); }

EXPORT void GscAct_Free(void* p) { free(p); }

EXPORT void GscAct_DeleteString(void* p, uint32_t flags) { if (flags & 1) free(p); }

/* ---- event data of an action and its description ----
   The record carries the action's values in typed slots, in property order: int32/bool/enum
   values in Int32 A-D, int64 values in Int64 A-D ("EventID" in EventID), doubles in Double A-B,
   dates in Time A-B, strings in String A-B; the first media channel / event type / resource id
   gives EventDataID, further ones take Int64 slots. Values that find no slot (or have no slot
   type: Guid, rect, result set) make the data incomplete. */

enum { SLOT_NONE = -1, SLOT_DATAID = 0, SLOT_EVENTID = 1, SLOT_I32 = 2, SLOT_I64 = 6, SLOT_DBL = 10, SLOT_TIME = 12, SLOT_STR = 14 };

/* Slot of each property of a kind; returns true when every property has one. */
static bool kind_slots(int kind, int* slot)
{
    int ni = 0, nl = 0, nd = 0, nt = 0, ns = 0;
    bool id = false, complete = true;
    const char* sig = gsc_kinds[kind].sig;
    for (int j = 0; sig[j]; j++) {
        char name[64];
        prop_name(kind, j, name, sizeof name);
        int s = SLOT_NONE;
        switch (sig[j]) {
        case 'i': case 'I': case 'b': case 'B': if (ni < 4) s = SLOT_I32 + ni++; break;
        case 'l': case 'L':
            if (strcmp(name, "EventID") == 0) s = SLOT_EVENTID;
            else if (nl < 4) s = SLOT_I64 + nl++;
            break;
        case 'd': case 'D': if (nd < 2) s = SLOT_DBL + nd++; break;
        case 't': case 'T': if (nt < 2) s = SLOT_TIME + nt++; break;
        case 's': if (ns < 2) s = SLOT_STR + ns++; break;
        case 'm': case 'x':
            if (!id) { id = true; s = SLOT_DATAID; }
            else if (nl < 4) s = SLOT_I64 + nl++;
            break;
        }
        slot[j] = s;
        if (s == SLOT_NONE) complete = false;
    }
    return complete;
}

static void record_put(TPlcActionEventDataRecord* r, int s, char sig, const GscValue* x)
{
    if (!x->present) return;
    r->present |= 1u << s;
    int32_t i32 = (sig == 'b' || sig == 'B') ? x->b : x->i32;
    if (s == SLOT_DATAID) r->dataId = x->i64;
    else if (s == SLOT_EVENTID) r->eventId = x->i64;
    else if (s < SLOT_I64) r->i32[s - SLOT_I32] = i32;
    else if (s < SLOT_DBL) r->i64[s - SLOT_I64] = x->i64;
    else if (s < SLOT_TIME) r->dbl[s - SLOT_DBL] = x->d;
    else if (s < SLOT_STR) r->times[s - SLOT_TIME] = x->i64;
    else r->str[s - SLOT_STR] = x->s;
}

static bool record_get(const TPlcActionEventDataRecord* r, int s, GscValue* x)
{
    memset(x, 0, sizeof *x);
    if (s == SLOT_NONE || !(r->present & (1u << s))) return false;
    x->present = true;
    if (s == SLOT_DATAID) x->i64 = r->dataId;
    else if (s == SLOT_EVENTID) x->i64 = r->eventId;
    else if (s < SLOT_I64) { x->i32 = r->i32[s - SLOT_I32]; x->b = x->i32 != 0; }
    else if (s < SLOT_DBL) x->i64 = r->i64[s - SLOT_I64];
    else if (s < SLOT_TIME) x->d = r->dbl[s - SLOT_DBL];
    else if (s < SLOT_STR) x->i64 = r->times[s - SLOT_TIME];
    else x->s = (wchar16*)r->str[s - SLOT_STR];
    return true;
}

int64_t gsc_now_ms(void)
{
    struct timespec ts;
    timespec_get(&ts, TIME_UTC);
    return ((int64_t)ts.tv_sec + 11644473600LL) * 1000 + ts.tv_nsec / 1000000;
}

/* Strings in the record point into the action: valid while the action lives. */
EXPORT bool GscAct_GetActionEventData(const CGscAction* a, TPlcActionEventDataRecord* r, bool* complete)
{
    if (!a || !r) return false;
    int slot[32];
    bool all = kind_slots(a->kind, slot);
    int32_t size = r->size;
    memset(r, 0, sizeof *r);
    r->size = size;
    r->kind = gsc_kinds[a->kind].code;
    r->time = gsc_now_ms();
    for (int j = 0; j < a->count; j++)
        if (slot[j] != SLOT_NONE) record_put(r, slot[j], gsc_kinds[a->kind].sig[j], &a->v[j]);
    if (complete) *complete = all;
    return true;
}

typedef void (*GscDescriptionCB)(void* instance, int32_t index, const wchar16* name, const wchar16* value);

/* Describes a record item by item: first index -1 with the action's name and text, then one call
   per value the record holds (index = property position, name, value as text). */
EXPORT bool GscAct_GetEventDataDescription(const TPlcActionEventDataRecord* r, GscDescriptionCB cb, void* instance, bool* complete)
{
    int kind = r ? kind_of_code(r->kind) : -1;
    if (complete) *complete = false;
    if (kind < 0 || !cb) return false;
    int slot[32];
    bool all = kind_slots(kind, slot);
    const char* sig = gsc_kinds[kind].sig;
    WBuf names[32] = { 0 }, values[32] = { 0 };
    bool have[32] = { 0 };
    WBuf text = { 0 };
    wb_puts(&text, gsc_kinds[kind].name);
    wb_puts(&text, "(");
    bool first = true;
    for (int j = 0; sig[j]; j++) {
        GscValue x;
        if (!record_get(r, slot[j], &x)) continue;
        char name[64];
        prop_name(kind, j, name, sizeof name);
        have[j] = true;
        wb_puts(&names[j], name);
        value_text(&values[j], sig[j], &x, false);
        if (!values[j].s) wb_puts(&values[j], "");
        if (!first) wb_puts(&text, ", ");
        first = false;
        wb_puts(&text, name);
        wb_puts(&text, "=");
        wb_putw(&text, values[j].s, values[j].len);
    }
    wb_puts(&text, ")");
    WBuf title = { 0 };
    wb_puts(&title, gsc_kinds[kind].name);
    cb(instance, -1, title.s, text.s);
    for (int j = 0; sig[j]; j++)
        if (have[j]) cb(instance, j, names[j].s, values[j].s);
    for (int j = 0; sig[j]; j++) { free(names[j].s); free(values[j].s); }
    free(title.s);
    free(text.s);
    if (complete) *complete = all;
    return true;
}
