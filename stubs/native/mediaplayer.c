/* Stand-in for the maker's media-player library (a renderer stand-in, for folder 004): viewers keep
   the state the calls set (connected channel, play mode), draw nothing to a window and deliver
   blank placeholder pictures with real times to their callbacks and decompression buffers;
   exports write a text file of the pictures' headers and times for the channels and span asked
   for and report status. Channels are checked against the stand-in server (server.c). */
#define _POSIX_C_SOURCE 200809L
#include "gsc.h"
#include <pthread.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>

#define MP_WIDTH 352
#define MP_HEIGHT 288
#define MP_FRAME_MS 40
#define MP_EXPORT_STEP_MS 1000
#define MP_EXPORT_MAX_RECORDS 100000
#define MP_MS_1601_TO_1970 11644473600000LL

typedef void (*ErrorCB)(void* inst, int32_t cls, uint32_t code, const wchar16* msg);
typedef bool (*CustomDrawCB)(void* inst, void* dc, const tagRECT* client, const tagRECT* src,
                             const TPicData* pic, const TViewerStatus* st, void* msc);
typedef bool (*OffscreenCB)(void* inst, void* buf, const tagRECT* src, const TPicData* pic,
                            const TViewerStatus* st, void* msc);
typedef bool (*AcceptCB)(void* inst, void** buf, const TPicData* pic, const TViewerStatus* st, void* msc);
typedef void (*StatusCB)(void* inst, const TBackupStatusData* st);

typedef struct { uint32_t width, height, pitch; uint8_t* data; } TGscDecompBuffer;
typedef struct { int unused; } TGscDecompressor;

typedef struct TGscViewer {
    bool offscreen;
    TGscDecompBuffer* buffer;
    int64_t channel;
    int32_t playMode;
    bool connected;
    int64_t picId;
    ErrorCB errFn; void* errInst;
    CustomDrawCB drawFn; void* drawInst;
    OffscreenCB offFn; void* offInst;
    AcceptCB accFn; void* accInst;
    pthread_mutex_t lock;            /* recursive: a callback may call back into its viewer */
    pthread_cond_t wake;
    pthread_t thread;
    bool threadRunning, stop, freeOnExit;
} TGscViewer;

typedef struct {
    const void* server;
    TMediaChannelRecord* channels;
    uint32_t channelCount;
    StatusCB statusFn; void* statusInst;
} TGscMPExport;

/* ---- last error of this thread (raised by the managed side after a false return) ---- */
static _Thread_local struct { int32_t cls; uint32_t code; wchar16 msg[160]; } mp_last;

static bool mp_fail(TGscViewer* v, uint32_t code, const char* text)
{
    gsc_to16(mp_last.msg, text, 160);
    mp_last.cls = 2;
    mp_last.code = code;
    if (v && v->errFn) v->errFn(v->errInst, mp_last.cls, code, mp_last.msg);
    return false;
}

static bool mp_fail_channel(TGscViewer* v, int64_t channel)
{
    char text[64];
    snprintf(text, sizeof text, "unknown media channel %lld", (long long)channel);
    return mp_fail(v, 5, text);
}

EXPORT const wchar16* GMP_GetLastError(int32_t* cls, uint32_t* code)
{
    if (cls) *cls = mp_last.cls;
    if (code) *code = mp_last.code;
    return mp_last.msg;
}

/* operator new / delete of the managed helpers (callback wrappers). */
EXPORT void* new(uint32_t size) { return calloc(1, size ? size : 1); }
EXPORT void delete(void* p) { free(p); }

static int64_t mp_ms(int64_t glibTime) { return glibTime & 0xFFFFFFFFFFFFLL; }

/* ---- decompression buffers and decompressors ---- */
EXPORT bool GMP_CreateDecompBuffer(TGscDecompBuffer** out)
{
    if (!out) return mp_fail(NULL, 1, "no result pointer");
    *out = calloc(1, sizeof(TGscDecompBuffer));
    return *out != NULL;
}

EXPORT bool DecompBuffer_Destroy(TGscDecompBuffer* b)
{
    if (!b) return false;
    free(b->data);
    free(b);
    return true;
}

/* A blank picture: black RGB24 pixels of the placeholder size. */
static void mp_fill_blank(TGscDecompBuffer* b)
{
    if (!b->data) {
        b->width = MP_WIDTH;
        b->height = MP_HEIGHT;
        b->pitch = MP_WIDTH * 3;
        b->data = malloc((size_t)b->pitch * b->height);
    }
    if (b->data) memset(b->data, 0, (size_t)b->pitch * b->height);
}

EXPORT bool GMP_CreateDecompressor(TGscDecompressor** out)
{
    if (!out) return mp_fail(NULL, 1, "no result pointer");
    *out = calloc(1, sizeof(TGscDecompressor));
    return *out != NULL;
}

EXPORT bool Decompressor_Destroy(TGscDecompressor* d)
{
    free(d);
    return d != NULL;
}

/* ---- viewers ---- */
static TGscViewer* mp_viewer_new(bool offscreen, TGscDecompBuffer* buffer)
{
    TGscViewer* v = calloc(1, sizeof(TGscViewer));
    if (!v) return NULL;
    pthread_mutexattr_t attr;
    pthread_mutexattr_init(&attr);
    pthread_mutexattr_settype(&attr, PTHREAD_MUTEX_RECURSIVE);
    pthread_mutex_init(&v->lock, &attr);
    pthread_mutexattr_destroy(&attr);
    pthread_cond_init(&v->wake, NULL);
    v->offscreen = offscreen;
    v->buffer = buffer;
    return v;
}

EXPORT bool GMP_CreateViewer(void* window, bool useDirectX, TGscViewer** out)
{
    (void)window; (void)useDirectX;   /* nothing is drawn to a window */
    if (!out) return mp_fail(NULL, 1, "no result pointer");
    return (*out = mp_viewer_new(false, NULL)) != NULL;
}

EXPORT bool GMP_CreateOffscreenViewer(TGscDecompBuffer* buffer, TGscViewer** out)
{
    if (!out || !buffer) return mp_fail(NULL, 1, "no decompression buffer");
    return (*out = mp_viewer_new(true, buffer)) != NULL;
}

static void mp_status(const TGscViewer* v, TViewerStatus* st)
{
    memset(st, 0, sizeof *st);
    st->StructSize = sizeof *st;
    st->PlayMode = v->playMode;
    st->MediaChID = v->channel;
    st->PlaySpeedFactor = 100;
    st->IsConnected = v->connected;
    st->IsEmpty = !v->connected;
}

/* Delivers one placeholder picture of the connected channel, stamped with the current time. */
static void mp_deliver(TGscViewer* v, bool decompress)
{
    TPicData pic = { sizeof(TPicData), 0, NULL, gsc_now_ms(), ++v->picId, 0, 0, 0, 0 };
    TViewerStatus st;
    tagRECT src = { 0, 0, MP_WIDTH, MP_HEIGHT };
    mp_status(v, &st);
    if (!v->offscreen) {
        if (v->drawFn) v->drawFn(v->drawInst, NULL, &src, &src, &pic, &st, NULL);
        return;
    }
    void* buffer = v->buffer;
    if (v->accFn) decompress = v->accFn(v->accInst, &buffer, &pic, &st, NULL);
    if (!decompress || !buffer) return;
    mp_fill_blank(buffer);
    if (v->offFn) v->offFn(v->offInst, buffer, &src, &pic, &st, NULL);
}

static void mp_free_viewer(TGscViewer* v)
{
    pthread_mutex_destroy(&v->lock);
    pthread_cond_destroy(&v->wake);
    free(v);
}

/* Plays the connected channel: one picture at once, then one a frame while the mode plays. */
static void* mp_play(void* arg)
{
    TGscViewer* v = arg;
    pthread_mutex_lock(&v->lock);
    while (!v->stop) {
        mp_deliver(v, true);
        if (v->playMode == 0 || v->stop) break;
        struct timespec until;
        clock_gettime(CLOCK_REALTIME, &until);
        until.tv_nsec += MP_FRAME_MS * 1000000L;
        if (until.tv_nsec >= 1000000000L) { until.tv_sec++; until.tv_nsec -= 1000000000L; }
        pthread_cond_timedwait(&v->wake, &v->lock, &until);
    }
    bool freeIt = v->freeOnExit;
    pthread_mutex_unlock(&v->lock);
    if (freeIt) mp_free_viewer(v);
    return NULL;
}

/* Stops playback; false when called from the playing thread itself (it then ends on return). */
static bool mp_stop(TGscViewer* v)
{
    if (!v->threadRunning) return true;
    pthread_mutex_lock(&v->lock);
    v->stop = true;
    pthread_cond_broadcast(&v->wake);
    pthread_mutex_unlock(&v->lock);
    if (pthread_equal(pthread_self(), v->thread)) {
        pthread_detach(v->thread);
        v->threadRunning = false;
        return false;
    }
    pthread_join(v->thread, NULL);
    v->threadRunning = false;
    v->stop = false;
    return true;
}

EXPORT bool Viewer_Destroy(TGscViewer* v)
{
    if (!v) return false;
    if (mp_stop(v)) mp_free_viewer(v);
    else v->freeOnExit = true;
    return true;
}

EXPORT bool Viewer_SetErrorCallback(TGscViewer* v, ErrorCB fn, void* inst)
{
    if (!v) return mp_fail(NULL, 1, "no viewer");
    pthread_mutex_lock(&v->lock);
    v->errFn = fn; v->errInst = inst;
    pthread_mutex_unlock(&v->lock);
    return true;
}

EXPORT bool Viewer_SetCustomDrawCallBackEx(TGscViewer* v, CustomDrawCB fn, void* inst, uint32_t a, uint32_t b, uint32_t c)
{
    (void)a; (void)b; (void)c;
    if (!v) return mp_fail(NULL, 1, "no viewer");
    pthread_mutex_lock(&v->lock);
    v->drawFn = fn; v->drawInst = inst;
    pthread_mutex_unlock(&v->lock);
    return true;
}

EXPORT bool Viewer_SetOffscreenViewerCallBack(TGscViewer* v, OffscreenCB fn, void* inst, uint32_t a, uint32_t b, uint32_t c)
{
    (void)a; (void)b; (void)c;
    if (!v || !v->offscreen) return mp_fail(v, 3, "not an offscreen viewer");
    pthread_mutex_lock(&v->lock);
    v->offFn = fn; v->offInst = inst;
    pthread_mutex_unlock(&v->lock);
    return true;
}

EXPORT bool Viewer_SetOffscreenViewerAcceptCallBack(TGscViewer* v, AcceptCB fn, void* inst, uint32_t a, uint32_t b, uint32_t c)
{
    (void)a; (void)b; (void)c;
    if (!v || !v->offscreen) return mp_fail(v, 3, "not an offscreen viewer");
    pthread_mutex_lock(&v->lock);
    v->accFn = fn; v->accInst = inst;
    pthread_mutex_unlock(&v->lock);
    return true;
}

/* The server must be connected and have the channel; the filter arguments are not applied. */
EXPORT bool Viewer_ConnectDB(TGscViewer* v, const TMPConnectData* cd, int32_t playMode,
                             const wchar16* sql, const void* sqlStatement, const void* bookMark)
{
    (void)sql; (void)sqlStatement; (void)bookMark;
    if (!v || !cd) return mp_fail(v, 1, "no viewer or connect data");
    const wchar16* name;
    int32_t globalNo;
    if (!cd->Server || !gsc_server_is_connected(cd->Server))
        return mp_fail(v, 4, "server not connected");
    if (!gsc_server_channel(cd->Server, cd->MediaChID, &name, &globalNo))
        return mp_fail_channel(v, cd->MediaChID);
    if (!mp_stop(v)) return mp_fail(v, 6, "connect from the viewer's own callback");
    pthread_mutex_lock(&v->lock);
    v->channel = cd->MediaChID;
    v->playMode = playMode;
    v->connected = true;
    v->threadRunning = pthread_create(&v->thread, NULL, mp_play, v) == 0;
    pthread_mutex_unlock(&v->lock);
    return v->threadRunning || mp_fail(v, 7, "no playback thread");
}

/* Redraws the current picture on the caller's thread. */
EXPORT bool Viewer_Refresh(TGscViewer* v, bool decompress)
{
    if (!v) return mp_fail(NULL, 1, "no viewer");
    pthread_mutex_lock(&v->lock);
    if (v->connected) mp_deliver(v, decompress);
    pthread_mutex_unlock(&v->lock);
    return true;
}

/* ---- export ---- */
EXPORT bool GMP_CreateMPExport(TGscMPExport** out)
{
    if (!out) return mp_fail(NULL, 1, "no result pointer");
    *out = calloc(1, sizeof(TGscMPExport));
    return *out != NULL;
}

EXPORT bool Export_Destroy(TGscMPExport* e)
{
    if (!e) return false;
    free(e->channels);
    free(e);
    return true;
}

EXPORT bool Export_SetStatusCallback(TGscMPExport* e, StatusCB fn, void* inst, uint32_t flags)
{
    (void)flags;
    if (!e) return mp_fail(NULL, 1, "no export");
    e->statusFn = fn; e->statusInst = inst;
    return true;
}

EXPORT bool Export_SetDatabaseInfo(TGscMPExport* e, const TMPConnectData* cd, uint32_t count,
                                   const TMediaChannelRecord* channels, const wchar16* serverName)
{
    (void)serverName;
    if (!e || !cd) return mp_fail(NULL, 1, "no export or connect data");
    if (!cd->Server || !gsc_server_is_connected(cd->Server))
        return mp_fail(NULL, 4, "server not connected");
    const wchar16* name;
    int32_t globalNo;
    for (uint32_t i = 0; i < count; i++)
        if (!gsc_server_channel(cd->Server, channels[i].ChannelID, &name, &globalNo))
            return mp_fail_channel(NULL, channels[i].ChannelID);
    TMediaChannelRecord* copy = count ? malloc(count * sizeof *copy) : NULL;
    if (count && !copy) return mp_fail(NULL, 1, "out of memory");
    if (count) memcpy(copy, channels, count * sizeof *copy);
    free(e->channels);
    e->server = cd->Server;
    e->channels = copy;
    e->channelCount = count;
    return true;
}

static void mp_report(TGscMPExport* e, TBackupStatusData* st)
{
    if (e->statusFn) e->statusFn(e->statusInst, st);
}

static void mp_format_time(int64_t ms1601, char* out, size_t size)
{
    int64_t ms = ms1601 - MP_MS_1601_TO_1970;
    time_t secs = (time_t)(ms / 1000);
    struct tm tm;
    gmtime_r(&secs, &tm);
    size_t n = strftime(out, size, "%Y-%m-%dT%H:%M:%S", &tm);
    snprintf(out + n, size - n, ".%03dZ", (int)(ms % 1000));
}

/* One line per picture: channel, global number, picture id, size and time of the placeholder. */
EXPORT bool Export_ExportDatabaseSilent(TGscMPExport* e, const TBackupParams* p)
{
    if (!e || !p || !p->FileName || !p->FileName[0]) return mp_fail(NULL, 8, "no export file name");
    if (!e->server || !e->channelCount) return mp_fail(NULL, 9, "no database info or channels");
    int64_t begin = mp_ms(p->SelectionBegin), end = mp_ms(p->SelectionEnd);
    if (!begin || end < begin) return mp_fail(NULL, 10, "no span to export");
    char path[1024];
    size_t n = 0;
    for (const wchar16* c = p->FileName; *c && n < sizeof path - 4; c++) {   /* UTF-16 to UTF-8 (BMP) */
        if (*c < 0x80) path[n++] = (char)*c;
        else if (*c < 0x800) { path[n++] = (char)(0xC0 | (*c >> 6)); path[n++] = (char)(0x80 | (*c & 0x3F)); }
        else { path[n++] = (char)(0xE0 | (*c >> 12)); path[n++] = (char)(0x80 | ((*c >> 6) & 0x3F)); path[n++] = (char)(0x80 | (*c & 0x3F)); }
    }
    path[n] = 0;
    TBackupStatusData st = { sizeof st, p->Format, 0, 0, p->SelectionBegin, p->SelectionEnd, p->SelectionBegin, 0, 0, 0, 0 };
    FILE* f = fopen(path, "w");
    if (!f) {
        st.Status = 2; st.Finished = 1;
        mp_report(e, &st);
        return mp_fail(NULL, 11, "cannot write the export file");
    }
    mp_report(e, &st);
    char from[40], to[40], at[40];
    mp_format_time(begin, from, sizeof from);
    mp_format_time(end, to, sizeof to);
    long bytes = fprintf(f, "# placeholder export: %u channel(s) from %s to %s\n", e->channelCount, from, to);
    int64_t picId = 0;
    for (uint32_t i = 0; i < e->channelCount; i++) {
        for (int64_t t = begin, k = 0; t <= end && k < MP_EXPORT_MAX_RECORDS; t += MP_EXPORT_STEP_MS, k++) {
            mp_format_time(t, at, sizeof at);
            bytes += fprintf(f, "channel=%lld global=%lld pic=%lld width=%d height=%d size=%d time=%s\n",
                             (long long)e->channels[i].ChannelID, (long long)e->channels[i].GlobalNumber,
                             (long long)++picId, MP_WIDTH, MP_HEIGHT, MP_WIDTH * MP_HEIGHT * 3, at);
            st.CurrentRecTime = t;
            st.RecordsSaved++;
        }
    }
    fclose(f);
    st.BytesSaved = (int32_t)bytes;
    st.Status = 1;
    st.Finished = 1;
    mp_report(e, &st);
    return true;
}
