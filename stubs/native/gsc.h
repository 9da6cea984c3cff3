/* Stand-in for the maker's native libraries (action codec, server client, media player):
   declarations shared by the stand-in's C files, all built into libGscNativeStub.so. */
#ifndef GSC_STUB_H
#define GSC_STUB_H
#include <stdint.h>
#include <stdbool.h>
#include <stddef.h>

#define EXPORT __attribute__((visibility("default")))

/* Strings cross as UTF-16 (C# char*). */
typedef uint16_t wchar16;

/* --- provided by actions.c (the action codec) --- */
typedef struct CGscAction CGscAction;
CGscAction* gsc_action_clone(const CGscAction* a);
void gsc_action_free(CGscAction* a);
int32_t gsc_action_code(const CGscAction* a);
uint32_t gsc_action_store(const CGscAction* a, void* buf, uint32_t size);
CGscAction* gsc_action_load(const void* buf, uint32_t size);
/* Exports for the managed parts with the same names as the original codec: GscAct_CreateFromBinBuffer
   (the message class is not checked: only actions exist), GscAct_StoreToBinBuffer, GscAct_CloseHandle,
   GscAct_GetActionEventData(action, record, bool* complete) with the record below (64-bit layout,
   152 bytes; folder 001's GscPLC.TPlcActionEventDataRecord mirrors it), and
   GscAct_GetEventDataDescription(record, callback(instance, index, name, value), instance, bool* complete). */
typedef struct {
    int32_t size;
    int32_t kind;            /* EventDataKind: the action code */
    int64_t dataId;          /* EventDataID */
    int64_t eventId;         /* EventID */
    int64_t time;            /* EventDataTime (TGLibDateTime) */
    uint32_t present;        /* bit per value held: 0 dataId, 1 eventId, 2-5 i32, 6-9 i64, 10-11 dbl, 12-13 times, 14-15 str */
    int32_t i32[4];
    int64_t i64[4];
    double dbl[2];
    int64_t times[2];
    const wchar16* str[2];
    int64_t dataSize;
    void* data;
} TPlcActionEventDataRecord;

/* --- provided by server.c (the stand-in server) --- */
bool gsc_server_is_connected(const void* server);
bool gsc_server_channel(const void* server, int64_t channelId, const wchar16** name, int32_t* globalNo);

#endif
