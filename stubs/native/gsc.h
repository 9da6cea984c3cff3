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

/* Records of the stand-in server (64-bit layouts; the DBI part's C# reads them at these offsets). */
typedef bool (*GscConnectProgressCB)(void* instance, uint32_t progress, uint32_t maxProgress);
typedef void (*GscPlcCB)(void* instance, int32_t notificationType, void* notification);
typedef struct { void* aux; void* alloc; void* first; void* last; void* end; } GscVector;   /* std::vector */
typedef struct { int32_t Size; const wchar16* Address; const wchar16* Username; const char* Password; } TGscServerConnectParams;
typedef struct { int32_t Size; int32_t DriveType; int64_t DriveSize, DriveFree, DatabaseFileSize; uint8_t DatabaseSerialNo[16];
                 wchar16 VolumeName[64]; wchar16 VolumeMountPoints[260]; } TGscServerVolumeInfo;
typedef struct { int32_t Size, Result, State; int64_t DatabaseSize, LicencedDbSize, MaxRecommendedDatabaseSize; uint8_t ActiveDatabase[16]; } TGscDbeFileOperationResult;
typedef struct { int32_t Size; int64_t EventID, EventDataID; } TGscPlcEventCommandResult;
typedef struct { int32_t Size; uint32_t DataSize; void* Data; } TGscPlcActionData;
/* times: TGLibDateTime, UTC milliseconds since 1601 in the low 48 bits, bias (minutes) above */
typedef struct { int32_t Size; int64_t EventID, EventTypeID; uint64_t StartTime; const wchar16* EventName; const int64_t* StopTime; } TGscPlcEventHeader;
typedef struct { int32_t Size, Kind; int64_t EventDataID, EventID; uint64_t Time; uint8_t Values[72]; } TGscPlcEventDataSet;
typedef struct { int32_t Size, NotificationType; bool EventDataSetAvailable; TGscPlcEventHeader Header; TGscPlcEventDataSet DataSet; } TGscPlcEventData;
typedef struct { int32_t Size, EmulationLevel, MediaMask, Reserved; int64_t MediaChannelID; } TLiveStreamDescriptor;
typedef struct { int32_t Size, Width, Height, Quality; uint8_t AudioOff, Reserved1; int16_t Reserved2; int32_t Reserved3; } TLiveStreamParameter;
/* A picture's bytes start with its media header, then the video header; the payload is at DataOfs. */
typedef struct { int64_t DataSize; void* Data; } TGscMediaDesc;
typedef struct { uint32_t Checksum, Flags; uint8_t MediaClass, SubClass; uint16_t DataOfs; uint32_t DataSize; } TMediaHdr;
typedef struct { int64_t TimeStamp; uint32_t Flags, InternalUserParam; uint16_t HSize, VSize; int32_t Contrast; uint32_t SecondFieldOfs, ActivityDataOfs;
                 uint8_t FrameClass, DiffType, ColorCoding, QualityLevel, FrameRate_m, FrameRate_n; uint16_t QualityScaleFactor; } TVideoHdr;
typedef struct { int32_t Size, Kind; } TLiveStreamNotification;
typedef struct { int32_t Size, TaskMode; int64_t MediaChannelID, BlockCounter; TLiveStreamNotification Notification; TGscMediaDesc MediaDesc; } TLiveStreamData;
/* Writes a blank video picture (media header, video header, empty payload) with the given time (ms
   since 1601 UTC) and size; returns the bytes it needs (buf NULL or size too small: nothing written). */
uint32_t gsc_media_blank_picture(void* buf, uint32_t size, int64_t timeMs, uint16_t w, uint16_t h, uint8_t quality);

#endif
