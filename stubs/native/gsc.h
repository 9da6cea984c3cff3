/* Stand-in for the maker's native libraries (action codec, server client, media player):
   shared declarations of the stand-in library libGscNativeStub. */
#ifndef GSC_STUB_H
#define GSC_STUB_H
#include <stdint.h>
#include <stdbool.h>
#include <stddef.h>

#define EXPORT __attribute__((visibility("default")))

/* Strings cross as UTF-16 (C# char*). */
typedef uint16_t wchar16;

#endif
