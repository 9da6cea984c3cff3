/* Stand-in for the video server and its client library (the DBI part): an in-process server that
   reads stubs/server.settings (users, media channels, volumes, event types) from the folder of this
   library, accepts connections to this machine, relays actions and events between the PLCs of all
   connected servers, and delivers blank placeholder pictures with real headers to live streams. */
#define _GNU_SOURCE
#include "gsc.h"
#include <dlfcn.h>
#include <pthread.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>
#include <unistd.h>

/* ---------- settings ---------- */
typedef struct { char name[64]; char password[64]; } User;
typedef struct { int64_t id; wchar16 name[64]; int32_t globalNo; } Channel;
typedef struct { wchar16 root[260]; wchar16 name[64]; int64_t size, free_; } Volume;
typedef struct { int64_t id; wchar16 name[64]; } EventType;

static User users[16]; static int nUsers;
static Channel channels[64]; static int nChannels;
static Volume volumes[16]; static int nVolumes;
static EventType eventTypes[32]; static int nEventTypes;
static pthread_once_t settingsOnce = PTHREAD_ONCE_INIT;
static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static __thread wchar16 lastError[256];

static void from16(char* d, const wchar16* s, size_t n) { size_t i = 0; for (; s && s[i] && i + 1 < n; i++) d[i] = (char)s[i]; d[i] = 0; }
static bool fail(const char* msg) { gsc_to16(lastError, msg, 256); return false; }

static void loadSettings(void)
{
    Dl_info info; char path[4096], line[512], a[260], b[260];
    if (!dladdr((void*)loadSettings, &info) || !info.dli_fname) return;
    snprintf(path, sizeof path, "%s", info.dli_fname);
    char* slash = strrchr(path, '/');
    snprintf(slash ? slash + 1 : path, sizeof path - (slash ? (size_t)(slash + 1 - path) : 0), "server.settings");
    FILE* f = fopen(path, "r");
    if (!f) return;
    while (fgets(line, sizeof line, f)) {
        long long x, y; int n;
        if (sscanf(line, "user %63s %63s", a, b) == 2 && nUsers < 16) {
            snprintf(users[nUsers].name, 64, "%.63s", a); snprintf(users[nUsers++].password, 64, "%.63s", b);
        } else if (sscanf(line, "channel %lld %d %63[^\n]", &x, &n, a) == 3 && nChannels < 64) {
            channels[nChannels].id = x; channels[nChannels].globalNo = n; gsc_to16(channels[nChannels++].name, a, 64);
        } else if (sscanf(line, "volume %259s %lld %lld %63[^\n]", a, &x, &y, b) == 4 && nVolumes < 16) {
            gsc_to16(volumes[nVolumes].root, a, 260); gsc_to16(volumes[nVolumes].name, b, 64);
            volumes[nVolumes].size = x; volumes[nVolumes++].free_ = y;
        } else if (sscanf(line, "eventtype %lld %63[^\n]", &x, a) == 2 && nEventTypes < 32) {
            eventTypes[nEventTypes].id = x; gsc_to16(eventTypes[nEventTypes++].name, a, 64);
        }
    }
    fclose(f);
}
static void settings(void) { pthread_once(&settingsOnce, loadSettings); }

EXPORT const wchar16* DBI_GetLastError(void) { return lastError; }

/* ---------- server ---------- */
typedef struct { char address[256]; char user[64]; char password[64]; bool connected; } Server;

EXPORT void* Server_Create(int32_t reserved) { (void)reserved; settings(); return calloc(1, sizeof(Server)); }

EXPORT bool Server_SetConnectParams(Server* s, const TGscServerConnectParams* p)
{
    if (!s || !p || !p->Address) return fail("invalid connect parameters");
    from16(s->address, p->Address, sizeof s->address);
    from16(s->user, p->Username, sizeof s->user);
    snprintf(s->password, sizeof s->password, "%s", p->Password ? p->Password : "");
    return true;
}

static bool isThisMachine(const char* a)
{
    char host[256] = "";
    gethostname(host, sizeof host);
    return !strcmp(a, "localhost") || !strcmp(a, "127.0.0.1") || !strcmp(a, "::1") || (host[0] && !strcasecmp(a, host));
}

/* Reports progress 0..3 through the callback; 0 connected, 1 cancelled by the callback, 2 refused. */
EXPORT int32_t Server_Connect(Server* s, GscConnectProgressCB cb, void* instance)
{
    const uint32_t steps = 3;
    if (!s) return fail("no server"), 2;
    s->connected = false;
    for (uint32_t i = 0; i < steps; i++) {
        if (cb && !cb(instance, i, steps)) return fail("connect cancelled"), 1;
        if (i == 0 && !isThisMachine(s->address)) return fail("server not reachable"), 2;
        if (i == 1) {
            bool ok = false;
            for (int u = 0; u < nUsers; u++) ok |= !strcmp(users[u].name, s->user) && !strcmp(users[u].password, s->password);
            if (!ok) return fail("wrong user name or password"), 2;
        }
    }
    if (cb && !cb(instance, steps, steps)) return fail("connect cancelled"), 1;
    s->connected = true;
    return 0;
}

EXPORT bool Server_Disconnect(Server* s, uint32_t timeoutMs) { (void)timeoutMs; if (s) s->connected = false; return s != NULL; }
EXPORT bool Server_Connected(const Server* s) { return s && s->connected; }

bool gsc_server_is_connected(const void* server) { return Server_Connected(server); }

static const Channel* findChannel(int64_t id)
{
    for (int i = 0; i < nChannels; i++) if (channels[i].id == id) return &channels[i];
    return NULL;
}

bool gsc_server_channel(const void* server, int64_t channelId, const wchar16** name, int32_t* globalNo)
{
    const Channel* c = Server_Connected(server) ? findChannel(channelId) : NULL;
    if (c && name) *name = c->name;
    if (c && globalNo) *globalNo = c->globalNo;
    return c != NULL;
}

/* ---------- vectors (std::vector layout of gsc.h) ---------- */
static bool vecAssign(GscVector* v, const void* first, const void* last)
{
    size_t n = (const char*)last - (const char*)first;
    free(v->first);
    v->first = v->last = v->end = NULL;
    if (!n) return true;
    if (!(v->first = malloc(n))) return false;
    memcpy(v->first, first, n);
    v->last = v->end = (char*)v->first + n;
    return true;
}
EXPORT void Int64VectorClear(GscVector* v) { vecAssign(v, NULL, NULL); }
EXPORT void Int64VectorAssignRange(GscVector* v, const int64_t* f, const int64_t* l) { vecAssign(v, f, l); }
EXPORT void Int64VectorAssignSingle(GscVector* v, const int64_t* f) { vecAssign(v, f, f + 1); }
EXPORT int64_t* Int64VectorFirst(GscVector* v) { return v->first; }
EXPORT void VolumeInfoVectorClear(GscVector* v) { vecAssign(v, NULL, NULL); }

/* ---------- database file operation ---------- */
EXPORT bool Server_DbeFileOperation(Server* s, int32_t op, const void* dbSerNo, const wchar16* volumeRoot, int64_t fileSize,
                                    int64_t r1, int64_t r2, TGscDbeFileOperationResult* result, GscVector* volumeInfos)
{
    (void)dbSerNo; (void)fileSize; (void)r1; (void)r2;
    if (!Server_Connected(s)) return fail("not connected");
    TGscServerVolumeInfo infos[16]; int n = 0;
    int64_t total = 0;
    for (int i = 0; i < nVolumes; i++) {
        total += volumes[i].size - volumes[i].free_;
        char a[260], b[260]; from16(a, volumeRoot, 260); from16(b, volumes[i].root, 260);
        if (volumeRoot && volumeRoot[0] && strcmp(a, b)) continue;
        TGscServerVolumeInfo* v = &infos[n++];
        memset(v, 0, sizeof *v);
        v->Size = sizeof *v; v->DriveType = 3; v->DriveSize = volumes[i].size; v->DriveFree = volumes[i].free_;
        v->DatabaseFileSize = volumes[i].size - volumes[i].free_;
        memcpy(v->VolumeName, volumes[i].name, sizeof v->VolumeName);
        memcpy(v->VolumeMountPoints, volumes[i].root, sizeof v->VolumeMountPoints);
    }
    memset(result, 0, sizeof *result);
    result->Size = sizeof *result;
    result->Result = op == 0 ? 0 : 1;     /* 0: volume info; anything else is an unknown command */
    result->State = 1;
    result->DatabaseSize = total;
    result->LicencedDbSize = total;
    result->MaxRecommendedDatabaseSize = total;
    if (op == 0) vecAssign(volumeInfos, infos, infos + n); else vecAssign(volumeInfos, NULL, NULL);
    return true;
}

/* ---------- PLC ---------- */
typedef struct Plc {
    Server* server; GscPlcCB cb; void* instance;
    bool allActions, allEvents; uint32_t codes[256]; uint32_t nCodes; int64_t eventIds[64]; uint32_t nEventIds;
    struct Plc* next;
} Plc;
typedef struct { int32_t type; uint32_t size; void* data; TGscPlcEventData event; wchar16 name[64]; int64_t stopTime; } Notification;
typedef struct { int64_t id, typeId, start; bool running; } RunningEvent;

static Plc* plcs;
static RunningEvent events[256]; static int nEvents;
static int64_t nextEventId = 1;

EXPORT Plc* Server_CreatePLC(Server* s)
{
    if (!Server_Connected(s)) return fail("not connected"), NULL;
    Plc* p = calloc(1, sizeof *p);
    p->server = s;
    pthread_mutex_lock(&lock); p->next = plcs; plcs = p; pthread_mutex_unlock(&lock);
    return p;
}
/* PLCs outlive their server object only as orphans: they send and receive nothing. */
EXPORT void Server_Destroy(Server* s)
{
    pthread_mutex_lock(&lock);
    for (Plc* p = plcs; p; p = p->next) if (p->server == s) p->server = NULL;
    pthread_mutex_unlock(&lock);
    free(s);
}
EXPORT bool PLC_OpenCallback(Plc* p, GscPlcCB cb, void* instance)
{
    pthread_mutex_lock(&lock); p->cb = cb; p->instance = instance; pthread_mutex_unlock(&lock);
    return true;
}
EXPORT bool PLC_CloseCallback(Plc* p) { return PLC_OpenCallback(p, NULL, NULL); }
EXPORT void PLC_Destroy(Plc* p)
{
    pthread_mutex_lock(&lock);
    for (Plc** q = &plcs; *q; q = &(*q)->next) if (*q == p) { *q = p->next; break; }
    pthread_mutex_unlock(&lock);
    free(p);
}
EXPORT bool PLC_SubscribeActionsAll(Plc* p) { p->allActions = true; return true; }
EXPORT bool PLC_SubscribeActionsByCode(Plc* p, uint32_t n, const uint32_t* codes)
{
    for (uint32_t i = 0; i < n && p->nCodes < 256; i++) p->codes[p->nCodes++] = codes[i];
    return true;
}
EXPORT bool PLC_SubscribeEventsAll(Plc* p) { p->allEvents = true; return true; }
EXPORT bool PLC_SubscribeEventsByID(Plc* p, uint32_t n, const int64_t* ids)
{
    for (uint32_t i = 0; i < n && p->nEventIds < 64; i++) p->eventIds[p->nEventIds++] = ids[i];
    return true;
}
EXPORT bool PLC_UnsubscribeAll(Plc* p, bool actions, bool events_)
{
    if (actions) { p->allActions = false; p->nCodes = 0; }
    if (events_) { p->allEvents = false; p->nEventIds = 0; }
    return true;
}

static bool wantsAction(const Plc* p, uint32_t code)
{
    if (p->allActions) return true;
    for (uint32_t i = 0; i < p->nCodes; i++) if (p->codes[i] == code) return true;
    return false;
}
static bool wantsEvent(const Plc* p, int64_t typeId)
{
    if (p->allEvents) return true;
    for (uint32_t i = 0; i < p->nEventIds; i++) if (p->eventIds[i] == typeId) return true;
    return false;
}

/* Hands a copy of n to every PLC that wants it, on the caller's thread, outside the lock. */
static void deliver(const Notification* n, uint32_t code, int64_t typeId)
{
    GscPlcCB cbs[64]; void* inst[64]; int k = 0;
    pthread_mutex_lock(&lock);
    for (Plc* p = plcs; p && k < 64; p = p->next)
        if (p->cb && p->server && p->server->connected && (n->type == 0 ? wantsAction(p, code) : wantsEvent(p, typeId)))
            cbs[k] = p->cb, inst[k++] = p->instance;
    pthread_mutex_unlock(&lock);
    for (int i = 0; i < k; i++) {
        Notification* c = malloc(sizeof *c);
        *c = *n;
        if (n->size) { c->data = malloc(n->size); memcpy(c->data, n->data, n->size); }
        c->event.Header.EventName = c->name;
        c->event.Header.StopTime = n->stopTime ? &c->stopTime : NULL;
        cbs[i](inst[i], n->type, c);
    }
}

EXPORT bool PLC_SendAction(Plc* p, uint32_t size, const void* buffer)
{
    if (!Server_Connected(p->server)) return fail("not connected");
    CGscAction* a = gsc_action_load(buffer, size);
    if (!a) return fail("not an action");
    uint32_t code = (uint32_t)gsc_action_code(a);
    gsc_action_free(a);
    Notification n = { .type = 0, .size = size, .data = (void*)buffer };
    deliver(&n, code, 0);
    return true;
}

static bool eventCommand(Plc* p, const int64_t* typeId, TGscPlcEventCommandResult* r, bool start)
{
    if (!Server_Connected(p->server)) return fail("not connected");
    RunningEvent e = { 0 };
    pthread_mutex_lock(&lock);
    if (start && nEvents < 256) {
        e = (RunningEvent){ nextEventId++, *typeId, gsc_now_ms(), true };
        events[nEvents++] = e;
    } else if (!start) {
        for (int i = nEvents - 1; i >= 0; i--)
            if (events[i].running && events[i].typeId == *typeId) { events[i].running = false; e = events[i]; break; }
    }
    pthread_mutex_unlock(&lock);
    memset(r, 0, sizeof *r);
    r->Size = sizeof *r; r->EventID = e.id; r->EventDataID = e.id;
    if (!e.id) return true;
    Notification n = { .type = 1 };
    n.event.Size = sizeof n.event;
    n.event.NotificationType = start ? 0 : 1;
    n.event.EventDataSetAvailable = true;
    n.event.Header.Size = sizeof n.event.Header;
    n.event.Header.EventID = e.id;
    n.event.Header.EventTypeID = e.typeId;
    n.event.Header.StartTime = (uint64_t)e.start & 0xFFFFFFFFFFFFULL;
    n.stopTime = start ? 0 : (int64_t)((uint64_t)gsc_now_ms() & 0xFFFFFFFFFFFFULL);
    n.event.DataSet.Size = sizeof n.event.DataSet;
    n.event.DataSet.EventDataID = e.id;
    n.event.DataSet.EventID = e.id;
    n.event.DataSet.Time = n.event.Header.StartTime;
    for (int i = 0; i < nEventTypes; i++) if (eventTypes[i].id == e.typeId) memcpy(n.name, eventTypes[i].name, sizeof n.name);
    deliver(&n, 0, e.typeId);
    return true;
}
EXPORT bool PLC_StartEventByTypeIDEx(Plc* p, const int64_t* typeId, const void* data, TGscPlcEventCommandResult* r, const int64_t* foreignKey)
{
    (void)data; (void)foreignKey;
    return eventCommand(p, typeId, r, true);
}
EXPORT bool PLC_StopEventByTypeID(Plc* p, const int64_t* typeId, const void* data, TGscPlcEventCommandResult* r)
{
    (void)data;
    return eventCommand(p, typeId, r, false);
}

EXPORT void PLC_Notification_Destroy(Notification* n) { if (n) free(n->data), free(n); }
/* An event notification yields no action data (size 0), an action notification no event data. */
EXPORT bool PLC_Notification_GetActionData(const Notification* n, TGscPlcActionData* d)
{
    d->Size = sizeof *d;
    d->DataSize = n->type == 0 ? n->size : 0;
    d->Data = n->type == 0 ? n->data : NULL;
    return true;
}
EXPORT bool PLC_Notification_GetEventData(const Notification* n, TGscPlcEventData* d)
{
    if (n->type == 1) *d = n->event;
    return true;
}

/* ---------- live stream ---------- */
typedef struct {
    Server* server; const Channel* channel; bool started; int64_t counter, startMs;
    uint16_t w, h; uint8_t quality;
} LiveStream;

EXPORT LiveStream* Server_CreateLiveStream(Server* s) { LiveStream* l = calloc(1, sizeof *l); l->server = s; return l; }
EXPORT void LiveStream_Destroy(LiveStream* l) { free(l); }

EXPORT bool LiveStream_Open(LiveStream* l, const TLiveStreamDescriptor* d, int32_t connectionType, void** receiveNotification,
                            int32_t* taskMode, const TLiveStreamParameter* p)
{
    (void)connectionType;
    if (!Server_Connected(l->server)) return fail("not connected");
    if (!(l->channel = findChannel(d->MediaChannelID))) return fail("unknown media channel");
    l->w = p && p->Width ? (uint16_t)p->Width : 704;
    l->h = p && p->Height ? (uint16_t)p->Height : 576;
    l->quality = p ? (uint8_t)p->Quality : 0;
    l->counter = 0;
    if (receiveNotification) *receiveNotification = l;
    if (taskMode) *taskMode = 1;
    return true;
}
EXPORT bool LiveStream_Start(LiveStream* l)
{
    if (!l->channel) return fail("stream not open");
    l->started = true; l->startMs = gsc_now_ms();
    return true;
}
EXPORT bool LiveStream_Stop(LiveStream* l) { l->started = false; return l->channel != NULL || fail("stream not open"); }
EXPORT bool LiveStream_Close(LiveStream* l, bool wait) { (void)wait; l->started = false; l->channel = NULL; return true; }
EXPORT bool LiveStream_PeekPicture(LiveStream* l) { return l->channel != NULL || fail("stream not open"); }
EXPORT bool LiveStream_RestartStream(LiveStream* l) { return LiveStream_Start(l); }

uint32_t gsc_media_blank_picture(void* buf, uint32_t size, int64_t timeMs, uint16_t w, uint16_t h, uint8_t quality)
{
    const uint32_t payload = 64, need = sizeof(TMediaHdr) + sizeof(TVideoHdr) + payload;
    if (!buf || size < need) return need;
    memset(buf, 0, need);
    TMediaHdr* m = buf; TVideoHdr* v = (TVideoHdr*)(m + 1);
    m->MediaClass = 1; m->DataOfs = sizeof *m + sizeof *v; m->DataSize = payload;
    v->TimeStamp = timeMs; v->HSize = w; v->VSize = h; v->QualityLevel = quality;
    v->FrameRate_m = 25; v->FrameRate_n = 1; v->QualityScaleFactor = 100;
    uint32_t sum = 0;
    for (uint32_t i = 0; i < sizeof *v; i++) sum += ((uint8_t*)v)[i];
    m->Checksum = sum;
    return need;
}

/* The next picture: one every 40 ms of stream time, from the start time on. */
EXPORT bool LiveStream_GetData(LiveStream* l, TLiveStreamData* d)
{
    if (!l->started) return fail("stream not started");
    uint32_t n = gsc_media_blank_picture(NULL, 0, 0, 0, 0, 0);
    uint8_t* buf = malloc(n);
    gsc_media_blank_picture(buf, n, l->startMs + 40 * l->counter, l->w, l->h, l->quality);
    d->Size = sizeof *d; d->TaskMode = 1; d->MediaChannelID = l->channel->id; d->BlockCounter = l->counter++;
    d->Notification.Size = sizeof d->Notification; d->Notification.Kind = 0;
    d->MediaDesc.DataSize = n; d->MediaDesc.Data = buf;
    return true;
}
EXPORT bool LiveStream_DoneData(LiveStream* l, TLiveStreamData* d, bool release, int32_t statisticsMode, uint32_t averageMs)
{
    (void)l; (void)statisticsMode; (void)averageMs;
    if (release) { free(d->MediaDesc.Data); d->MediaDesc.Data = NULL; d->MediaDesc.DataSize = 0; }
    return true;
}

/* ---------- registry, data set, data packet: handles bound to the server ---------- */
typedef struct { Server* server; } Child;
static void* child(Server* s) { Child* c = calloc(1, sizeof *c); c->server = s; return c; }
EXPORT void* Server_CreateRegistry(Server* s) { return child(s); }
EXPORT void* Server_CreateDataSet(Server* s) { return child(s); }
EXPORT void* Server_CreateDataPacket(Server* s) { return child(s); }
EXPORT void Registry_Destroy(void* c) { free(c); }
EXPORT void GscDataSet_Destroy(void* c) { free(c); }
EXPORT void GscDataPacket_Destroy(void* c) { free(c); }
