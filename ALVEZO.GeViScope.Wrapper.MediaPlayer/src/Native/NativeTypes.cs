// Native struct types of the media-player part, declared for the stand-in (stubs/native/mediaplayer.c).
// Opaque or unreached types keep their 32-bit sizes; the blocks that jobs fill or read carry the
// fields of the stand-in's 64-bit layout (stubs/native/gsc.h, media-player section).
using System;
using System.Runtime.InteropServices;

namespace GeviScope
{
	/// <summary>
	/// These handle types are declared with Size = 1 and never appear by value, only as pointer
	/// targets. One byte is the smallest size a C# struct can have.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 1)] public struct TGscViewer { }
	[StructLayout(LayoutKind.Sequential, Size = 1)] public struct TGscDecompBuffer { }
	[StructLayout(LayoutKind.Sequential, Size = 1)] public struct TGscDecompressor { }
	[StructLayout(LayoutKind.Sequential, Size = 1)] public struct TGscMPExport { }
	[StructLayout(LayoutKind.Sequential, Size = 1)] internal struct TInternalSQLStatement { }
	[StructLayout(LayoutKind.Sequential, Size = 1)] internal struct TInternalBookMark { }
	/// <summary>
	/// These fixed-size blocks declare no fields, so managed code can allocate or stack-reserve the
	/// right number of bytes without reading them. The size value is the only layout contract.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 32)] internal struct TPicAdjust { }
	[StructLayout(LayoutKind.Sequential, Size = 176)] internal struct TViewTextParams { }
	[StructLayout(LayoutKind.Sequential, Size = 40)] internal struct TPlayerParams { }
	[StructLayout(LayoutKind.Sequential, Size = 40)] internal struct TLiveStreamParams { }
	[StructLayout(LayoutKind.Sequential, Size = 48)] internal struct TMPPictureExportParams { }
	[StructLayout(LayoutKind.Sequential, Size = 48)] internal struct TXMLEventStringParams { }
	[StructLayout(LayoutKind.Sequential, Size = 72)] internal struct TMediaChannelRecordEx { }
	[StructLayout(LayoutKind.Sequential, Size = 28)] internal struct TMPBookMark { }
	[StructLayout(LayoutKind.Sequential, Size = 32)] internal struct TAddlSQLStatement { }
	[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct TDateTimeValue { }
	[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct TDbeRingBufferStatistics { }
	[StructLayout(LayoutKind.Sequential, Size = 80)] internal struct TDbeMediaChannelStatistics { }
	[StructLayout(LayoutKind.Sequential, Size = 168)] internal struct TDbeMediaChannelStatisticsPair { }

	/// <summary>
	/// This struct has sequential layout with default packing. On 64-bit the offsets are StructSize
	/// 0, MediaType 4, Server 8, Bandwidth 16, then 4 padding bytes, MediaChDesc 24 and MediaChID
	/// 32. The four flag bytes sit at 40–43, and the total pads to 48.
	/// </summary>
	internal struct TMPConnectData
	{
		public int StructSize;
		public int MediaType;
		public IntPtr Server;
		public int Bandwidth;
		public IntPtr MediaChDesc;
		public long MediaChID;
		/// <summary>
		/// Declaring the flags as byte rather than bool keeps each one exactly one byte and keeps
		/// the struct blittable. A bool field would marshal as 4 bytes and shift everything after
		/// it.
		/// </summary>
		public byte DisableAudio, NoClearOnConnect, PlayLoop, Wait;
	}

	/// <summary>
	/// This record is 16 bytes, two longs at offsets 0 and 8. It is the element type used by the
	/// MediaChannel copy, fill and front imports in Module1.
	/// </summary>
	internal struct TMediaChannelRecord
	{
		public long ChannelID;
		public long GlobalNumber;
	}

	/// <summary>
	/// On 64-bit the fields sit at 0, 4, 8, 16 and 24, for 32 bytes in all. SelectionBegin and
	/// SelectionEnd are the 8-byte slots that Module1.DateTimeSetUtc writes through a TGLibDateTime
	/// pointer.
	/// </summary>
	internal struct TBackupParams
	{
		public int StructSize;
		public int Format;
		public IntPtr FileName;
		public GLib.TGLibDateTime SelectionBegin;
		public GLib.TGLibDateTime SelectionEnd;
	}

	/// <summary>
	/// The four leading ints fill bytes 0–15. The three timestamps follow at 16, 24 and 32, and the
	/// last four ints end the struct at 56 bytes.
	/// </summary>
	internal struct TBackupStatusData
	{
		public int StructSize, Format, SubFormat, ImgSize;
		public GLib.TGLibDateTime FirstRecTime, LastRecTime, CurrentRecTime;
		public int Status, BytesSaved, RecordsSaved, Finished;
	}

	/// <summary>
	/// On 64-bit the offsets are StructSize 0, MOSValue 4, MediaDesc 8, PicTime 16, and the four
	/// longs at 24, 32, 40 and 48. User1 sits at 56, and the struct pads to 64.
	/// </summary>
	internal struct TPicData
	{
		public int StructSize;
		public int MOSValue;
		public IntPtr MediaDesc;
		public GLib.TGLibDateTime PicTime;
		public long PicID, EventID, EventTypeID, EventCount;
		public int User1;
	}

	/// <summary>
	/// MediaChID is 8-aligned at offset 8. The five ints run from 16 to 36, and the eleven one-byte
	/// flags fill 36–46. The struct then pads to 48 because of the long's alignment.
	/// </summary>
	internal struct TViewerStatus
	{
		public int StructSize;
		public int PlayMode;
		public long MediaChID;
		public int PlaySpeedFactor, LiveStreamNotification, SyncMode, ThreadJob, Error;
		public byte IsConnected, IsEmpty, IsEOD, IsBOD, IsStatic, IsZoomed, LSCaptureAvail, HasPropertyForm, FilterActive, MOSactive, AudioRunning;
	}

	/// <summary>
	/// These enums have no named members and an int underlying type. Any value crosses to native
	/// code as a plain 32-bit int, and callers must cast numbers in.
	/// </summary>
	internal enum TPlayMode { }
	internal enum TGscAlarmPlayMode { }
	internal enum TDecompBufferFormat { }
	internal enum TFourCCMode { }
	internal enum InitObjectWithDefaultValuesEnum { }
}

namespace Gscglobaltypes
{
	/// <summary>
	/// These enums are also memberless ints, used only as parameter or field types.
	/// </summary>
	internal enum TMediumType { }
	internal enum TConnectionType { }
}

namespace GscMediaImports
{
	/// <summary>
	/// TGscMediaDesc is an opaque handle type used behind pointers. PluginSettingsResolution is a
	/// 24-byte element that the Resolution vector, copy and construct imports operate on.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 1)] internal struct TGscMediaDesc { }
	[StructLayout(LayoutKind.Sequential, Size = 24)] internal struct PluginSettingsResolution { }
}

namespace GLib
{
	/// <summary>Milliseconds since 1601-01-01 UTC in the low 48 bits, bias in minutes at +6.</summary>
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TGLibDateTime { }
	/// <summary>
	/// These 8-byte blocks match TGLibDateTime's size but have no packing helper in Module1.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TGLibTimeSpan { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TGLibTimer { }
	/// <summary>
	/// GLibException and EGLibDateTime share the 104-byte size. GLibExceptionDestruct takes a
	/// GLibException by address.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 104)] internal struct GLibException { }
	[StructLayout(LayoutKind.Sequential, Size = 104)] internal struct EGLibDateTime { }
	/// <summary>
	/// Only the value 1 has a name here; any other mode value has to be cast from an int.
	/// </summary>
	internal enum TGLibDateTimeMode { _dtmUTC = 1 }
}

namespace ATL
{
	/// <summary>
	/// These ATL blocks carry sizes only. ComPtrB, ComQIPtrA and ComQIPtrB are single 8-byte
	/// pointer slots like ComPtrBaseA and ComPtrBaseB.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct CAtlException { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct CComBSTR { }
	[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct CComVariant { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct CHandle { }
	[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct CRegKey { }
	[StructLayout(LayoutKind.Sequential, Size = 24)] internal struct CComCriticalSection { }
	[StructLayout(LayoutKind.Sequential, Size = 1)] internal struct CAtlReleaseManagedClassFactories { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ComPtrB { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ComQIPtrA { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ComQIPtrB { }
}

namespace CrtDetails
{
	/// <summary>
	/// Unentered and __uninitialized are each their enum's only member and zero value, so a default
	/// field of these types already holds them.
	/// </summary>
	internal static class Progress { internal enum State { Unentered } }
	internal enum __enative_startup_state { __uninitialized }
	/// <summary>
	/// LanguageSupport is 8 bytes and is passed by address to Module1.InitializeAll.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct LanguageSupport { }
	internal class ThisModule { }
}

namespace std
{
	/// <summary>
	/// Both string blocks are 28 bytes with no fields, so callers can hold one only as raw storage
	/// or behind a pointer.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 28)] internal struct AnsiString { }
	[StructLayout(LayoutKind.Sequential, Size = 28)] internal struct WideString { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct SharedValue { }
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct exception { }
	[StructLayout(LayoutKind.Sequential, Size = 40)] internal struct logic_error { }
	[StructLayout(LayoutKind.Sequential, Size = 40)] internal struct runtime_error { }
	/// <summary>
	/// facet is nested inside locale, so its full name is std.locale.facet. Only the inner struct
	/// has a fixed size.
	/// </summary>
	internal struct locale { [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct facet { } }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _Aux_cont { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _Container_base_aux { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _Iterator_base_aux { }
	[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct _Fac_node { }
	/// <summary>
	/// These tag and allocator structs have no attribute and no fields, so each occupies one byte.
	/// They carry only a type, never data.
	/// </summary>
	internal struct random_access_iterator_tag { }
	internal struct forward_iterator_tag { }
	internal struct _Scalar_ptr_iterator_tag { }
	internal struct _Nonscalar_ptr_iterator_tag { }
	internal struct _Range_checked_iterator_tag { }
	internal struct _Undefined_move_tag { }
	internal struct _Unchanged_checked_iterator_base_type_tag { }
	internal struct _Different_checked_iterator_base_type_tag { }
	internal struct LockInitializer { }
	internal struct ByteAllocator { }
	internal struct MediaChannelAllocator { }
	internal struct MediaChannelExAllocator { }
	internal struct ResolutionAllocator { }
	internal struct StringPtrAllocator { }
	internal struct AuxContAllocator { }
	/// <summary>
	/// Every vector-related block in this group is 24 bytes, three pointer-sized slots on 64-bit.
	/// The Val and ValBase variants share that size with the vector itself.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 24)] internal struct ByteVector { }
	[StructLayout(LayoutKind.Sequential, Size = 24)] internal struct ByteVectorVal { }
	[StructLayout(LayoutKind.Sequential, Size = 24)] internal struct ByteVectorValBase { }
	[StructLayout(LayoutKind.Sequential, Size = 24)] internal struct MediaChannelVector { }
	[StructLayout(LayoutKind.Sequential, Size = 24)] internal struct MediaChannelVectorVal { }
	[StructLayout(LayoutKind.Sequential, Size = 24)] internal struct MediaChannelVectorValBase { }
	[StructLayout(LayoutKind.Sequential, Size = 24)] internal struct MediaChannelExVector { }
	[StructLayout(LayoutKind.Sequential, Size = 24)] internal struct MediaChannelExVectorVal { }
	[StructLayout(LayoutKind.Sequential, Size = 24)] internal struct MediaChannelExVectorValBase { }
	[StructLayout(LayoutKind.Sequential, Size = 24)] internal struct ResolutionVector { }
	[StructLayout(LayoutKind.Sequential, Size = 24)] internal struct ResolutionVectorVal { }
	[StructLayout(LayoutKind.Sequential, Size = 24)] internal struct ResolutionVectorValBase { }
	[StructLayout(LayoutKind.Sequential, Size = 24)] internal struct StringPtrVector { }
	[StructLayout(LayoutKind.Sequential, Size = 24)] internal struct StringPtrVectorVal { }
	[StructLayout(LayoutKind.Sequential, Size = 24)] internal struct StringPtrVectorValBase { }
	[StructLayout(LayoutKind.Sequential, Size = 24)] internal struct WideStringVector { }
	/// <summary>
	/// Each iterator block is 16 bytes, two pointer-sized slots on 64-bit. ResolutionIterator is
	/// the one passed by value to Module1.ResolutionUninitCopy.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct ByteIterator { }
	[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct ByteConstIterator { }
	[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct ByteIteratorBase { }
	[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct ByteIteratorRoot { }
	[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct MediaChannelIterator { }
	[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct MediaChannelConstIterator { }
	[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct MediaChannelIteratorBase { }
	[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct MediaChannelIteratorRoot { }
	[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct MediaChannelExIterator { }
	[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct MediaChannelExConstIterator { }
	[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct MediaChannelExIteratorBase { }
	[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct MediaChannelExIteratorRoot { }
	[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct ResolutionIterator { }
	[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct ResolutionIteratorBase { }
	[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct ResolutionIteratorRoot { }
	[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct StringPtrIterator { }
	[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct StringPtrConstIterator { }
	[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct StringPtrIteratorBase { }
	[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct StringPtrIteratorRoot { }
	[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct WideStringIterator { }
	[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct WideStringConstIterator { }
	[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct WideStringIteratorBase { }
	[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct WideStringIteratorRoot { }
}

/// <summary>
/// HWND__ and HKEY__ are one-byte pointee types, so window and registry handles can be typed as
/// pointers to them.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 1)] internal struct HWND__ { }
[StructLayout(LayoutKind.Sequential, Size = 1)] internal struct HKEY__ { }
/// <summary>
/// IUnknown and IDecompressorRenderCallback are 8 bytes, one vtable pointer on 64-bit, and are used
/// only behind pointers.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct IUnknown { }
[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct IDecompressorRenderCallback { }
[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct tagVARIANT { }
[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _FILETIME { }
/// <summary>
/// This is a 40-byte critical-section block, the size of the Win32 structure on 64-bit Windows.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 40)] internal struct _RTL_CRITICAL_SECTION { }
[StructLayout(LayoutKind.Sequential, Size = 1)] internal struct type_info { }
[StructLayout(LayoutKind.Sequential, Size = 1)] internal struct __type_info_node { }
[StructLayout(LayoutKind.Sequential, Size = 1)] internal struct _s__ThrowInfo { }
[StructLayout(LayoutKind.Sequential, Size = 1)] internal struct _EXCEPTION_POINTERS { }
/// <summary>
/// Each GcRoot type is one 8-byte slot. That is exactly the upper half of a 16-byte callback
/// wrapper, starting at offset 8.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct GcRootCustomDraw { }
[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct GcRootError { }
[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct GcRootOffscreen { }
[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct GcRootOffscreenAccept { }
[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct GcRootExportStatus { }
[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct GcRootXmlEventData { }
[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct GcRootString { }
/// <summary>
/// StringToAnsiChar and the three RenderCallback pointer types are single 8-byte slots, sized for
/// one pointer on 64-bit.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct StringToAnsiChar { }
[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct RenderCallbackPtr { }
[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct RenderCallbackPtrBase { }
[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct RenderCallbackQIPtr { }

/// <summary>
/// This struct holds four ints in left, top, right, bottom order for 16 bytes, matching the Win32
/// RECT layout. Width and height are right - left and bottom - top.
/// </summary>
internal struct tagRECT
{
	public int left, top, right, bottom;
}
