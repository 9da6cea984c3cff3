// Native types of the original build that this part's code names: declared as in GLib/Fd.cs, with
// fields only where job code reads or writes them. Layouts are the stand-in's (64-bit).
using System;
using System.Runtime.InteropServices;

namespace GeviScope
{
    /// <summary>
    /// An empty struct with an explicit Size is an opaque block of exactly that many bytes. Managed
    /// code can read none of it, so a value can only be copied whole or reached through a pointer.
    /// Size = 8 is one pointer's width in a 64-bit process.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] public struct TGscServer { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TGscPLC { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TGscLiveStream { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TGscRegistry { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TGscRegNode { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TGscDataSet { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TGscDataPacket { }
    /// <summary>
    /// Like TGscServer, this is public, so it may appear in public signatures, while the other
    /// opaque types here stay internal.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] public struct TGscPlcNotification { }
    // Size, then the address, user name (UTF-16) and password (ANSI) the caller passes.
    [StructLayout(LayoutKind.Sequential)] internal unsafe struct TGscServerConnectParams { public int Size; public char* Address; public char* Username; public sbyte* Password; }
    /// <summary>
    /// sizeof(T) returns the declared Size for these fieldless blocks. Any code that allocates one
    /// by sizeof, or steps through an array of them, therefore depends on each number staying as
    /// written.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 48)] internal struct TGscServerFileParams { }
    [StructLayout(LayoutKind.Sequential, Size = 488)] internal struct TGscServerInfo { }
    [StructLayout(LayoutKind.Sequential, Size = 208)] internal struct TGscDateTimeInfo { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TGscLicenceInfo { }
    [StructLayout(LayoutKind.Sequential, Size = 32)] internal struct TGscFetchExtension { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] public struct TGscPlcEventCommandResult { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct TGscPlcActionData { }
    [StructLayout(LayoutKind.Sequential, Size = 48)] internal struct TGscPlcEventHeader { }
    [StructLayout(LayoutKind.Sequential, Size = 104)] internal struct TGscPlcEventDataSet { }
    [StructLayout(LayoutKind.Sequential, Size = 168)] internal struct TGscPlcEventData { }
    /// <summary>
    /// Sequential layout places Size at 0, DriveType at 4, DriveSize at 8, DriveFree at 16,
    /// DatabaseFileSize at 24 and DatabaseSerialNo at 32 (16 bytes). VolumeName follows at 48 (64
    /// UTF-16 chars, 128 bytes) and VolumeMountPoints at 176 (260 chars, 520 bytes), so sizeof
    /// gives 696. The fixed buffers are why the struct is unsafe.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)] internal unsafe struct TGscServerVolumeInfo { public int Size; public int DriveType; public long DriveSize; public long DriveFree; public long DatabaseFileSize; public Guid DatabaseSerialNo; public fixed char VolumeName[64]; public fixed char VolumeMountPoints[260]; }
    /// <summary>
    /// State ends at 12, so 4 padding bytes move the first long to 16. DatabaseSize therefore sits
    /// at 16, LicencedDbSize at 24, MaxRecommendedDatabaseSize at 32 and ActiveDatabase at 40, for
    /// 56 bytes. Reordering the fields changes every offset after the move.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)] internal struct TGscDbeFileOperationResult { public int Size; public int Result; public int State; public long DatabaseSize; public long LicencedDbSize; public long MaxRecommendedDatabaseSize; public Guid ActiveDatabase; }
    /// <summary>
    /// Five 4-byte fields with no padding: dwSize at 0, Mode at 4, OlderThanInMinutes at 8,
    /// TimeBefore at 12 and DaysBefore at 16, for 20 bytes in all.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)] internal struct TBlockedDatabaseSettings { public uint dwSize; public int Mode; public uint OlderThanInMinutes; public uint TimeBefore; public uint DaysBefore; }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct TGscArchiveLevelClassic { }
    [StructLayout(LayoutKind.Sequential, Size = 32)] internal struct TGscArchiveLevelFLTM { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct TGscSetupReadRequest { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct TGscSetupWriteRequest { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct TGscRegVariant { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TGscRegVariantValue { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct TGscWriteNodesEx { }
    /// <summary>
    /// Enums with no members are int-based. Every value of them comes from a cast, and default
    /// gives 0, which has no name.
    /// </summary>
    internal enum THardwareInfoType { }
    internal enum TGscNodeType { }
    internal enum TGscLinkIntegrity { }
    /// <summary>
    /// Only 0 and 1 are named here. Any other int cast to this type is still a legal value and
    /// matches neither name, so a switch over it falls to its default branch.
    /// </summary>
    internal enum TGscPlcNotificationType { Action = 0, Event = 1 }
    internal enum TDataSetOptions { }
}

namespace GscMediaImports
{
    // The stand-in's media descriptor: the picture's bytes, which start with the media header
    // (TMediaHdr) and its sub header (video or audio) before the payload at DataOfs.
    [StructLayout(LayoutKind.Sequential)] public unsafe struct TGscMediaDesc { public long DataSize; public byte* Data; }
    [StructLayout(LayoutKind.Sequential, Size = 16)] public struct TMediaHdr { }
    /// <summary>
    /// At 56 bytes this is as large as TVideoHdrMpeg and larger than TVideoHdr and TAudioHdr (40
    /// each). A block of this size can therefore hold any of those three.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 56)] public struct TGscMediaSubHdr { }
    [StructLayout(LayoutKind.Sequential, Size = 40)] public struct TVideoHdr { }
    [StructLayout(LayoutKind.Sequential, Size = 56)] public struct TVideoHdrMpeg { }
    /// <summary>
    /// Offsets: TimeStamp 0, dwFlags 8, dwInternalUserParam 12, nChannels 16, nBitsPerSample 18,
    /// nBlockAlign 20, reserved 22, nSamplesPerSec 24, nSampleCount 28, CombinedLevel 32. The
    /// fields end at 36, and the long's 8-byte alignment pads the struct to 40.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)] public struct TAudioHdr { public long TimeStamp; public uint dwFlags; public uint dwInternalUserParam; public short nChannels; public short nBitsPerSample; public ushort nBlockAlign; public ushort reserved; public uint nSamplesPerSec; public uint nSampleCount; public uint CombinedLevel; }
    /// <summary>
    /// Four bytes, the same width as the uint CombinedLevel field of TAudioHdr.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] public struct TCombinedAudioLevel { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] public struct TAudioLevel { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct TLiveStreamDescriptor { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct TLiveStreamParameter { }
    /// <summary>
    /// These 8 bytes sit at +24 in TLiveStreamData and fill exactly the space before the media
    /// descriptor at +32. That descriptor, a long plus a pointer, takes 16 bytes and ends at 48,
    /// the declared Size of TLiveStreamData.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TLiveStreamNotification { }
    // Size, task mode, channel, block counter, notification at +24, media descriptor at +32.
    [StructLayout(LayoutKind.Sequential, Size = 48)] internal struct TLiveStreamData { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal struct TADParams { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct TGscRecordingTask { }
    [StructLayout(LayoutKind.Sequential, Size = 48)] internal struct TGscMediaTask { }
    /// <summary>
    /// Default is 0, so default(TLiveStreamConnectionType) and a zero-filled field both read as
    /// Default.
    /// </summary>
    internal enum TLiveStreamConnectionType { Default = 0 }
    internal enum TMediaTaskMode { }
    /// <summary>
    /// None is 0, so a zero-filled field or default value reads as None.
    /// </summary>
    internal enum LiveStreamStatisticsMode { None = 0 }
}

namespace GscPLC
{
    /// <summary>
    /// It has the same 104-byte size as TGscPlcEventDataSet, but the two share no declared fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 104)] internal struct TPlcActionEventDataRecord { }
    // Declared only (message buffer code of Module1.MessageBuffers.cs; no job reaches it).
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct CGscMatchAction { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct fs { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct my { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct mz { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct na { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct nb { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct nc { }
}

namespace GLib
{
    /// <summary>
    /// Local is 0, so default(TGLibDateTimeMode) and zeroed memory mean Local, and only an explicit
    /// 1 selects UTC.
    /// </summary>
    internal enum TGLibDateTimeMode { Local = 0, UTC = 1 }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TGLibTimeSpan { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TGLibTimer { }
    /// <summary>
    /// These are value types and do not derive from System.Exception, so they cannot be thrown or
    /// caught.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct GLibException { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct EGLibDateTime { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ExceptionDetail { }
    /// <summary>
    /// Inside namespace GLib, an unqualified SystemException or OutOfMemoryException resolves to
    /// these structs rather than the System types. The compiler searches types of the enclosing
    /// namespace before names brought in by using System.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct SystemException { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct OutOfMemoryException { }
}

namespace ALVEZO.GeViScope.Wrapper.Shared
{
    /// <summary>
    /// Both types are 8 bytes, one pointer's width, with no fields managed code can read.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct StringToAnsiChar { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct StringToUnicode { }
}

// std::vector<T> as the stand-in lays it out: aux pointer, allocator, then first, last and end
// pointers (+16, +24, +32). Checked iterators: aux pointer, element pointer (+8).
namespace std
{
    /// <summary>
    /// The 40 bytes are five 8-byte slots. The element count is (last − first) / element size:
    /// first and last 24 bytes apart with 8-byte elements give 3. In the same units, end − first is
    /// the capacity.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 40)] internal struct VolumeInfoVector { }
    /// <summary>
    /// A 16-byte iterator holds the aux pointer at +0 and the element pointer at +8, so
    /// dereferencing it reads through the pointer at +8.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct VolumeInfoVectorIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct VolumeInfoVectorConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 40)] internal struct Int64Vector { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct Int64VectorIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct Int64VectorConstIterator { }
    // Declared only (no job reaches them).
    [StructLayout(LayoutKind.Sequential, Size = 40)] internal struct ByteVector { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct ByteVectorIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct ByteVectorConstIterator { }
    /// <summary>
    /// Size = 1 is the smallest size a struct can have. These fieldless types carry no data and can
    /// only name a type in pointers and signatures.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ByteAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 40)] internal struct NotificationVector { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct NotificationVectorIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct NotificationVectorConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct AnsiString { }
    /// <summary>
    /// Despite their names, these are fieldless value types with no tie to System.Exception.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct logic_error { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct runtime_error { }
    /// <summary>
    /// These three are 8 bytes each, the same width as the aux pointer slot that opens each vector
    /// and iterator layout above.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _Container_base_aux { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _Iterator_base_aux { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _Aux_cont { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct _Nonscalar_ptr_iterator_tag { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct _Scalar_ptr_iterator_tag { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct _Range_checked_iterator_tag { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct _Swap_move_tag { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct _Unchanged_checked_iterator_base_type_tag { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct _Undefined_move_tag { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct forward_iterator_tag { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct random_access_iterator_tag { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct StdString { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct StdWString { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct GuidVectorConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct UCharVector { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct GuidVector { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct UCharAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct gx { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct GuidVectorIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct DefaultIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct DefaultConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct GuidAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct StringVectorConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct SetupReadVector { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct StringVector { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct SetupWriteVector { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ClassicVector { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct FltmVector { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct SetupReadAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct StringAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct SetupWriteAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ClassicAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct FltmAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct StringVectorIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct StringRanit { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct StringIteratorBase { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct gd { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct gl { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct kn { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct kr { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct kv { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct kz { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ld { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct lh { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct li { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct lj { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ll { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct lm { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ln { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct lo { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct WStringVectorConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct WStringVector { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct CharVector { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct WCharVector { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct WStringVectorIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct WStringAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct WStringRanit { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct WStringIteratorBase { }
}

// Delegate roots and callback wrappers: the GCHandle (as a pointer) at +0 of a root; a wrapper
// holds its vtable slot, the native instance (+8) and the root (+16).
[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ConnectProgressDelegateRoot { }
/// <summary>
/// Eight bytes hold exactly the GCHandle pointer stored at +0 of a root.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct PlcCallbackDelegateRoot { }
/// <summary>
/// The 24 bytes are three 8-byte slots, so the vtable slot, native instance and root each take one
/// pointer's width. Resizing the wrapper shifts the +8 and +16 offsets that code relies on.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24)] internal struct GscServerConnectProgressCallbackWrapper { }
[StructLayout(LayoutKind.Sequential, Size = 24)] internal struct PLCCallbackWrapper { }
/// <summary>
/// A fieldless 256-byte block: sizeof gives 256, and its contents can be read only through a
/// pointer.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 256)] internal struct ActionBuffer { }
[StructLayout(LayoutKind.Sequential, Size = 1)] internal struct VectorStorage1 { }
[StructLayout(LayoutKind.Sequential, Size = 1)] internal struct VectorStorage2 { }
[StructLayout(LayoutKind.Sequential, Size = 1)] internal struct VectorStorage3 { }
[StructLayout(LayoutKind.Sequential, Size = 1)] internal struct VectorStorage4 { }
[StructLayout(LayoutKind.Sequential, Size = 1)] internal struct VectorStorage5 { }
[StructLayout(LayoutKind.Sequential, Size = 1)] internal struct AllocatorBase1 { }
[StructLayout(LayoutKind.Sequential, Size = 1)] internal struct AllocatorBase2 { }
[StructLayout(LayoutKind.Sequential, Size = 1)] internal struct AllocatorBase3 { }
[StructLayout(LayoutKind.Sequential, Size = 1)] internal struct AllocatorBase4 { }
/// <summary>
/// Sixteen bytes, the same size as System.Guid. Having no fields, it can only be read as a Guid
/// through a pointer cast.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct _GUID { }
/// <summary>
/// Eight bytes, the width of a Win32 FILETIME with its two 32-bit halves. With no fields, its value
/// is reachable only through a pointer or cast.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _FILETIME { }
/// <summary>
/// Like the other size-1 allocator bases, this holds no state and only names a type.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 1)] internal struct AllocatorBase5 { }
