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

/* Copies ASCII text s into d (n units, terminated). */
static inline void gsc_to16(wchar16* d, const char* s, size_t n) { size_t i = 0; for (; s[i] && i + 1 < n; i++) d[i] = (unsigned char)s[i]; d[i] = 0; }

/* --- provided by actions.c (the action codec) --- */
typedef struct CGscAction CGscAction;
CGscAction* gsc_action_clone(const CGscAction* a);
void gsc_action_free(CGscAction* a);
int32_t gsc_action_code(const CGscAction* a);
uint32_t gsc_action_store(const CGscAction* a, void* buf, uint32_t size);
CGscAction* gsc_action_load(const void* buf, uint32_t size);
int64_t gsc_now_ms(void);   /* now: UTC milliseconds since 1601-01-01 (the TGLibDateTime value) */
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

/* --- media player (mediaplayer.c): blocks shared with folder 004's Module1 (64-bit layout; the
   managed twins are in 004 src/Native/NativeTypes.cs). Times are TGLibDateTime values: ms since
   1601-01-01 UTC in the low 48 bits, bias in minutes at +6 (0 here). --- */
typedef struct {
    int32_t StructSize, MediaType;
    const void* Server;              /* native TGscServer* of the connected server */
    int32_t Bandwidth;
    const wchar16* MediaChDesc;
    int64_t MediaChID;
    bool DisableAudio, NoClearOnConnect, PlayLoop, Wait;
} TMPConnectData;
typedef struct { int64_t ChannelID, GlobalNumber; } TMediaChannelRecord;
typedef struct {
    int32_t StructSize, Format;
    const wchar16* FileName;
    int64_t SelectionBegin, SelectionEnd;
} TBackupParams;
typedef struct {
    int32_t StructSize, Format, SubFormat, ImgSize;
    int64_t FirstRecTime, LastRecTime, CurrentRecTime;
    int32_t Status, BytesSaved, RecordsSaved, Finished;   /* Status: 0 running, 1 finished, 2 failed */
} TBackupStatusData;
typedef struct {
    int32_t StructSize, MOSValue;
    void* MediaDesc;                 /* NULL: placeholder pictures carry no media descriptor */
    int64_t PicTime, PicID, EventID, EventTypeID, EventCount;
    int32_t User1;
} TPicData;
typedef struct {
    int32_t StructSize, PlayMode;    /* PlayMode: 0 stop (one picture), else playing */
    int64_t MediaChID;
    int32_t PlaySpeedFactor, LiveStreamNotification, SyncMode, ThreadJob, Error;
    bool IsConnected, IsEmpty, IsEOD, IsBOD, IsStatic, IsZoomed, LSCaptureAvail, HasPropertyForm,
         FilterActive, MOSactive, AudioRunning;
} TViewerStatus;
typedef struct { int32_t left, top, right, bottom; } tagRECT;

#endif
