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

/* --- provided by server.c (the stand-in server) --- */
bool gsc_server_is_connected(const void* server);
bool gsc_server_channel(const void* server, int64_t channelId, const wchar16** name, int32_t* globalNo);

#endif
