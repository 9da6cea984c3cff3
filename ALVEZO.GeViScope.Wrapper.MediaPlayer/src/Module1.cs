/*
 * Lets managed code drive a native media player (viewers, decompressors, decompression buffers and
 * exports) by working directly on raw native structures at fixed byte offsets, and supplies the
 * runtime plumbing such code needs. Each player wrapper stamps a header value into its parameter
 * block, calls the matching GscNativeStub import and hands the returned one-byte bool to
 * CheckError, which turns false into an exception through RaiseLastError. The vector, iterator and
 * allocator helpers read native vectors as first, last and end pointers at offsets 12, 16 and 20,
 * with the allocator at 8. They reject bad iterators through _invalid_parameter_noinfo. Callback
 * wrappers root a managed delegate with a GCHandle at offset 8 so native callbacks such as
 * ErrorCallBackExCB can reach it. The static fields and later methods track module, app-domain and
 * native start-up state, a reference-counted lock object, and encoded exit lists whose setup first
 * takes a lock reference.
 */
using ATL;
using CrtDetails;
using ALVEZO.GeViScope.Wrapper.MediaPlayer;
using GeviScope;
using GLib;
using GscMediaImports;
using Gscglobaltypes;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;

internal partial class Module1
{
	/// <summary>
	/// DomainUnload sets this to 1 through Interlocked.Exchange, and only the caller that sees the
	/// old value 0 runs the unload work, so that work runs at most once. ResetUninitialized puts it
	/// back to 0.
	/// </summary>
	[FixedAddressValueType]
	internal static int moduleUninitialized;

	/// <summary>
	/// Progress marker for vtable setup; ResetVtablesState returns it to Unentered.
	/// </summary>
	[FixedAddressValueType]
	internal static Progress.State vtablesState;

	/// <summary>
	/// ResetIsDefaultDomain clears this to false.
	/// </summary>
	[FixedAddressValueType]
	internal static bool isDefaultDomain;

	/// <summary>
	/// Progress marker for native initialization; ResetNativeState returns it to Unentered.
	/// </summary>
	[FixedAddressValueType]
	internal static Progress.State nativeState;

	/// <summary>
	/// Nonzero once the module has initialized. DomainUnload does nothing while it is 0, and
	/// ResetInitialized sets it back to 0.
	/// </summary>
	[FixedAddressValueType]
	internal static int moduleInitialized;

	/// <summary>
	/// Progress marker for per-process initialization; ResetPerProcessState returns it to
	/// Unentered.
	/// </summary>
	[FixedAddressValueType]
	internal static Progress.State perProcessState;

	/// <summary>
	/// Progress marker for per-app-domain initialization; ResetPerAppDomainState returns it to
	/// Unentered.
	/// </summary>
	[FixedAddressValueType]
	internal static Progress.State perAppDomainState;

	/// <summary>
	/// Capacity of the per-domain exit list, counted in entries. _initatexit_app_domain sets it to
	/// 128 / IntPtr.Size.
	/// </summary>
	[FixedAddressValueType]
	internal static uint __exit_list_size_app_domain;

	/// <summary>
	/// Start of the per-domain exit list. _initatexit_app_domain points it at a 128-byte block from
	/// Marshal.AllocHGlobal and stores the value returned by _encode_pointer, not the raw address.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitbegin_app_domain;

	/// <summary>
	/// End of the same list. Setup makes it equal to the start, so the list begins with no entries.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitend_app_domain;

	/// <summary>
	/// GCHandle of the shared lock object, kept as a raw pointer; null means no handle is held.
	/// GetLockHandle turns it back into a GCHandle. SetLockObject and AddLockReference clear it
	/// before they store a new object.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe void* lockHandle;

	/// <summary>
	/// Number of users of the lock object. AddLockReference raises it, after zeroing it when a
	/// fresh lock object is created. RemoveLockReference and ReleaseLockReference lower it and
	/// release the object when it reaches 0.
	/// </summary>
	[FixedAddressValueType]
	internal static int lockRefCount;

	/// <summary>
	/// Placement form of new: it returns the caller's memory unchanged, allocates nothing, and
	/// ignores the size argument.
	/// </summary>
	internal unsafe static void* @new(uint __unnamed000, void* _Where)
	{
		return _Where;
	}

	/// <summary>
	/// Placement delete that pairs with the form above. It does nothing, since placement new
	/// allocated nothing.
	/// </summary>
	internal unsafe static void delete(void* e, void* h)
	{
	}

	/// <summary>
	/// Writes the owning container pointer into the first word of the auxiliary record and returns
	/// the record. AuxContGetContainer reads that same word back.
	/// </summary>
	internal unsafe static std._Aux_cont* AuxContConstruct(std._Aux_cont* e, std._Container_base_aux* _Pcont)
	{
		*(std._Container_base_aux**)((nint)e + (nint)0) = _Pcont;
		return e;
	}

	internal unsafe static std._Container_base_aux* AuxContGetContainer(std._Aux_cont* e)
	{
		return *(std._Container_base_aux**)((nint)e + (nint)0);
	}

	/// <summary>
	/// Both overloads return the pointer without writing to it, so construction and
	/// copy-construction leave the memory as it was.
	/// </summary>
	internal unsafe static std._Container_base_aux* ContainerBaseAuxConstruct(std._Container_base_aux* e)
	{
		return e;
	}

	[SpecialName]
	internal unsafe static std._Container_base_aux* ContainerBaseAuxConstruct(std._Container_base_aux* e, std._Container_base_aux* h)
	{
		return e;
	}

	/// <summary>
	/// Destruction needs no work because construction stored nothing.
	/// </summary>
	internal unsafe static void ContainerBaseAuxDestruct(std._Container_base_aux* e)
	{
	}

	/// <summary>
	/// Clears the first int, which is the container tag. IteratorBaseAuxHasContainer reports false
	/// until IteratorBaseAuxSetContainer fills the tag in.
	/// </summary>
	internal unsafe static std._Iterator_base_aux* IteratorBaseAuxConstruct(std._Iterator_base_aux* e)
	{
		*(int*)((nint)e + (nint)0) = 0;
		return e;
	}

	/// <summary>
	/// Copies the container's first int into the iterator. Two iterators therefore carry equal tags
	/// when they were set from the same container, and the comparison and difference helpers rely
	/// on that.
	/// </summary>
	internal unsafe static void IteratorBaseAuxSetContainer(std._Iterator_base_aux* e, std._Container_base_aux* _Pcont)
	{
		*(int*)((nint)e + (nint)0) = *(int*)((nint)_Pcont + (nint)0);
	}

	/// <summary>
	/// Compares the tags written by IteratorBaseAuxSetContainer. Every equality and difference
	/// helper calls this and rejects iterators that belong to different vectors.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IteratorBaseAuxSameContainer(std._Iterator_base_aux* e, std._Iterator_base_aux* _Other)
	{
		bool result;
		if (*(int*)((nint)e + (nint)0) == *(int*)((nint)_Other + (nint)0))
		{
			result = true;
		}
		else
		{
			result = false;
		}
		return result;
	}

	/// <summary>
	/// True when a tag is set, that is, when the first int is nonzero. Each checked iterator
	/// operation tests this before it touches the element pointer at offset 4.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IteratorBaseAuxHasContainer(std._Iterator_base_aux* e)
	{
		bool result;
		if (*(int*)((nint)e + (nint)0) != 0)
		{
			result = true;
		}
		else
		{
			result = false;
		}
		return result;
	}

	/// <summary>
	/// Returns the character data of the message string stored at byte offset 12 inside the
	/// exception object, through the imported AnsiStringCStr.
	/// </summary>
	internal unsafe static sbyte* LogicErrorWhat(std.logic_error* e)
	{
		return Module1.AnsiStringCStr((std.AnsiString*)((nint)e + (nint)12));
	}

	/// <summary>
	/// Same layout as LogicErrorWhat, with the message string at offset 12.
	/// </summary>
	internal unsafe static sbyte* RuntimeErrorWhat(std.runtime_error* e)
	{
		return Module1.AnsiStringCStr((std.AnsiString*)((nint)e + (nint)12));
	}

	/// <summary>
	/// A GLibException holds its class at offset 12, its code at 16, an ANSI message at 20, a wide
	/// message at 48 and details at 76. The accessors here return those fields or their addresses.
	/// </summary>
	internal unsafe static sbyte* GLibExceptionWhat(GLibException* e)
	{
		return Module1.AnsiStringCStr((std.AnsiString*)((nint)e + (nint)20));
	}

	/// <summary>
	/// Returns a pointer into the exception, not a copy, so the pointer is only usable while the
	/// exception object is alive.
	/// </summary>
	internal unsafe static std.WideString* GLibExceptionWideMessage(GLibException* e)
	{
		return (std.WideString*)((nint)e + (nint)48);
	}

	internal unsafe static int GLibExceptionGetClass(GLibException* e)
	{
		return *(int*)((nint)e + (nint)12);
	}

	/// <summary>
	/// Reads the code as a signed int and reinterprets it as uint, so a stored -1 comes back as
	/// 4294967295.
	/// </summary>
	internal unsafe static uint GLibExceptionGetCode(GLibException* e)
	{
		return (uint)(*(int*)((nint)e + (nint)16));
	}

	internal unsafe static std.AnsiString* GLibExceptionDetails(GLibException* e)
	{
		return (std.AnsiString*)((nint)e + (nint)76);
	}

	/// <summary>
	/// A zero result raises a native error through RaiseFunctionError, naming functionName. Any
	/// nonzero value passes without effect.
	/// </summary>
	internal unsafe static void CheckResult(int result, sbyte* functionName)
	{
		if (result == 0)
		{
			Module1.RaiseFunctionError(functionName);
		}
	}

	/// <summary>
	/// Copies the 8-byte span value and returns the target so calls can chain.
	/// </summary>
	[SpecialName]
	internal unsafe static TGLibTimeSpan* TimeSpanAssign(TGLibTimeSpan* e, TGLibTimeSpan* TimeSpan)
	{
		*(long*)((nint)e + (nint)0) = *(long*)((nint)TimeSpan + (nint)0);
		return e;
	}

	/// <summary>
	/// The date-time exception has no cleanup of its own and is destroyed as its GLibException
	/// base.
	/// </summary>
	internal unsafe static void DateTimeExceptionDestruct(EGLibDateTime* e)
	{
		Module1.GLibExceptionDestruct((GLibException*)e);
	}

	/// <summary>
	/// Converts minutes to milliseconds in int arithmetic, so 90 gives 5,400,000. Callers pass a
	/// short, and its extreme 32767 gives 1,966,020,000, which still fits in an int.
	/// </summary>
	internal static int BiasToMilliseconds(int BiasInMinutes)
	{
		return BiasInMinutes * 60000;
	}

	/// <summary>
	/// Normalizes to UTC milliseconds before storing. A UTC time is kept as it is, and any other
	/// mode adds the bias. With a bias of -60 and 7,200,000 local milliseconds, the stored value is
	/// 3,600,000. The bias itself is handed on to DateTimeSetUtc as well.
	/// </summary>
	internal unsafe static void DateTimeSet(TGLibDateTime* e, TGLibDateTimeMode DateTimeMode, long Milliseconds, short ATZBias)
	{
		long utcMilliseconds;
		if (DateTimeMode == TGLibDateTimeMode._dtmUTC)
		{
			utcMilliseconds = Milliseconds;
		}
		else
		{
			utcMilliseconds = Milliseconds + (long)Module1.BiasToMilliseconds((int)ATZBias);
		}
		Module1.DateTimeSetUtc(e, utcMilliseconds, ATZBias);
	}

	/// <summary>
	/// Zeroes the whole 8-byte value. That clears both the millisecond part and the bias kept in
	/// its top 16 bits, as DateTimeRawMilliseconds and DateTimeBiasMinutes read them.
	/// </summary>
	internal unsafe static TGLibDateTime* DateTimeConstruct(TGLibDateTime* e)
	{
		*(long*)((nint)e + (nint)0) = 0L;
		return e;
	}

	/// <summary>
	/// Builds from a FILETIME by delegating to DateTimeSetFromFileTime, so the same rounding and
	/// bias rules apply.
	/// </summary>
	internal unsafe static TGLibDateTime* DateTimeConstruct(TGLibDateTime* e, TGLibDateTimeMode DateTimeMode, _FILETIME* FileTime, short ATZBias)
	{
		Module1.DateTimeSetFromFileTime(e, DateTimeMode, FileTime, ATZBias);
		return e;
	}

	internal unsafe static void DateTimeSetFromFileTime(TGLibDateTime* e, TGLibDateTimeMode DateTimeMode, _FILETIME* FileTime, short ATZBias)
	{
		// FILETIME counts 100-ns units. Adding 5000 before dividing by 10000 rounds to the nearest
		// millisecond, so 14,999 becomes 1 and 15,000 becomes 2.
		long milliseconds = (*(long*)((nint)FileTime + (nint)0) + 5000L) / 10000L;
		Module1.DateTimeSet(e, DateTimeMode, milliseconds, ATZBias);
	}

	/// <summary>
	/// Copies the timer's 8-byte state and returns the target.
	/// </summary>
	[SpecialName]
	internal unsafe static TGLibTimer* TimerAssign(TGLibTimer* e, TGLibTimer* Other)
	{
		*(long*)((nint)e + (nint)0) = *(long*)((nint)Other + (nint)0);
		return e;
	}

	/// <summary>
	/// Returns the memory without initializing it. SetPlayParams and GetPlayParams write the header
	/// int themselves before each native call.
	/// </summary>
	internal unsafe static TPlayerParams* PlayerParamsConstruct(TPlayerParams* e)
	{
		return e;
	}

	/// <summary>
	/// Also left uninitialized; GetStatus stamps the header before the block goes to native code.
	/// </summary>
	internal unsafe static TViewerStatus* ViewerStatusConstruct(TViewerStatus* e)
	{
		return e;
	}

	/// <summary>
	/// Copies the two leading ints, then copies the date-time at offset 8 with the two-pointer
	/// DateTimeConstruct overload.
	/// </summary>
	[SpecialName]
	internal unsafe static TDateTimeValue* DateTimeValueAssign(TDateTimeValue* e, TDateTimeValue* __param0001)
	{
		*(int*)((nint)e + (nint)0) = *(int*)((nint)__param0001 + (nint)0);
		*(int*)((nint)e + (nint)4) = *(int*)((nint)__param0001 + (nint)4);
		Module1.DateTimeConstruct((TGLibDateTime*)((nint)e + (nint)8), (TGLibDateTime*)((nint)__param0001 + (nint)8));
		return e;
	}

	/// <summary>
	/// Returns the bookmark memory untouched.
	/// </summary>
	internal unsafe static TInternalBookMark* InternalBookMarkConstruct(TInternalBookMark* e)
	{
		return e;
	}

	/// <summary>
	/// Returns the statement memory untouched.
	/// </summary>
	internal unsafe static TInternalSQLStatement* InternalSqlStatementConstruct(TInternalSQLStatement* e)
	{
		return e;
	}

	/// <summary>
	/// Left uninitialized; the text-parameter wrappers stamp its header before each call.
	/// </summary>
	internal unsafe static TViewTextParams* ViewTextParamsConstruct(TViewTextParams* e)
	{
		return e;
	}

	/// <summary>
	/// Writes 72 into the first int and zeroes every field after it. 72 is where the last field, a
	/// long at offset 64, ends.
	/// </summary>
	internal unsafe static TBackupParams* BackupParamsConstruct(TBackupParams* e, InitObjectWithDefaultValuesEnum AInitEnum)
	{
		*(int*)((nint)e + (nint)0) = 72;
		*(int*)((nint)e + (nint)4) = 0;
		*(int*)((nint)e + (nint)8) = 0;
		*(int*)((nint)e + (nint)12) = 0;
		*(int*)((nint)e + (nint)16) = 0;
		*(int*)((nint)e + (nint)20) = 0;
		*(int*)((nint)e + (nint)24) = 0;
		*(int*)((nint)e + (nint)28) = 0;
		*(int*)((nint)e + (nint)32) = 0;
		*(int*)((nint)e + (nint)36) = 0;
		*(sbyte*)((nint)e + (nint)40) = 0;
		*(sbyte*)((nint)e + (nint)41) = 0;
		*(sbyte*)((nint)e + (nint)42) = 0;
		*(sbyte*)((nint)e + (nint)43) = 0;
		*(int*)((nint)e + (nint)44) = 0;
		*(int*)((nint)e + (nint)48) = 0;
		*(int*)((nint)e + (nint)52) = 0;
		*(int*)((nint)e + (nint)56) = 0;
		*(sbyte*)((nint)e + (nint)60) = 0;
		*(sbyte*)((nint)e + (nint)61) = 0;
		*(sbyte*)((nint)e + (nint)62) = 0;
		*(sbyte*)((nint)e + (nint)63) = 0;
		*(long*)((nint)e + (nint)64) = 0L;
		return e;
	}

	/// <summary>
	/// Central failure check for the bool-returning imports. False means the native side reported
	/// failure and RaiseLastError throws; true returns quietly.
	/// </summary>
	internal static void CheckError([MarshalAs(UnmanagedType.U1)] bool ErrorResult)
	{
		if (!ErrorResult)
		{
			Module1.RaiseLastError();
		}
	}

	/// <summary>
	/// Sets the clear colour for the whole process; no viewer handle is involved.
	/// </summary>
	internal static void SetViewerClearColor(uint AColor)
	{
		Module1.CheckError(Module1.GMP_SetViewerClearColor(AColor));
	}

	/// <summary>
	/// Accepts an untyped pointer and casts it. The bool from Decompressor_Destroy is not passed to
	/// CheckError, so a failed destroy raises nothing.
	/// </summary>
	internal unsafe static void DestroyDecompressor(void* Ptr)
	{
		Module1.Decompressor_Destroy((TGscDecompressor*)Ptr);
	}

	/// <summary>
	/// Decompresses one media item into Buffer in the requested format; a false result throws
	/// through CheckError.
	/// </summary>
	internal unsafe static void DecompressImage(TGscDecompressor* e, TGscDecompBuffer* Buffer, TGscMediaDesc* MediaDesc, TDecompBufferFormat AFormat)
	{
		Module1.CheckError(Module1.Decompressor_DecompressImage(e, Buffer, MediaDesc, AFormat));
	}

	/// <summary>
	/// Passes Order and the callback interface pointer through unchanged.
	/// </summary>
	internal unsafe static void RegisterDecompressorCallback(TGscDecompressor* e, uint Order, IDecompressorRenderCallback* CallBackToRegister)
	{
		Module1.CheckError(Module1.Decompressor_RegisterDecompressorCallback(e, Order, CallBackToRegister));
	}

	/// <summary>
	/// Passes the identifier of the callback to remove through unchanged.
	/// </summary>
	internal unsafe static void DeregisterDecompressorCallback(TGscDecompressor* e, uint vcaCallback)
	{
		Module1.CheckError(Module1.Decompressor_DeregisterDecompressorCallback(e, vcaCallback));
	}

	/// <summary>
	/// Same pattern as DestroyDecompressor: an untyped pointer is cast, and the result is not
	/// checked.
	/// </summary>
	internal unsafe static void DestroyViewer(void* Ptr)
	{
		Module1.Viewer_Destroy((TGscViewer*)Ptr);
	}

	/// <summary>
	/// Attaches the viewer to a native window handle; failure throws.
	/// </summary>
	internal unsafe static void SetClientWindow(TGscViewer* e, HWND__* AClientWnd)
	{
		Module1.CheckError(Module1.Viewer_SetClientWindow(e, AClientWnd));
	}

	/// <summary>
	/// Writes 32 into the block's first int before every call, overwriting whatever the caller left
	/// there.
	/// </summary>
	internal unsafe static void SetPicAdjustParams(TGscViewer* e, TPicAdjust* Params)
	{
		*(int*)((nint)Params + (nint)0) = 32;
		Module1.CheckError(Module1.Viewer_SetPicAdjustParams(e, Params));
	}

	/// <summary>
	/// The get path also writes 32 first, then passes the block to Viewer_GetPicAdjustParams.
	/// </summary>
	internal unsafe static void GetPicAdjustParams(TGscViewer* e, TPicAdjust* Params)
	{
		*(int*)((nint)Params + (nint)0) = 32;
		Module1.CheckError(Module1.Viewer_GetPicAdjustParams(e, Params));
	}

	/// <summary>
	/// Text parameter blocks carry 176 in their first int, written here and in GetTextParams before
	/// each call.
	/// </summary>
	internal unsafe static void SetTextParams(TGscViewer* e, TViewTextParams* Params)
	{
		*(int*)((nint)Params + (nint)0) = 176;
		Module1.CheckError(Module1.Viewer_SetTextParams(e, Params));
	}

	/// <summary>
	/// Player parameter blocks carry 40 in their first int; GetPlayParams writes the same value.
	/// </summary>
	internal unsafe static void SetPlayParams(TGscViewer* e, TPlayerParams* Params)
	{
		*(int*)((nint)Params + (nint)0) = 40;
		Module1.CheckError(Module1.Viewer_SetPlayParams(e, Params));
	}

	/// <summary>
	/// Same 176 header as SetTextParams before the block goes to Viewer_GetTextParams.
	/// </summary>
	internal unsafe static void GetTextParams(TGscViewer* e, TViewTextParams* Params)
	{
		*(int*)((nint)Params + (nint)0) = 176;
		Module1.CheckError(Module1.Viewer_GetTextParams(e, Params));
	}

	/// <summary>
	/// Same 40 header as SetPlayParams before the block goes to Viewer_GetPlayParams.
	/// </summary>
	internal unsafe static void GetPlayParams(TGscViewer* e, TPlayerParams* Params)
	{
		*(int*)((nint)Params + (nint)0) = 40;
		Module1.CheckError(Module1.Viewer_GetPlayParams(e, Params));
	}

	/// <summary>
	/// Status blocks carry 64 in their first int, written before the block is passed to
	/// Viewer_GetStatus.
	/// </summary>
	internal unsafe static void GetStatus(TGscViewer* e, TViewerStatus* Status)
	{
		*(int*)((nint)Status + (nint)0) = 64;
		Module1.CheckError(Module1.Viewer_GetStatus(e, Status));
	}

	/// <summary>
	/// Decompress crosses the boundary as a one-byte bool.
	/// </summary>
	internal unsafe static void Refresh(TGscViewer* e, [MarshalAs(UnmanagedType.U1)] bool Decompress)
	{
		Module1.CheckError(Module1.Viewer_Refresh(e, Decompress));
	}

	/// <summary>
	/// ZoomRect is passed by value together with the Enabled flag.
	/// </summary>
	internal unsafe static void Zoom(TGscViewer* e, tagRECT ZoomRect, [MarshalAs(UnmanagedType.U1)] bool Enabled)
	{
		Module1.CheckError(Module1.Viewer_Zoom(e, ZoomRect, Enabled));
	}

	/// <summary>
	/// Color and the UTF-16 Text pointer go straight to the native call. The caller keeps the text
	/// alive for the duration of the call.
	/// </summary>
	internal unsafe static void Clear(TGscViewer* e, int Color, char* Text)
	{
		Module1.CheckError(Module1.Viewer_Clear(e, Color, Text));
	}

	/// <summary>
	/// Show is forwarded as a one-byte bool.
	/// </summary>
	internal unsafe static void ShowProperties(TGscViewer* e, [MarshalAs(UnmanagedType.U1)] bool Show)
	{
		Module1.CheckError(Module1.Viewer_ShowProperties(e, Show));
	}

	/// <summary>
	/// Passes the media description and a UTF-16 text pointer through unchanged.
	/// </summary>
	internal unsafe static void PlayGscMedia(TGscViewer* e, TGscMediaDesc* MediaDesc, char* Text)
	{
		Module1.CheckError(Module1.Viewer_PlayGscMedia(e, MediaDesc, Text));
	}

	/// <summary>
	/// No values are validated here. Data size, width, height, pitch and the Y-only flag reach
	/// Viewer_RenderYUVImage exactly as given.
	/// </summary>
	internal unsafe static void RenderYUVImage(TGscViewer* e, void* pData, int DataSize, int Width, int Height, int Pitch, [MarshalAs(UnmanagedType.U1)] bool Yonly, char* Text)
	{
		Module1.CheckError(Module1.Viewer_RenderYUVImage(e, pData, DataSize, Width, Height, Pitch, Yonly, Text));
	}

	/// <summary>
	/// Renders a buffer produced by a decompressor, with optional text, and throws on a false
	/// result.
	/// </summary>
	internal unsafe static void RenderDecompressedImage(TGscViewer* e, TGscDecompBuffer* Buffer, char* Text)
	{
		Module1.CheckError(Module1.Viewer_RenderDecompressedImage(e, Buffer, Text));
	}

	/// <summary>
	/// The connect data always gets 40 in its first int, the same 40 bytes that
	/// ConnectDataConstruct initializes. AParams is optional: when it is null it is forwarded as
	/// null and never written.
	/// </summary>
	internal unsafe static void ConnectStream(TGscViewer* e, TMPConnectData* AConnectData, TLiveStreamParams* AParams)
	{
		*(int*)((nint)AConnectData + (nint)0) = 40;
		if (AParams != null)
		{
			*(int*)((nint)AParams + (nint)0) = 40;
		}
		Module1.CheckError(Module1.Viewer_ConnectStream(e, AConnectData, AParams));
	}

	/// <summary>
	/// AWait is forwarded as a one-byte bool.
	/// </summary>
	internal unsafe static void Disconnect(TGscViewer* e, [MarshalAs(UnmanagedType.U1)] bool AWait)
	{
		Module1.CheckError(Module1.Viewer_Disconnect(e, AWait));
	}

	/// <summary>
	/// Forwards the play mode; failure throws.
	/// </summary>
	internal unsafe static void SetPlayMode(TGscViewer* e, TPlayMode APlayMode)
	{
		Module1.CheckError(Module1.Viewer_SetPlayMode(e, APlayMode));
	}

	/// <summary>
	/// The time travels by pointer together with the mode that says how to read it.
	/// </summary>
	internal unsafe static void PlayFromTime(TGscViewer* e, TGLibDateTime* ATime, TGLibDateTimeMode ADateTimeMode, TPlayMode APlayMode, [MarshalAs(UnmanagedType.U1)] bool AWait)
	{
		Module1.CheckError(Module1.Viewer_PlayFromTime(e, ATime, ADateTimeMode, APlayMode, AWait));
	}

	/// <summary>
	/// The event and stop-hint identifiers are 64-bit and are forwarded unchanged.
	/// </summary>
	internal unsafe static void PlayEventImages(TGscViewer* e, TGscAlarmPlayMode AAlarmPlayMode, long AEventID, long AStopHintID, int ARingBuffer)
	{
		Module1.CheckError(Module1.Viewer_PlayEventImages(e, AAlarmPlayMode, AEventID, AStopHintID, ARingBuffer));
	}

	/// <summary>
	/// Forwards the master flag.
	/// </summary>
	internal unsafe static void SelectMaster(TGscViewer* e, [MarshalAs(UnmanagedType.U1)] bool Select)
	{
		Module1.CheckError(Module1.Viewer_SelectMaster(e, Select));
	}

	/// <summary>
	/// Links this viewer to HSyncViewer, or unlinks it, according to Sync.
	/// </summary>
	internal unsafe static void Synchronize(TGscViewer* e, TGscViewer* HSyncViewer, [MarshalAs(UnmanagedType.U1)] bool Sync)
	{
		Module1.CheckError(Module1.Viewer_Synchronize(e, HSyncViewer, Sync));
	}

	/// <summary>
	/// Width, height and the scale flag pass through unchanged.
	/// </summary>
	internal unsafe static void SetOffscreenViewerSize(TGscViewer* e, uint AWidth, uint AHeight, [MarshalAs(UnmanagedType.U1)] bool AScaleToSize)
	{
		Module1.CheckError(Module1.Viewer_SetOffscreenViewerSize(e, AWidth, AHeight, AScaleToSize));
	}

	/// <summary>
	/// Passes the average frame distance in milliseconds through unchanged.
	/// </summary>
	internal unsafe static void OverrideLiveStreamFrameDistance(TGscViewer* e, uint AvrgFrameDistanceInMs)
	{
		Module1.CheckError(Module1.Viewer_OverrideLiveStreamFrameDistance(e, AvrgFrameDistanceInMs));
	}

	/// <summary>
	/// A bookmark starts with a byte vector, so destroying it means destroying that vector.
	/// </summary>
	internal unsafe static void BookMarkDestruct(TMPBookMark* e)
	{
		Module1.ByteVectorDestruct((std.ByteVector*)e);
	}

	/// <summary>
	/// Same pattern as DestroyDecompressor: untyped pointer, result not checked.
	/// </summary>
	internal unsafe static void DestroyExport(void* Ptr)
	{
		Module1.Export_Destroy((TGscMPExport*)Ptr);
	}

	/// <summary>
	/// Unlike the other export calls, the bool from Export_Abort is not passed to CheckError, so a
	/// false result raises nothing.
	/// </summary>
	internal unsafe static void AbortExport(TGscMPExport* e)
	{
		Module1.Export_Abort(e);
	}

	/// <summary>
	/// Forwards the notification; a false result throws.
	/// </summary>
	internal unsafe static void NewMediaInserted(TGscMPExport* e)
	{
		Module1.CheckError(Module1.Export_NewMediaInserted(e));
	}

	/// <summary>
	/// Stamps 40 into the connect data, then hands the channel vector to native code as a record
	/// count and a pointer to the first record. For an empty vector the pointer is null and the
	/// count is 0, so MediaChannelVectorFront is never called on an empty vector.
	/// </summary>
	internal unsafe static void SetDatabaseInfo(TGscMPExport* e, TMPConnectData* AConnectData, std.MediaChannelVector* AMediaChannels, char* AServerName)
	{
		*(int*)((nint)AConnectData + (nint)0) = 40;
		TMediaChannelRecord* channelRecords;
		if (Module1.MediaChannelVectorEmpty(AMediaChannels))
		{
			channelRecords = null;
		}
		else
		{
			channelRecords = Module1.MediaChannelVectorFront(AMediaChannels);
		}
		Module1.CheckError(Module1.Export_SetDatabaseInfo(e, AConnectData, Module1.MediaChannelVectorSize(AMediaChannels), channelRecords, AServerName));
	}

	/// <summary>
	/// Runs the export with the given backup parameters; failure throws.
	/// </summary>
	internal unsafe static void ExportDatabaseSilent(TGscMPExport* e, TBackupParams* ABackupParams)
	{
		Module1.CheckError(Module1.Export_ExportDatabaseSilent(e, ABackupParams));
	}

	/// <summary>
	/// Copies field by field in layout order: four ints, date-times at offsets 16, 24 and 32, then
	/// four more ints.
	/// </summary>
	[SpecialName]
	internal unsafe static TBackupStatusData* BackupStatusDataAssign(TBackupStatusData* e, TBackupStatusData* __param0001)
	{
		*(int*)((nint)e + (nint)0) = *(int*)((nint)__param0001 + (nint)0);
		*(int*)((nint)e + (nint)4) = *(int*)((nint)__param0001 + (nint)4);
		*(int*)((nint)e + (nint)8) = *(int*)((nint)__param0001 + (nint)8);
		*(int*)((nint)e + (nint)12) = *(int*)((nint)__param0001 + (nint)12);
		Module1.DateTimeConstruct((TGLibDateTime*)((nint)e + (nint)16), (TGLibDateTime*)((nint)__param0001 + (nint)16));
		Module1.DateTimeConstruct((TGLibDateTime*)((nint)e + (nint)24), (TGLibDateTime*)((nint)__param0001 + (nint)24));
		Module1.DateTimeConstruct((TGLibDateTime*)((nint)e + (nint)32), (TGLibDateTime*)((nint)__param0001 + (nint)32));
		*(int*)((nint)e + (nint)40) = *(int*)((nint)__param0001 + (nint)40);
		*(int*)((nint)e + (nint)44) = *(int*)((nint)__param0001 + (nint)44);
		*(int*)((nint)e + (nint)48) = *(int*)((nint)__param0001 + (nint)48);
		*(int*)((nint)e + (nint)52) = *(int*)((nint)__param0001 + (nint)52);
		return e;
	}

	/// <summary>
	/// Untyped-pointer destroy for decompression buffers; the result is not checked.
	/// </summary>
	internal unsafe static void DestroyDecompBuffer(void* Ptr)
	{
		Module1.DecompBuffer_Destroy((TGscDecompBuffer*)Ptr);
	}

	/// <summary>
	/// Forwards the format change; failure throws.
	/// </summary>
	internal unsafe static void SetColorFormat(TGscDecompBuffer* e, TDecompBufferFormat AFormat)
	{
		Module1.CheckError(Module1.DecompBuffer_SetColorFormat(e, AFormat));
	}

	/// <summary>
	/// The out-parameters receive the buffer address and its width, height and pitch. They are only
	/// meaningful after the call returns without throwing.
	/// </summary>
	internal unsafe static void GetBufPointer(TGscDecompBuffer* e, void** ABuf, uint* AWidth, uint* AHeight, uint* APitch)
	{
		Module1.CheckError(Module1.DecompBuffer_GetBufPointer(e, ABuf, AWidth, AHeight, APitch));
	}

	/// <summary>
	/// Same as GetBufPointer, but for the Y plane.
	/// </summary>
	internal unsafe static void GetYBufPointer(TGscDecompBuffer* e, void** AYBuf, uint* AYWidth, uint* AYHeight, uint* APitch)
	{
		Module1.CheckError(Module1.DecompBuffer_GetYBufPointer(e, AYBuf, AYWidth, AYHeight, APitch));
	}

	/// <summary>
	/// Resizes the buffer to the given size and format; failure throws.
	/// </summary>
	internal unsafe static void SetBufferSize(TGscDecompBuffer* e, uint AWidth, uint AHeight, TDecompBufferFormat AFormat)
	{
		Module1.CheckError(Module1.DecompBuffer_SetBufferSize(e, AWidth, AHeight, AFormat));
	}

	/// <summary>
	/// Copies from ASource into e with scaling, in YUV. CopyAndScaleRGB below is the RGB
	/// counterpart.
	/// </summary>
	internal unsafe static void CopyAndScaleYUV(TGscDecompBuffer* e, TGscDecompBuffer* ASource)
	{
		Module1.CheckError(Module1.DecompBuffer_CopyAndScaleYUV(e, ASource));
	}

	internal unsafe static void CopyAndScaleRGB(TGscDecompBuffer* e, TGscDecompBuffer* ASource)
	{
		Module1.CheckError(Module1.DecompBuffer_CopyAndScaleRGB(e, ASource));
	}

	/// <summary>
	/// Every callback wrapper shares one layout: the native instance pointer at offset 4 and a
	/// GCHandle root for the managed delegate at offset 8.
	/// </summary>
	internal unsafe static void* CustomDrawGetInstance(CustomDrawCallbackWrapper* e)
	{
		return *(void**)((nint)e + (nint)4);
	}

	/// <summary>
	/// Resolves the rooted delegate through GcRootCustomDrawGet.
	/// </summary>
	internal unsafe static CustomDrawCallbackDelegate CustomDrawGetDelegate(CustomDrawCallbackWrapper* e)
	{
		return Module1.GcRootCustomDrawGet((GcRootCustomDraw*)((nint)e + (nint)8));
	}

	/// <summary>
	/// Same instance slot at offset 4 as CustomDrawGetInstance.
	/// </summary>
	internal unsafe static void* ErrorGetInstance(ErrorCallbackWrapper* e)
	{
		return *(void**)((nint)e + (nint)4);
	}

	/// <summary>
	/// Reads the error delegate from the root at offset 8.
	/// </summary>
	internal unsafe static ErrorCallbackDelegate ErrorGetDelegate(ErrorCallbackWrapper* e)
	{
		return Module1.GcRootErrorGet((GcRootError*)((nint)e + (nint)8));
	}

	/// <summary>
	/// Same instance slot at offset 4.
	/// </summary>
	internal unsafe static void* OffscreenGetInstance(OffscreenViewerCallbackWrapper* e)
	{
		return *(void**)((nint)e + (nint)4);
	}

	/// <summary>
	/// Reads the offscreen delegate from the root at offset 8.
	/// </summary>
	internal unsafe static OffscreenViewerCallbackDelegate OffscreenGetDelegate(OffscreenViewerCallbackWrapper* e)
	{
		return Module1.GcRootOffscreenGet((GcRootOffscreen*)((nint)e + (nint)8));
	}

	/// <summary>
	/// Same instance slot at offset 4.
	/// </summary>
	internal unsafe static void* OffscreenAcceptGetInstance(OffscreenViewerAcceptCallbackWrapper* e)
	{
		return *(void**)((nint)e + (nint)4);
	}

	/// <summary>
	/// Reads the accept delegate from the root at offset 8.
	/// </summary>
	internal unsafe static OffscreenViewerAcceptCallbackDelegate OffscreenAcceptGetDelegate(OffscreenViewerAcceptCallbackWrapper* e)
	{
		return Module1.GcRootOffscreenAcceptGet((GcRootOffscreenAccept*)((nint)e + (nint)8));
	}

	/// <summary>
	/// Same instance slot at offset 4.
	/// </summary>
	internal unsafe static void* ExportStatusGetInstance(ExportStatusCallbackWrapper* e)
	{
		return *(void**)((nint)e + (nint)4);
	}

	/// <summary>
	/// Reads the export-status delegate from the root at offset 8.
	/// </summary>
	internal unsafe static ExportStatusCallbackDelegate ExportStatusGetDelegate(ExportStatusCallbackWrapper* e)
	{
		return Module1.GcRootExportStatusGet((GcRootExportStatus*)((nint)e + (nint)8));
	}

	/// <summary>
	/// Same instance slot at offset 4.
	/// </summary>
	internal unsafe static void* XmlEventDataGetInstance(XMLEventDataCallbackWrapper* e)
	{
		return *(void**)((nint)e + (nint)4);
	}

	/// <summary>
	/// Reads the XML event delegate from the root at offset 8.
	/// </summary>
	internal unsafe static XMLEventDataCallbackDelegate XmlEventDataGetDelegate(XMLEventDataCallbackWrapper* e)
	{
		return Module1.GcRootXmlEventDataGet((GcRootXmlEventData*)((nint)e + (nint)8));
	}

	/// <summary>
	/// XML event wrappers also hold a wide string at offset 12, right after the 4-byte root. The
	/// returned pointer is only usable while that string is alive.
	/// </summary>
	internal unsafe static char* XmlEventDataGetText(XMLEventDataCallbackWrapper* e)
	{
		return Module1.WideStringCStr((std.WideString*)((nint)e + (nint)12));
	}

	/// <summary>
	/// Stores the HRESULT as the exception's only field.
	/// </summary>
	internal unsafe static CAtlException* AtlExceptionConstruct(CAtlException* e, int hr)
	{
		*(int*)((nint)e + (nint)0) = hr;
		return e;
	}

	/// <summary>
	/// Deletes the critical section and always reports 0.
	/// </summary>
	internal unsafe static int CriticalSectionTerm(CComCriticalSection* e)
	{
		Module1.DeleteCriticalSection((_RTL_CRITICAL_SECTION*)e);
		return 0;
	}

	/// <summary>
	/// Assigns through the base pointer's helper, using the raw interface pointer read from the
	/// source's first word.
	/// </summary>
	[SpecialName]
	internal unsafe static ComQIPtrA* ComQIPtrAAssign(ComQIPtrA* e, ComQIPtrA* lp)
	{
		Module1.ComPtrAssignA((ComPtrBaseA*)e, *(IUnknown**)((nint)lp + (nint)0));
		return e;
	}

	/// <summary>
	/// Same pattern as ComQIPtrAAssign, through ComPtrBSet.
	/// </summary>
	[SpecialName]
	internal unsafe static ComQIPtrB* ComQIPtrBAssign(ComQIPtrB* e, ComQIPtrB* lp)
	{
		Module1.ComPtrBSet((ComPtrB*)e, *(IUnknown**)((nint)lp + (nint)0));
		return e;
	}

	/// <summary>
	/// Destroys through the base.
	/// </summary>
	internal unsafe static void ComPtrBDestruct(ComPtrB* e)
	{
		Module1.ComPtrBaseBDestruct((ComPtrBaseB*)e);
	}

	/// <summary>
	/// Overwrites the target's pointer with a new copy of src made by ComBstrCopy.
	/// </summary>
	[SpecialName]
	internal unsafe static CComBSTR* ComBstrAssign(CComBSTR* e, CComBSTR* src)
	{
		*(char**)((nint)e + (nint)0) = Module1.ComBstrCopy(src);
		// A failed copy shows up as an empty target from a non-empty source. AtlThrow then raises
		// the HRESULT passed below. An empty source gives an empty target without an error.
		if (!Module1.ComBstrIsEmpty(src) && Module1.ComBstrIsEmpty(e))
		{
			Module1.AtlThrow(-2147024882);
		}
		return e;
	}

	/// <summary>
	/// Copies by byte length rather than by scanning for a terminator, so embedded zeros survive.
	/// SysStringByteLen gives the length and SysAllocStringByteLen allocates and copies that many
	/// bytes. An empty source yields null.
	/// </summary>
	internal unsafe static char* ComBstrCopy(CComBSTR* e)
	{
		char* result;
		if (Module1.ComBstrIsEmpty(e))
		{
			result = null;
		}
		else if (*(char**)((nint)e + (nint)0) != null)
		{
			result = Module1.SysAllocStringByteLen((sbyte*)(*(char**)((nint)e + (nint)0)), Module1.SysStringByteLen(*(char**)((nint)e + (nint)0)));
		}
		else
		{
			result = Module1.SysAllocStringByteLen(null, 0u);
		}
		return result;
	}

	/// <summary>
	/// Empty means a null pointer. A zero-length string that was allocated does not count as empty
	/// here.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ComBstrIsEmpty(CComBSTR* e)
	{
		bool result;
		if (*(char**)((nint)e + (nint)0) == null)
		{
			result = true;
		}
		else
		{
			result = false;
		}
		return result;
	}

	/// <summary>
	/// Zeroes the type tag before copying, so the target holds nothing when VariantCopy starts.
	/// </summary>
	[SpecialName]
	internal unsafe static CComVariant* ComVariantAssign(CComVariant* e, CComVariant* varSrc)
	{
		*(short*)((nint)e + (nint)0) = 0;
		Module1.ComVariantCopy(e, (tagVARIANT*)varSrc);
		return e;
	}

	/// <summary>
	/// Returns VariantCopy's HRESULT unchanged; negative values mean failure.
	/// </summary>
	internal unsafe static int ComVariantInternalCopy(CComVariant* e, tagVARIANT* pSrc)
	{
		return Module1.VariantCopy((tagVARIANT*)e, pSrc);
	}

	/// <summary>
	/// On a negative HRESULT, the variant is marked with type code 10 and the HRESULT is stored at
	/// offset 8 before AtlThrow raises it, so the target records why it holds no copy.
	/// </summary>
	internal unsafe static void ComVariantCopy(CComVariant* e, tagVARIANT* pSrc)
	{
		int hr = Module1.ComVariantInternalCopy(e, pSrc);
		if (hr < 0)
		{
			*(short*)((nint)e + (nint)0) = 10;
			*(int*)((nint)e + (nint)8) = hr;
			Module1.AtlThrow(hr);
		}
	}

	/// <summary>
	/// Moves ownership. The target is cleared, then takes the raw handle that HandleDetach removed
	/// from h, leaving h at zero.
	/// </summary>
	[SpecialName]
	internal unsafe static CHandle* HandleAssign(CHandle* e, CHandle* h)
	{
		*(int*)((nint)e + (nint)0) = 0;
		Module1.HandleAttach(e, Module1.HandleDetach(h));
		return e;
	}

	/// <summary>
	/// Overwrites the stored handle without closing any previous one.
	/// </summary>
	internal unsafe static void HandleAttach(CHandle* e, void* h)
	{
		*(void**)((nint)e + (nint)0) = h;
	}

	/// <summary>
	/// Returns the held value and zeroes the field, so the caller now owns the handle.
	/// </summary>
	internal unsafe static void* HandleDetach(CHandle* e)
	{
		void* handle = *(void**)((nint)e + (nint)0);
		*(int*)((nint)e + (nint)0) = 0;
		return handle;
	}

	internal unsafe static CAtlReleaseManagedClassFactories* ReleaseFactoriesConstruct(CAtlReleaseManagedClassFactories* e)
	{
		return e;
	}

	/// <summary>
	/// Move-assigns a registry key. The second field is copied from key first; then RegKeyDetach
	/// clears both of key's fields, and RegKeyAttach installs the handle and sets the target's
	/// second field to 0.
	/// </summary>
	[SpecialName]
	internal unsafe static CRegKey* RegKeyAssign(CRegKey* e, CRegKey* key)
	{
		*(int*)((nint)e + (nint)0) = 0;
		*(int*)((nint)e + (nint)4) = *(int*)((nint)key + (nint)4);
		Module1.RegKeyAttach(e, Module1.RegKeyDetach(key));
		return e;
	}

	/// <summary>
	/// Returns the key handle and clears both fields of the source.
	/// </summary>
	internal unsafe static HKEY__* RegKeyDetach(CRegKey* e)
	{
		HKEY__* hKey = *(HKEY__**)((nint)e + (nint)0);
		*(int*)((nint)e + (nint)0) = 0;
		*(int*)((nint)e + (nint)4) = 0;
		return hKey;
	}

	/// <summary>
	/// Installs the handle and zeroes the second field.
	/// </summary>
	internal unsafe static void RegKeyAttach(CRegKey* e, HKEY__* hKey)
	{
		*(HKEY__**)((nint)e + (nint)0) = hKey;
		*(int*)((nint)e + (nint)4) = 0;
	}

	/// <summary>
	/// Tears down through the plain pointer type and then its base.
	/// </summary>
	internal unsafe static void RenderCallbackQIPtrDestruct(RenderCallbackQIPtr* e)
	{
		Module1.RenderCallbackPtrDestruct((RenderCallbackPtr*)e);
	}

	internal unsafe static void RenderCallbackPtrDestruct(RenderCallbackPtr* e)
	{
		Module1.RenderCallbackPtrBaseDestruct((RenderCallbackPtrBase*)e);
	}

	/// <summary>
	/// The statement's first member is a wide string, destroyed through a cast; the int at offset
	/// 28 needs no cleanup.
	/// </summary>
	internal unsafe static void AddlSqlStatementDestruct(TAddlSQLStatement* e)
	{
		Module1.WideStringDestruct((std.WideString*)e);
	}

	/// <summary>
	/// Assigns the wide string, then copies the int at offset 28, directly after the 28-byte
	/// string.
	/// </summary>
	internal unsafe static TAddlSQLStatement* AddlSqlStatementAssign(TAddlSQLStatement* e, TAddlSQLStatement* __param0001)
	{
		Module1.WideStringAssign((std.WideString*)e, (std.WideString*)__param0001);
		*(int*)((nint)e + (nint)28) = *(int*)((nint)__param0001 + (nint)28);
		return e;
	}

	/// <summary>
	/// Assigns the byte vector, then copies the int at offset 24 that follows it.
	/// </summary>
	internal unsafe static TMPBookMark* BookMarkAssign(TMPBookMark* e, TMPBookMark* __param0001)
	{
		Module1.ByteVectorAssign((std.ByteVector*)e, (std.ByteVector*)__param0001);
		*(int*)((nint)e + (nint)24) = *(int*)((nint)__param0001 + (nint)24);
		return e;
	}

	/// <summary>
	/// Always runs the destructor. Bit 0 of the flag decides whether the memory is also freed; with
	/// 0, only the destructor runs and the storage stays with its owner.
	/// </summary>
	internal unsafe static void* AddlSqlStatementDelete(TAddlSQLStatement* e, uint __param0001)
	{
		Module1.AddlSqlStatementDestruct(e);
		if ((__param0001 & 1u) != 0u)
		{
			Module1.delete((void*)e);
		}
		return (void*)e;
	}

	/// <summary>
	/// Same flag rule as AddlSqlStatementDelete.
	/// </summary>
	internal unsafe static void* BookMarkDelete(TMPBookMark* e, uint __param0001)
	{
		Module1.BookMarkDestruct(e);
		if ((__param0001 & 1u) != 0u)
		{
			Module1.delete((void*)e);
		}
		return (void*)e;
	}

	/// <summary>
	/// Same flag rule as AddlSqlStatementDelete.
	/// </summary>
	internal unsafe static void* CustomDrawWrapperDelete(CustomDrawCallbackWrapper* e, uint __param0001)
	{
		Module1.CustomDrawWrapperDestruct(e);
		if ((__param0001 & 1u) != 0u)
		{
			Module1.delete((void*)e);
		}
		return (void*)e;
	}

	/// <summary>
	/// Frees the GCHandle rooting the delegate at offset 8 and leaves the instance pointer at
	/// offset 4 alone.
	/// </summary>
	internal unsafe static void CustomDrawWrapperDestruct(CustomDrawCallbackWrapper* e)
	{
		Module1.GcRootCustomDrawDestruct((GcRootCustomDraw*)((nint)e + (nint)8));
	}

	/// <summary>
	/// Copies in layout order: four ints, a date-time at offset 16, three longs from offset 24,
	/// then two ints.
	/// </summary>
	[SpecialName]
	internal unsafe static TPicData* PicDataAssign(TPicData* e, TPicData* __param0001)
	{
		*(int*)((nint)e + (nint)0) = *(int*)((nint)__param0001 + (nint)0);
		*(int*)((nint)e + (nint)4) = *(int*)((nint)__param0001 + (nint)4);
		*(int*)((nint)e + (nint)8) = *(int*)((nint)__param0001 + (nint)8);
		*(int*)((nint)e + (nint)12) = *(int*)((nint)__param0001 + (nint)12);
		Module1.DateTimeConstruct((TGLibDateTime*)((nint)e + (nint)16), (TGLibDateTime*)((nint)__param0001 + (nint)16));
		*(long*)((nint)e + (nint)24) = *(long*)((nint)__param0001 + (nint)24);
		*(long*)((nint)e + (nint)32) = *(long*)((nint)__param0001 + (nint)32);
		*(long*)((nint)e + (nint)40) = *(long*)((nint)__param0001 + (nint)40);
		*(int*)((nint)e + (nint)48) = *(int*)((nint)__param0001 + (nint)48);
		*(int*)((nint)e + (nint)52) = *(int*)((nint)__param0001 + (nint)52);
		return e;
	}

	/// <summary>
	/// Same flag rule as AddlSqlStatementDelete.
	/// </summary>
	internal unsafe static void* ErrorWrapperDelete(ErrorCallbackWrapper* e, uint __param0001)
	{
		Module1.ErrorWrapperDestruct(e);
		if ((__param0001 & 1u) != 0u)
		{
			Module1.delete((void*)e);
		}
		return (void*)e;
	}

	/// <summary>
	/// Frees only the GCHandle root at offset 8.
	/// </summary>
	internal unsafe static void ErrorWrapperDestruct(ErrorCallbackWrapper* e)
	{
		Module1.GcRootErrorDestruct((GcRootError*)((nint)e + (nint)8));
	}

	/// <summary>
	/// Entry point that native code calls with the cdecl convention; only unmanaged code may call
	/// it. Instance is the ErrorCallbackWrapper registered with the native side, and a null
	/// Instance makes the call do nothing.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	internal unsafe static void ErrorCallBackExCB(void* Instance, int ErrorClass, uint ErrorCode, char* ErrorMessage)
	{
		ErrorCallbackEventArgs errorCallbackEventArgs = null;
		string errorMessage = null;
		if (Instance != null)
		{
			// Copies the native UTF-16 message, up to its terminating zero, into a managed string,
			// so the event arguments do not depend on the native buffer after return.
			errorMessage = new string(ErrorMessage);
			// The code is widened through ulong, so 0xFFFFFFFF arrives as 4294967295, not -1.
			errorCallbackEventArgs = new ErrorCallbackEventArgs(ErrorClass, (long)((ulong)ErrorCode), errorMessage);
			// Calls the rooted delegate synchronously on the calling thread. An exception leaving
			// an UnmanagedCallersOnly method cannot propagate to the native caller; the runtime
			// ends the process instead.
			ErrorCallbackDelegate errorCallbackDelegate = Module1.ErrorGetDelegate((ErrorCallbackWrapper*)Instance);
			errorCallbackDelegate(errorCallbackEventArgs);
		}
	}

	/// <summary>
	/// Same flag rule as AddlSqlStatementDelete.
	/// </summary>
	internal unsafe static void* OffscreenWrapperDelete(OffscreenViewerCallbackWrapper* e, uint __param0001)
	{
		Module1.OffscreenWrapperDestruct(e);
		if ((__param0001 & 1u) != 0u)
		{
			Module1.delete((void*)e);
		}
		return (void*)e;
	}

	/// <summary>
	/// Frees the offscreen delegate's root at offset 8.
	/// </summary>
	internal unsafe static void OffscreenWrapperDestruct(OffscreenViewerCallbackWrapper* e)
	{
		Module1.GcRootOffscreenDestruct((GcRootOffscreen*)((nint)e + (nint)8));
	}

	/// <summary>
	/// Same flag rule as AddlSqlStatementDelete.
	/// </summary>
	internal unsafe static void* OffscreenAcceptWrapperDelete(OffscreenViewerAcceptCallbackWrapper* e, uint __param0001)
	{
		Module1.OffscreenAcceptWrapperDestruct(e);
		if ((__param0001 & 1u) != 0u)
		{
			Module1.delete((void*)e);
		}
		return (void*)e;
	}

	/// <summary>
	/// Frees the accept delegate's root at offset 8.
	/// </summary>
	internal unsafe static void OffscreenAcceptWrapperDestruct(OffscreenViewerAcceptCallbackWrapper* e)
	{
		Module1.GcRootOffscreenAcceptDestruct((GcRootOffscreenAccept*)((nint)e + (nint)8));
	}

	/// <summary>
	/// Same flag rule as AddlSqlStatementDelete.
	/// </summary>
	internal unsafe static void* ExportStatusWrapperDelete(ExportStatusCallbackWrapper* e, uint __param0001)
	{
		Module1.ExportStatusWrapperDestruct(e);
		if ((__param0001 & 1u) != 0u)
		{
			Module1.delete((void*)e);
		}
		return (void*)e;
	}

	/// <summary>
	/// Frees the export-status delegate's root at offset 8.
	/// </summary>
	internal unsafe static void ExportStatusWrapperDestruct(ExportStatusCallbackWrapper* e)
	{
		Module1.GcRootExportStatusDestruct((GcRootExportStatus*)((nint)e + (nint)8));
	}

	/// <summary>
	/// Same flag rule as AddlSqlStatementDelete.
	/// </summary>
	internal unsafe static void* XmlEventDataWrapperDelete(XMLEventDataCallbackWrapper* e, uint __param0001)
	{
		Module1.XmlEventDataWrapperDestruct(e);
		if ((__param0001 & 1u) != 0u)
		{
			Module1.delete((void*)e);
		}
		return (void*)e;
	}

	/// <summary>
	/// Copies in layout order: four ints, two longs, a date-time at offset 32, four single bytes,
	/// then the int at offset 44.
	/// </summary>
	[SpecialName]
	internal unsafe static TXMLEventStringParams* XmlEventStringParamsAssign(TXMLEventStringParams* e, TXMLEventStringParams* __param0001)
	{
		*(int*)((nint)e + (nint)0) = *(int*)((nint)__param0001 + (nint)0);
		*(int*)((nint)e + (nint)4) = *(int*)((nint)__param0001 + (nint)4);
		*(int*)((nint)e + (nint)8) = *(int*)((nint)__param0001 + (nint)8);
		*(int*)((nint)e + (nint)12) = *(int*)((nint)__param0001 + (nint)12);
		*(long*)((nint)e + (nint)16) = *(long*)((nint)__param0001 + (nint)16);
		*(long*)((nint)e + (nint)24) = *(long*)((nint)__param0001 + (nint)24);
		Module1.DateTimeConstruct((TGLibDateTime*)((nint)e + (nint)32), (TGLibDateTime*)((nint)__param0001 + (nint)32));
		*(byte*)((nint)e + (nint)40) = *(byte*)((nint)__param0001 + (nint)40);
		*(byte*)((nint)e + (nint)41) = *(byte*)((nint)__param0001 + (nint)41);
		*(byte*)((nint)e + (nint)42) = *(byte*)((nint)__param0001 + (nint)42);
		*(byte*)((nint)e + (nint)43) = *(byte*)((nint)__param0001 + (nint)43);
		*(int*)((nint)e + (nint)44) = *(int*)((nint)__param0001 + (nint)44);
		return e;
	}

	/// <summary>
	/// Byte-vector assignment with four cases. Self-assignment does nothing, and an empty source
	/// just clears the target. A source no larger than the target overwrites the front and cuts the
	/// tail. One that fits within capacity overwrites the live part and appends the rest. Anything
	/// larger frees the old block and buys a new one.
	/// </summary>
	internal unsafe static std.ByteVector* ByteVectorAssign(std.ByteVector* e, std.ByteVector* _Right)
	{
		if (e != _Right)
		{
			if (Module1.ByteVectorSize(_Right) == 0u)
			{
				Module1.ByteVectorClear(e);
			}
			else if (Module1.ByteVectorSize(_Right) <= Module1.ByteVectorSize(e))
			{
				// Case size(right) <= size(e). For example, 5 bytes onto 8: copy 5 over the start,
				// destroy bytes 5 to 8 (no work for bytes), and set last to first + 5.
				byte* @new = Module1.ByteCopyOpt(*(byte**)((nint)_Right + (nint)12), *(byte**)((nint)_Right + (nint)16), *(byte**)((nint)e + (nint)12), default(std.random_access_iterator_tag), default(std._Scalar_ptr_iterator_tag), default(std._Range_checked_iterator_tag));
				Module1.ByteVectorDestroyRange(e, @new, *(byte**)((nint)e + (nint)16));
				*(byte**)((nint)e + (nint)16) = *(byte**)((nint)e + (nint)12) + (int)Module1.ByteVectorSize(_Right);
			}
			else if (Module1.ByteVectorSize(_Right) <= Module1.ByteVectorCapacity(e))
			{
				// Case size(e) < size(right) <= capacity(e). For example, 10 bytes into size 4
				// with capacity 16: the first 4 overwrite the live bytes, ptr marks right's fifth
				// byte, and the remaining 6 go into raw space starting at e's old last.
				byte* ptr = *(byte**)((nint)_Right + (nint)12) + (int)Module1.ByteVectorSize(e);
				Module1.ByteCopyOpt(*(byte**)((nint)_Right + (nint)12), ptr, *(byte**)((nint)e + (nint)12), default(std.random_access_iterator_tag), default(std._Scalar_ptr_iterator_tag), default(std._Range_checked_iterator_tag));
				*(byte**)((nint)e + (nint)16) = Module1.ByteVectorUninitCopy(e, ptr, *(byte**)((nint)_Right + (nint)16), *(byte**)((nint)e + (nint)16));
			}
			else
			{
				// Only frees when a block exists; a null first pointer means nothing was
				// allocated.
				if (*(byte**)((nint)e + (nint)12) != null)
				{
					Module1.ByteVectorDestroyRange(e, *(byte**)((nint)e + (nint)12), *(byte**)((nint)e + (nint)16));
					// The count handed to deallocation is the whole capacity, end minus first.
					Module1.ByteAllocatorDeallocate((std.ByteAllocator*)((nint)e + (nint)8), *(byte**)((nint)e + (nint)12), (uint)(*(int*)((nint)e + (nint)20) - *(int*)((nint)e + (nint)12)));
				}
				// Buy resets the pointers and allocates exactly size(right) bytes. It returns
				// false only for a zero count, and the empty case above has already handled that.
				if (Module1.ByteVectorBuy(e, Module1.ByteVectorSize(_Right)))
				{
					*(byte**)((nint)e + (nint)16) = Module1.ByteVectorUninitCopy(e, *(byte**)((nint)_Right + (nint)12), *(byte**)((nint)_Right + (nint)16), *(byte**)((nint)e + (nint)12));
				}
			}
		}
		return e;
	}

	/// <summary>
	/// The pointer fields are read as 32-bit ints, so this layout assumes 4-byte pointers. Size is
	/// last minus first, with a stride of 1 for bytes.
	/// </summary>
	internal unsafe static uint ByteVectorSize(std.ByteVector* _Left)
	{
		return (uint)(*(int*)((nint)_Left + (nint)16) - *(int*)((nint)_Left + (nint)12));
	}

	/// <summary>
	/// Empty exactly when first equals last.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ByteVectorEmpty(std.ByteVector* e)
	{
		bool result;
		if (Module1.ByteVectorSize(e) == 0u)
		{
			result = true;
		}
		else
		{
			result = false;
		}
		return result;
	}

	/// <summary>
	/// Builds a checked iterator at first (offset 12) tied to this vector; End does the same at
	/// last (offset 16).
	/// </summary>
	internal unsafe static std.WideStringIterator* WideStringVectorBegin(std.WideStringVector* e, std.WideStringIterator* __param0001)
	{
		Module1.WideStringIteratorConstruct(__param0001, *(std.WideString**)((nint)e + (nint)12), (std._Container_base_aux*)e);
		return __param0001;
	}

	internal unsafe static std.WideStringIterator* WideStringVectorEnd(std.WideStringVector* e, std.WideStringIterator* __param0001)
	{
		Module1.WideStringIteratorConstruct(__param0001, *(std.WideString**)((nint)e + (nint)16), (std._Container_base_aux*)e);
		return __param0001;
	}

	/// <summary>
	/// Wide strings are 28 bytes each, so a vector whose last is 84 bytes past first holds 3.
	/// </summary>
	internal unsafe static uint WideStringVectorSize(std.WideStringVector* e)
	{
		return (uint)((*(int*)((nint)e + (nint)16) - *(int*)((nint)e + (nint)12)) / 28);
	}

	/// <summary>
	/// Shifting right by 2 divides by the 4-byte element size: 16 bytes means 4 pointers.
	/// </summary>
	internal unsafe static uint StringPtrVectorSize(std.StringPtrVector* e)
	{
		return (uint)(*(int*)((nint)e + (nint)16) - *(int*)((nint)e + (nint)12) >> 2);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool StringPtrVectorEmpty(std.StringPtrVector* e)
	{
		bool result;
		if (Module1.StringPtrVectorSize(e) == 0u)
		{
			result = true;
		}
		else
		{
			result = false;
		}
		return result;
	}

	/// <summary>
	/// Dereferences through the const iterator, which checks the tag and the upper bound.
	/// </summary>
	internal unsafe static std.WideString* WideStringIteratorDereference(std.WideStringIterator* e)
	{
		return Module1.WideStringIteratorValue(e);
	}

	/// <summary>
	/// Advances by one 28-byte wide string through the const iterator, which checks bounds first.
	/// </summary>
	internal unsafe static std.WideStringIterator* WideStringIteratorIncrement(std.WideStringIterator* e)
	{
		Module1.WideStringConstIteratorIncrement((std.WideStringConstIterator*)e);
		return e;
	}

	/// <summary>
	/// Negation of WideStringConstIteratorEqual, so it inherits that method's same-container check.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool WideStringIteratorNotEqual(std.WideStringConstIterator* e, std.WideStringConstIterator* _Right)
	{
		bool result;
		if (!Module1.WideStringConstIteratorEqual(e, _Right))
		{
			result = true;
		}
		else
		{
			result = false;
		}
		return result;
	}

	/// <summary>
	/// Media channel records are 20 bytes, so 60 bytes between first and last means 3 records.
	/// </summary>
	internal unsafe static uint MediaChannelVectorSize(std.MediaChannelVector* e)
	{
		return (uint)((*(int*)((nint)e + (nint)16) - *(int*)((nint)e + (nint)12)) / 20);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool MediaChannelVectorEmpty(std.MediaChannelVector* e)
	{
		bool result;
		if (Module1.MediaChannelVectorSize(e) == 0u)
		{
			result = true;
		}
		else
		{
			result = false;
		}
		return result;
	}

	/// <summary>
	/// Allocates a normal GCHandle so the delegate is not collected while native code holds the
	/// wrapper, and keeps the handle as a raw pointer in the first word. Each such handle is freed
	/// by the matching Destruct.
	/// </summary>
	internal unsafe static GcRootCustomDraw* GcRootCustomDrawConstruct(GcRootCustomDraw* e, CustomDrawCallbackDelegate t)
	{
		*(void**)((nint)e + (nint)0) = ((IntPtr)GCHandle.Alloc(t)).ToPointer();
		return e;
	}

	/// <summary>
	/// Frees the handle and nulls the slot, so the root no longer holds any handle.
	/// </summary>
	[DebuggerStepThrough]
	internal unsafe static void GcRootCustomDrawDestruct(GcRootCustomDraw* e)
	{
		GCHandle gCHandle = (GCHandle)new IntPtr(*(void**)((nint)e + (nint)0));
		gCHandle.Free();
		*(void**)((nint)e + (nint)0) = null;
	}

	/// <summary>
	/// Casts the handle's target back to the delegate type.
	/// </summary>
	internal unsafe static CustomDrawCallbackDelegate GcRootCustomDrawGet(GcRootCustomDraw* e)
	{
		return (CustomDrawCallbackDelegate)((GCHandle)new IntPtr(*(void**)((nint)e + (nint)0))).Target;
	}

	/// <summary>
	/// Same rooting scheme as GcRootCustomDrawConstruct, for error callbacks.
	/// </summary>
	internal unsafe static GcRootError* GcRootErrorConstruct(GcRootError* e, ErrorCallbackDelegate t)
	{
		*(void**)((nint)e + (nint)0) = ((IntPtr)GCHandle.Alloc(t)).ToPointer();
		return e;
	}

	/// <summary>
	/// Frees the error delegate's handle and nulls the slot.
	/// </summary>
	[DebuggerStepThrough]
	internal unsafe static void GcRootErrorDestruct(GcRootError* e)
	{
		GCHandle gCHandle = (GCHandle)new IntPtr(*(void**)((nint)e + (nint)0));
		gCHandle.Free();
		*(void**)((nint)e + (nint)0) = null;
	}

	internal unsafe static ErrorCallbackDelegate GcRootErrorGet(GcRootError* e)
	{
		return (ErrorCallbackDelegate)((GCHandle)new IntPtr(*(void**)((nint)e + (nint)0))).Target;
	}

	/// <summary>
	/// Same rooting scheme, for offscreen viewer callbacks.
	/// </summary>
	internal unsafe static GcRootOffscreen* GcRootOffscreenConstruct(GcRootOffscreen* e, OffscreenViewerCallbackDelegate t)
	{
		*(void**)((nint)e + (nint)0) = ((IntPtr)GCHandle.Alloc(t)).ToPointer();
		return e;
	}

	/// <summary>
	/// Frees the offscreen delegate's handle and nulls the slot.
	/// </summary>
	[DebuggerStepThrough]
	internal unsafe static void GcRootOffscreenDestruct(GcRootOffscreen* e)
	{
		GCHandle gCHandle = (GCHandle)new IntPtr(*(void**)((nint)e + (nint)0));
		gCHandle.Free();
		*(void**)((nint)e + (nint)0) = null;
	}

	internal unsafe static OffscreenViewerCallbackDelegate GcRootOffscreenGet(GcRootOffscreen* e)
	{
		return (OffscreenViewerCallbackDelegate)((GCHandle)new IntPtr(*(void**)((nint)e + (nint)0))).Target;
	}

	/// <summary>
	/// Same rooting scheme, for offscreen accept callbacks.
	/// </summary>
	internal unsafe static GcRootOffscreenAccept* GcRootOffscreenAcceptConstruct(GcRootOffscreenAccept* e, OffscreenViewerAcceptCallbackDelegate t)
	{
		*(void**)((nint)e + (nint)0) = ((IntPtr)GCHandle.Alloc(t)).ToPointer();
		return e;
	}

	/// <summary>
	/// Frees the accept delegate's handle and nulls the slot.
	/// </summary>
	[DebuggerStepThrough]
	internal unsafe static void GcRootOffscreenAcceptDestruct(GcRootOffscreenAccept* e)
	{
		GCHandle gCHandle = (GCHandle)new IntPtr(*(void**)((nint)e + (nint)0));
		gCHandle.Free();
		*(void**)((nint)e + (nint)0) = null;
	}

	internal unsafe static OffscreenViewerAcceptCallbackDelegate GcRootOffscreenAcceptGet(GcRootOffscreenAccept* e)
	{
		return (OffscreenViewerAcceptCallbackDelegate)((GCHandle)new IntPtr(*(void**)((nint)e + (nint)0))).Target;
	}

	/// <summary>
	/// Same rooting scheme, for export status callbacks.
	/// </summary>
	internal unsafe static GcRootExportStatus* GcRootExportStatusConstruct(GcRootExportStatus* e, ExportStatusCallbackDelegate t)
	{
		*(void**)((nint)e + (nint)0) = ((IntPtr)GCHandle.Alloc(t)).ToPointer();
		return e;
	}

	/// <summary>
	/// Frees the export-status delegate's handle and nulls the slot.
	/// </summary>
	[DebuggerStepThrough]
	internal unsafe static void GcRootExportStatusDestruct(GcRootExportStatus* e)
	{
		GCHandle gCHandle = (GCHandle)new IntPtr(*(void**)((nint)e + (nint)0));
		gCHandle.Free();
		*(void**)((nint)e + (nint)0) = null;
	}

	internal unsafe static ExportStatusCallbackDelegate GcRootExportStatusGet(GcRootExportStatus* e)
	{
		return (ExportStatusCallbackDelegate)((GCHandle)new IntPtr(*(void**)((nint)e + (nint)0))).Target;
	}

	/// <summary>
	/// Same rooting scheme, for XML event data callbacks.
	/// </summary>
	internal unsafe static GcRootXmlEventData* GcRootXmlEventDataConstruct(GcRootXmlEventData* e, XMLEventDataCallbackDelegate t)
	{
		*(void**)((nint)e + (nint)0) = ((IntPtr)GCHandle.Alloc(t)).ToPointer();
		return e;
	}

	/// <summary>
	/// Frees the XML event delegate's handle and nulls the slot.
	/// </summary>
	[DebuggerStepThrough]
	internal unsafe static void GcRootXmlEventDataDestruct(GcRootXmlEventData* e)
	{
		GCHandle gCHandle = (GCHandle)new IntPtr(*(void**)((nint)e + (nint)0));
		gCHandle.Free();
		*(void**)((nint)e + (nint)0) = null;
	}

	internal unsafe static XMLEventDataCallbackDelegate GcRootXmlEventDataGet(GcRootXmlEventData* e)
	{
		return (XMLEventDataCallbackDelegate)((GCHandle)new IntPtr(*(void**)((nint)e + (nint)0))).Target;
	}

	/// <summary>
	/// Sets through the base helper and returns the target for chaining.
	/// </summary>
	internal unsafe static ComPtrB* ComPtrBSet(ComPtrB* e, IUnknown* lp)
	{
		Module1.ComPtrBaseBSet((ComPtrBaseB*)e, lp);
		return e;
	}

	/// <summary>
	/// Reads the raw interface pointer stored in the first word.
	/// </summary>
	internal unsafe static IDecompressorRenderCallback* RenderCallbackPtrGet(RenderCallbackPtrBase* _Left)
	{
		return *(IDecompressorRenderCallback**)((nint)_Left + (nint)0);
	}

	/// <summary>
	/// Destroys through the value base. The byte, string-pointer and media-channel ValDestruct
	/// helpers below follow the same pattern.
	/// </summary>
	internal unsafe static void ResolutionVectorValDestruct(std.ResolutionVectorVal* _Left)
	{
		Module1.ResolutionVectorValBaseDestruct((std.ResolutionVectorValBase*)_Left);
	}

	internal unsafe static void ByteVectorValDestruct(std.ByteVectorVal* _Left)
	{
		Module1.ByteVectorValBaseDestruct((std.ByteVectorValBase*)_Left);
	}

	internal unsafe static void StringPtrVectorValDestruct(std.StringPtrVectorVal* _Left)
	{
		Module1.StringPtrVectorValBaseDestruct((std.StringPtrVectorValBase*)_Left);
	}

	internal unsafe static void MediaChannelVectorValDestruct(std.MediaChannelVectorVal* _Left)
	{
		Module1.MediaChannelVectorValBaseDestruct((std.MediaChannelVectorValBase*)_Left);
	}

	/// <summary>
	/// Checked iterator at first for the resolution vector, whose elements are 24 bytes; End uses
	/// last.
	/// </summary>
	internal unsafe static std.ResolutionIterator* ResolutionVectorBegin(std.ResolutionVector* e, std.ResolutionIterator* _Off)
	{
		Module1.ResolutionIteratorConstruct(_Off, *(PluginSettingsResolution**)((nint)e + (nint)12), (std._Container_base_aux*)e);
		return _Off;
	}

	internal unsafe static std.ResolutionIterator* ResolutionVectorEnd(std.ResolutionVector* e, std.ResolutionIterator* _Off)
	{
		Module1.ResolutionIteratorConstruct(_Off, *(PluginSettingsResolution**)((nint)e + (nint)16), (std._Container_base_aux*)e);
		return _Off;
	}

	/// <summary>
	/// 24-byte elements, so 48 bytes between first and last means 2.
	/// </summary>
	internal unsafe static uint ResolutionVectorSize(std.ResolutionVector* e)
	{
		return (uint)((*(int*)((nint)e + (nint)16) - *(int*)((nint)e + (nint)12)) / 24);
	}

	/// <summary>
	/// Resets first, last and end to zero, then allocates. A zero capacity allocates nothing and
	/// returns false. A capacity above ResolutionVectorMaxSize goes to
	/// ThrowResolutionVectorTooLong. Otherwise last starts at first and end at first + capacity *
	/// 24; a capacity of 3 spans 72 bytes.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ResolutionVectorBuy(std.ResolutionVector* e, uint _Capacity)
	{
		*(int*)((nint)e + (nint)12) = 0;
		*(int*)((nint)e + (nint)16) = 0;
		*(int*)((nint)e + (nint)20) = 0;
		bool result;
		if (_Capacity == 0u)
		{
			result = false;
		}
		else
		{
			if (Module1.ResolutionVectorMaxSize(e) < _Capacity)
			{
				Module1.ThrowResolutionVectorTooLong();
			}
			else
			{
				*(PluginSettingsResolution**)((nint)e + (nint)12) = Module1.ResolutionAllocatorAllocate((std.ResolutionAllocator*)((nint)e + (nint)8), _Capacity);
				*(int*)((nint)e + (nint)16) = *(int*)((nint)e + (nint)12);
				*(int*)((nint)e + (nint)20) = *(int*)((nint)e + (nint)12) + (int)_Capacity * 24;
			}
			result = true;
		}
		return result;
	}

	/// <summary>
	/// Destroys the live range and frees the block, with the count computed as end minus first over
	/// 24. It then zeroes all three pointers, so a second tidy finds first at 0 and skips the free.
	/// </summary>
	internal unsafe static void ResolutionVectorTidy(std.ResolutionVector* e)
	{
		if (*(int*)((nint)e + (nint)12) != 0)
		{
			Module1.ResolutionVectorDestroyRange(e, *(PluginSettingsResolution**)((nint)e + (nint)12), *(PluginSettingsResolution**)((nint)e + (nint)16));
			Module1.ResolutionAllocatorDeallocate((std.ResolutionAllocator*)((nint)e + (nint)8), *(PluginSettingsResolution**)((nint)e + (nint)12), (uint)((*(int*)((nint)e + (nint)20) - *(int*)((nint)e + (nint)12)) / 24));
		}
		*(int*)((nint)e + (nint)12) = 0;
		*(int*)((nint)e + (nint)16) = 0;
		*(int*)((nint)e + (nint)20) = 0;
	}

	/// <summary>
	/// Allocators carry no state, so assignment just returns the target.
	/// </summary>
	[SpecialName]
	internal unsafe static std.ResolutionAllocator* ResolutionAllocatorAssign(std.ResolutionAllocator* e, std.ResolutionAllocator* _Right)
	{
		return e;
	}

	/// <summary>
	/// 0 when nothing is allocated, otherwise end minus first in bytes.
	/// </summary>
	internal unsafe static uint ByteVectorCapacity(std.ByteVector* _Right)
	{
		int result;
		if (*(int*)((nint)_Right + (nint)12) == 0)
		{
			result = 0;
		}
		else
		{
			result = *(int*)((nint)_Right + (nint)20) - *(int*)((nint)_Right + (nint)12);
		}
		return (uint)result;
	}

	/// <summary>
	/// Begin as a const iterator. The ByteIterator overload further down builds a non-const one
	/// from the same pointer.
	/// </summary>
	internal unsafe static std.ByteConstIterator* ByteVectorBegin(std.ByteVector* e, std.ByteConstIterator* _Off)
	{
		Module1.ByteConstIteratorConstruct(_Off, *(byte**)((nint)e + (nint)12), (std._Container_base_aux*)e);
		return _Off;
	}

	internal unsafe static std.ByteIterator* ByteVectorEnd(std.ByteVector* e, std.ByteIterator* _Off)
	{
		Module1.ByteIteratorConstruct(_Off, *(byte**)((nint)e + (nint)16), (std._Container_base_aux*)e);
		return _Off;
	}

	internal unsafe static std.ByteConstIterator* ByteVectorEnd(std.ByteVector* e, std.ByteConstIterator* _Off)
	{
		Module1.ByteConstIteratorConstruct(_Off, *(byte**)((nint)e + (nint)16), (std._Container_base_aux*)e);
		return _Off;
	}

	/// <summary>
	/// Same buy rules as ResolutionVectorBuy with a 1-byte stride, so a capacity of 10 puts end 10
	/// bytes past first.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ByteVectorBuy(std.ByteVector* e, uint _Capacity)
	{
		*(int*)((nint)e + (nint)12) = 0;
		*(int*)((nint)e + (nint)16) = 0;
		*(int*)((nint)e + (nint)20) = 0;
		bool result;
		if (_Capacity == 0u)
		{
			result = false;
		}
		else
		{
			if (Module1.ByteVectorMaxSize(e) < _Capacity)
			{
				Module1.ThrowByteVectorTooLong();
			}
			else
			{
				*(byte**)((nint)e + (nint)12) = Module1.ByteAllocatorAllocate((std.ByteAllocator*)((nint)e + (nint)8), _Capacity);
				*(int*)((nint)e + (nint)16) = *(int*)((nint)e + (nint)12);
				*(int*)((nint)e + (nint)20) = *(int*)((nint)e + (nint)12) + (int)_Capacity;
			}
			result = true;
		}
		return result;
	}

	/// <summary>
	/// Forwards to ByteDestroyRange, which does nothing because bytes need no destruction.
	/// </summary>
	internal unsafe static void ByteVectorDestroyRange(std.ByteVector* e, byte* _First, byte* _Last)
	{
		Module1.ByteDestroyRange(_First, _Last, (std.ByteAllocator*)((nint)e + (nint)8), default(std._Scalar_ptr_iterator_tag));
	}

	/// <summary>
	/// Same tidy rules as ResolutionVectorTidy, with 1-byte elements.
	/// </summary>
	internal unsafe static void ByteVectorTidy(std.ByteVector* e)
	{
		if (*(int*)((nint)e + (nint)12) != 0)
		{
			Module1.ByteVectorDestroyRange(e, *(byte**)((nint)e + (nint)12), *(byte**)((nint)e + (nint)16));
			Module1.ByteAllocatorDeallocate((std.ByteAllocator*)((nint)e + (nint)8), *(byte**)((nint)e + (nint)12), (uint)(*(int*)((nint)e + (nint)20) - *(int*)((nint)e + (nint)12)));
		}
		*(int*)((nint)e + (nint)12) = 0;
		*(int*)((nint)e + (nint)16) = 0;
		*(int*)((nint)e + (nint)20) = 0;
	}

	/// <summary>
	/// Writes _Count copies of *_Val starting at _Ptr and returns the position just past them, so 4
	/// bytes from p returns p + 4.
	/// </summary>
	internal unsafe static byte* ByteVectorUninitFill(std.ByteVector* e, byte* _Ptr, uint _Count, byte* _Val)
	{
		Module1.ByteUninitFillOpt(_Ptr, _Count, _Val, (std.ByteAllocator*)((nint)e + (nint)8), Module1.PtrCategoryByte(&_Ptr, &_Ptr), default(std._Range_checked_iterator_tag));
		return _Ptr + (int)_Count;
	}

	/// <summary>
	/// Stateless allocator: construction and copy return the target untouched.
	/// </summary>
	internal unsafe static std.ByteAllocator* ByteAllocatorConstruct(std.ByteAllocator* e)
	{
		return e;
	}

	[SpecialName]
	internal unsafe static std.ByteAllocator* ByteAllocatorConstruct(std.ByteAllocator* e, std.ByteAllocator* __param0001)
	{
		return e;
	}

	/// <summary>
	/// Frees through the imported delete; the count is not needed.
	/// </summary>
	internal unsafe static void ByteAllocatorDeallocate(std.ByteAllocator* e, byte* _Ptr, uint __param0001)
	{
		Module1.delete((void*)_Ptr);
	}

	/// <summary>
	/// Capacity in pointers: 32 bytes between first and end gives 8.
	/// </summary>
	internal unsafe static uint StringPtrVectorCapacity(std.StringPtrVector* _Left)
	{
		int result;
		if (*(int*)((nint)_Left + (nint)12) == 0)
		{
			result = 0;
		}
		else
		{
			result = *(int*)((nint)_Left + (nint)20) - *(int*)((nint)_Left + (nint)12) >> 2;
		}
		return (uint)result;
	}

	/// <summary>
	/// Checked iterator at first; End below uses last.
	/// </summary>
	internal unsafe static std.StringPtrIterator* StringPtrVectorBegin(std.StringPtrVector* e, std.StringPtrIterator* _Off)
	{
		Module1.StringPtrIteratorConstruct(_Off, *(char***)((nint)e + (nint)12), (std._Container_base_aux*)e);
		return _Off;
	}

	internal unsafe static std.StringPtrIterator* StringPtrVectorEnd(std.StringPtrVector* e, std.StringPtrIterator* _Off)
	{
		Module1.StringPtrIteratorConstruct(_Off, *(char***)((nint)e + (nint)16), (std._Container_base_aux*)e);
		return _Off;
	}

	/// <summary>
	/// Same buy rules with 4-byte elements, so a capacity of 5 places end 20 bytes past first.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool StringPtrVectorBuy(std.StringPtrVector* e, uint _Capacity)
	{
		*(int*)((nint)e + (nint)12) = 0;
		*(int*)((nint)e + (nint)16) = 0;
		*(int*)((nint)e + (nint)20) = 0;
		bool result;
		if (_Capacity == 0u)
		{
			result = false;
		}
		else
		{
			if (Module1.StringPtrVectorMaxSize(e) < _Capacity)
			{
				Module1.ThrowStringPtrVectorTooLong();
			}
			else
			{
				*(char***)((nint)e + (nint)12) = Module1.StringPtrAllocatorAllocate((std.StringPtrAllocator*)((nint)e + (nint)8), _Capacity);
				*(int*)((nint)e + (nint)16) = *(int*)((nint)e + (nint)12);
				*(int*)((nint)e + (nint)20) = *(int*)((nint)e + (nint)12) + (int)_Capacity * 4;
			}
			result = true;
		}
		return result;
	}

	/// <summary>
	/// Same tidy rules, dividing the byte span by 4 for the deallocation count.
	/// </summary>
	internal unsafe static void StringPtrVectorTidy(std.StringPtrVector* e)
	{
		if (*(int*)((nint)e + (nint)12) != 0)
		{
			Module1.StringPtrVectorDestroyRange(e, *(char***)((nint)e + (nint)12), *(char***)((nint)e + (nint)16));
			Module1.StringPtrAllocatorDeallocate((std.StringPtrAllocator*)((nint)e + (nint)8), *(char***)((nint)e + (nint)12), (uint)(*(int*)((nint)e + (nint)20) - *(int*)((nint)e + (nint)12) >> 2));
		}
		*(int*)((nint)e + (nint)12) = 0;
		*(int*)((nint)e + (nint)16) = 0;
		*(int*)((nint)e + (nint)20) = 0;
	}

	/// <summary>
	/// Fills, then returns _Ptr advanced by _Count * 4 bytes.
	/// </summary>
	internal unsafe static char** StringPtrVectorUninitFill(std.StringPtrVector* e, char** _Ptr, uint _Count, char** _Val)
	{
		Module1.StringPtrUninitFillOpt(_Ptr, _Count, _Val, (std.StringPtrAllocator*)((nint)e + (nint)8), Module1.PtrCategoryStringPtr(&_Ptr, &_Ptr), default(std._Range_checked_iterator_tag));
		return (char**)((nint)_Ptr + (int)(_Count * 4u));
	}

	internal unsafe static std.StringPtrAllocator* StringPtrAllocatorConstruct(std.StringPtrAllocator* e)
	{
		return e;
	}

	[SpecialName]
	internal unsafe static std.StringPtrAllocator* StringPtrAllocatorConstruct(std.StringPtrAllocator* e, std.StringPtrAllocator* __param0001)
	{
		return e;
	}

	/// <summary>
	/// The non-const iterator is built as its const base.
	/// </summary>
	internal unsafe static std.WideStringIterator* WideStringIteratorConstruct(std.WideStringIterator* e, std.WideString* _Ptr, std._Container_base_aux* _Pvector)
	{
		Module1.WideStringConstIteratorConstruct((std.WideStringConstIterator*)e, _Ptr, _Pvector);
		return e;
	}

	internal unsafe static std.WideString* WideStringIteratorValue(std.WideStringIterator* e)
	{
		return Module1.WideStringConstIteratorValue((std.WideStringConstIterator*)e);
	}

	/// <summary>
	/// Rejects an iterator with no container, or one already at or beyond last, before stepping 28
	/// bytes. Rejection goes through _invalid_parameter_noinfo.
	/// </summary>
	internal unsafe static std.WideStringConstIterator* WideStringConstIteratorIncrement(std.WideStringConstIterator* e)
	{
		if (!Module1.IteratorBaseAuxHasContainer((std._Iterator_base_aux*)e))
		{
			Module1._invalid_parameter_noinfo();
		}
		if ((uint)(*(int*)((nint)e + (nint)4)) >= (uint)(*(int*)((nint)Module1.IteratorBaseAuxGetContainer((std._Iterator_base_aux*)e) + (nint)16)))
		{
			Module1._invalid_parameter_noinfo();
		}
		*(int*)((nint)e + (nint)4) = *(int*)((nint)e + (nint)4) + 28;
		return e;
	}

	/// <summary>
	/// Iterators from different vectors are rejected; otherwise equal means the same pointer at
	/// offset 4.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool WideStringConstIteratorEqual(std.WideStringConstIterator* e, std.WideStringConstIterator* _Right)
	{
		if (!Module1.IteratorBaseAuxHasContainer((std._Iterator_base_aux*)e) || !Module1.IteratorBaseAuxSameContainer((std._Iterator_base_aux*)e, (std._Iterator_base_aux*)_Right))
		{
			Module1._invalid_parameter_noinfo();
		}
		bool result;
		if (*(int*)((nint)e + (nint)4) == *(int*)((nint)_Right + (nint)4))
		{
			result = true;
		}
		else
		{
			result = false;
		}
		return result;
	}

	/// <summary>
	/// Capacity in 20-byte records; 0 when nothing is allocated.
	/// </summary>
	internal unsafe static uint MediaChannelVectorCapacity(std.MediaChannelVector* _Left)
	{
		int result;
		if (*(int*)((nint)_Left + (nint)12) == 0)
		{
			result = 0;
		}
		else
		{
			result = (*(int*)((nint)_Left + (nint)20) - *(int*)((nint)_Left + (nint)12)) / 20;
		}
		return (uint)result;
	}

	/// <summary>
	/// Begin as a const iterator here; End returns a non-const one.
	/// </summary>
	internal unsafe static std.MediaChannelConstIterator* MediaChannelVectorBegin(std.MediaChannelVector* e, std.MediaChannelConstIterator* _Off)
	{
		Module1.MediaChannelConstIteratorConstruct(_Off, *(TMediaChannelRecord**)((nint)e + (nint)12), (std._Container_base_aux*)e);
		return _Off;
	}

	internal unsafe static std.MediaChannelIterator* MediaChannelVectorEnd(std.MediaChannelVector* e, std.MediaChannelIterator* _Off)
	{
		Module1.MediaChannelIteratorConstruct(_Off, *(TMediaChannelRecord**)((nint)e + (nint)16), (std._Container_base_aux*)e);
		return _Off;
	}

	/// <summary>
	/// Same buy rules with 20-byte records, so a capacity of 4 puts end 80 bytes past first.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool MediaChannelVectorBuy(std.MediaChannelVector* e, uint _Capacity)
	{
		*(int*)((nint)e + (nint)12) = 0;
		*(int*)((nint)e + (nint)16) = 0;
		*(int*)((nint)e + (nint)20) = 0;
		bool result;
		if (_Capacity == 0u)
		{
			result = false;
		}
		else
		{
			if (Module1.MediaChannelVectorMaxSize(e) < _Capacity)
			{
				Module1.ThrowMediaChannelVectorTooLong();
			}
			else
			{
				*(TMediaChannelRecord**)((nint)e + (nint)12) = Module1.MediaChannelAllocatorAllocate((std.MediaChannelAllocator*)((nint)e + (nint)8), _Capacity);
				*(int*)((nint)e + (nint)16) = *(int*)((nint)e + (nint)12);
				*(int*)((nint)e + (nint)20) = *(int*)((nint)e + (nint)12) + (int)_Capacity * 20;
			}
			result = true;
		}
		return result;
	}

	/// <summary>
	/// Same tidy rules, dividing by 20 for the deallocation count.
	/// </summary>
	internal unsafe static void MediaChannelVectorTidy(std.MediaChannelVector* e)
	{
		if (*(int*)((nint)e + (nint)12) != 0)
		{
			Module1.MediaChannelVectorDestroyRange(e, *(TMediaChannelRecord**)((nint)e + (nint)12), *(TMediaChannelRecord**)((nint)e + (nint)16));
			Module1.MediaChannelAllocatorDeallocate((std.MediaChannelAllocator*)((nint)e + (nint)8), *(TMediaChannelRecord**)((nint)e + (nint)12), (uint)((*(int*)((nint)e + (nint)20) - *(int*)((nint)e + (nint)12)) / 20));
		}
		*(int*)((nint)e + (nint)12) = 0;
		*(int*)((nint)e + (nint)16) = 0;
		*(int*)((nint)e + (nint)20) = 0;
	}

	/// <summary>
	/// Fills, then returns _Ptr plus _Count * 20 bytes.
	/// </summary>
	internal unsafe static TMediaChannelRecord* MediaChannelVectorUninitFill(std.MediaChannelVector* e, TMediaChannelRecord* _Ptr, uint _Count, TMediaChannelRecord* _Val)
	{
		Module1.MediaChannelUninitFill(_Ptr, _Count, _Val, (std.MediaChannelAllocator*)((nint)e + (nint)8));
		return (TMediaChannelRecord*)((nint)_Ptr + (int)(_Count * 20u));
	}

	internal unsafe static std.MediaChannelAllocator* MediaChannelAllocatorConstruct(std.MediaChannelAllocator* e)
	{
		return e;
	}

	[SpecialName]
	internal unsafe static std.MediaChannelAllocator* MediaChannelAllocatorConstruct(std.MediaChannelAllocator* e, std.MediaChannelAllocator* __param0001)
	{
		return e;
	}

	/// <summary>
	/// Starts with a null interface pointer through the base construct.
	/// </summary>
	internal unsafe static RenderCallbackPtr* RenderCallbackPtrConstruct(RenderCallbackPtr* e)
	{
		Module1.RenderCallbackPtrBaseConstruct((RenderCallbackPtrBase*)e);
		return e;
	}

	/// <summary>
	/// Dereference check: the iterator needs a container and must point strictly before last, so an
	/// iterator at the end position is rejected.
	/// </summary>
	internal unsafe static byte* ByteConstIteratorValue(std.ByteConstIterator* _Left)
	{
		if (!Module1.IteratorBaseAuxHasContainer((std._Iterator_base_aux*)_Left))
		{
			Module1._invalid_parameter_noinfo();
		}
		if ((uint)(*(int*)((nint)_Left + (nint)4)) >= (uint)(*(int*)((nint)Module1.IteratorBaseAuxGetContainer((std._Iterator_base_aux*)_Left) + (nint)16)))
		{
			Module1._invalid_parameter_noinfo();
		}
		return *(byte**)((nint)_Left + (nint)4);
	}

	/// <summary>
	/// Dereferences through the const iterator's checks.
	/// </summary>
	internal unsafe static char** StringPtrIteratorValue(std.StringPtrIterator* _Left)
	{
		return Module1.StringPtrConstIteratorValue((std.StringPtrConstIterator*)_Left);
	}

	/// <summary>
	/// Same checks as ByteConstIteratorValue, for media channel records.
	/// </summary>
	internal unsafe static TMediaChannelRecord* MediaChannelConstIteratorValue(std.MediaChannelConstIterator* _Left)
	{
		if (!Module1.IteratorBaseAuxHasContainer((std._Iterator_base_aux*)_Left))
		{
			Module1._invalid_parameter_noinfo();
		}
		if ((uint)(*(int*)((nint)_Left + (nint)4)) >= (uint)(*(int*)((nint)Module1.IteratorBaseAuxGetContainer((std._Iterator_base_aux*)_Left) + (nint)16)))
		{
			Module1._invalid_parameter_noinfo();
		}
		return *(TMediaChannelRecord**)((nint)_Left + (nint)4);
	}

	/// <summary>
	/// The limit comes from the allocator at offset 8.
	/// </summary>
	internal unsafe static uint ResolutionVectorMaxSize(std.ResolutionVector* _Left)
	{
		return Module1.ResolutionAllocatorMaxSize((std.ResolutionAllocator*)((nint)_Left + (nint)8));
	}

	/// <summary>
	/// Walks the range calling the per-element destroy, which does nothing for resolutions.
	/// </summary>
	internal unsafe static void ResolutionVectorDestroyRange(std.ResolutionVector* e, PluginSettingsResolution* _First, PluginSettingsResolution* _Last)
	{
		Module1.ResolutionDestroyRange(_First, _Last, (std.ResolutionAllocator*)((nint)e + (nint)8), default(std._Nonscalar_ptr_iterator_tag));
	}

	internal unsafe static void ResolutionAllocatorDeallocate(std.ResolutionAllocator* e, PluginSettingsResolution* _Ptr, uint __param0001)
	{
		Module1.delete((void*)_Ptr);
	}

	/// <summary>
	/// Allocates _Count elements through AllocateResolutions; ResolutionVectorBuy checks the count
	/// against the maximum first.
	/// </summary>
	internal unsafe static PluginSettingsResolution* ResolutionAllocatorAllocate(std.ResolutionAllocator* e, uint _Count)
	{
		return Module1.AllocateResolutions(_Count, 0);
	}

	/// <summary>
	/// Frees with the imported delete.
	/// </summary>
	internal unsafe static void AuxContAllocatorDeallocate(std.AuxContAllocator* e, std._Aux_cont* _Ptr, uint __param0001)
	{
		Module1.delete((void*)_Ptr);
	}

	/// <summary>
	/// Non-const begin built from the same first pointer.
	/// </summary>
	internal unsafe static std.ByteIterator* ByteVectorBegin(std.ByteVector* e, std.ByteIterator* _Off)
	{
		Module1.ByteIteratorConstruct(_Off, *(byte**)((nint)e + (nint)12), (std._Container_base_aux*)e);
		return _Off;
	}

	internal unsafe static uint ByteVectorMaxSize(std.ByteVector* e)
	{
		return Module1.ByteAllocatorMaxSize((std.ByteAllocator*)((nint)e + (nint)8));
	}

	/// <summary>
	/// Allocates through AllocateBytes; ByteVectorBuy checks the limit beforehand.
	/// </summary>
	internal unsafe static byte* ByteAllocatorAllocate(std.ByteAllocator* e, uint _Count)
	{
		return Module1.AllocateBytes(_Count, 0);
	}

	internal unsafe static uint StringPtrVectorMaxSize(std.StringPtrVector* e)
	{
		return Module1.StringPtrAllocatorMaxSize((std.StringPtrAllocator*)((nint)e + (nint)8));
	}

	/// <summary>
	/// Pointer elements need no destruction; the range call does nothing.
	/// </summary>
	internal unsafe static void StringPtrVectorDestroyRange(std.StringPtrVector* e, char** _First, char** _Last)
	{
		Module1.StringPtrDestroyRange(_First, _Last, (std.StringPtrAllocator*)((nint)e + (nint)8), default(std._Scalar_ptr_iterator_tag));
	}

	internal unsafe static void StringPtrAllocatorDeallocate(std.StringPtrAllocator* e, char** _Ptr, uint __param0001)
	{
		Module1.delete((void*)_Ptr);
	}

	internal unsafe static char** StringPtrAllocatorAllocate(std.StringPtrAllocator* e, uint _Count)
	{
		return Module1.AllocateStringPtrs(_Count, 0);
	}

	/// <summary>
	/// Validates before attaching. The vector must exist and _Ptr must lie in [first, last], with
	/// last included so an end iterator is allowed. Anything else goes to
	/// _invalid_parameter_noinfo, and the tag and pointer are stored afterwards.
	/// </summary>
	internal unsafe static std.WideStringConstIterator* WideStringConstIteratorConstruct(std.WideStringConstIterator* e, std.WideString* _Ptr, std._Container_base_aux* _Pvector)
	{
		Module1.WideStringIteratorBaseConstruct((std.WideStringIteratorBase*)e);
		if (_Pvector == null || (uint)(*(int*)((nint)_Pvector + (nint)12)) > (uint)_Ptr || !((uint)_Ptr <= (uint)(*(int*)((nint)_Pvector + (nint)16))))
		{
			Module1._invalid_parameter_noinfo();
		}
		Module1.IteratorBaseAuxSetContainer((std._Iterator_base_aux*)e, _Pvector);
		*(std.WideString**)((nint)e + (nint)4) = _Ptr;
		return e;
	}

	/// <summary>
	/// Same dereference rule: a container is required and the pointer must be below last.
	/// </summary>
	internal unsafe static std.WideString* WideStringConstIteratorValue(std.WideStringConstIterator* e)
	{
		if (!Module1.IteratorBaseAuxHasContainer((std._Iterator_base_aux*)e))
		{
			Module1._invalid_parameter_noinfo();
		}
		if ((uint)(*(int*)((nint)e + (nint)4)) >= (uint)(*(int*)((nint)Module1.IteratorBaseAuxGetContainer((std._Iterator_base_aux*)e) + (nint)16)))
		{
			Module1._invalid_parameter_noinfo();
		}
		return *(std.WideString**)((nint)e + (nint)4);
	}

	/// <summary>
	/// Non-const begin for media channels.
	/// </summary>
	internal unsafe static std.MediaChannelIterator* MediaChannelVectorBegin(std.MediaChannelVector* e, std.MediaChannelIterator* _Off)
	{
		Module1.MediaChannelIteratorConstruct(_Off, *(TMediaChannelRecord**)((nint)e + (nint)12), (std._Container_base_aux*)e);
		return _Off;
	}

	internal unsafe static uint MediaChannelVectorMaxSize(std.MediaChannelVector* e)
	{
		return Module1.MediaChannelAllocatorMaxSize((std.MediaChannelAllocator*)((nint)e + (nint)8));
	}

	/// <summary>
	/// Destroys each 20-byte record in the range.
	/// </summary>
	internal unsafe static void MediaChannelVectorDestroyRange(std.MediaChannelVector* e, TMediaChannelRecord* _First, TMediaChannelRecord* _Last)
	{
		Module1.MediaChannelDestroyRange(_First, _Last, (std.MediaChannelAllocator*)((nint)e + (nint)8), default(std._Nonscalar_ptr_iterator_tag));
	}

	internal unsafe static void MediaChannelAllocatorDeallocate(std.MediaChannelAllocator* e, TMediaChannelRecord* _Ptr, uint __param0001)
	{
		Module1.delete((void*)_Ptr);
	}

	/// <summary>
	/// Allocates through AllocateMediaChannels.
	/// </summary>
	internal unsafe static TMediaChannelRecord* MediaChannelAllocatorAllocate(std.MediaChannelAllocator* e, uint _Count)
	{
		return Module1.AllocateMediaChannels(_Count, 0);
	}

	/// <summary>
	/// The interface pointer starts out null.
	/// </summary>
	internal unsafe static RenderCallbackPtrBase* RenderCallbackPtrBaseConstruct(RenderCallbackPtrBase* e)
	{
		*(int*)((nint)e + (nint)0) = 0;
		return e;
	}

	/// <summary>
	/// Same range check as WideStringConstIteratorConstruct, for resolution elements.
	/// </summary>
	internal unsafe static std.ResolutionIterator* ResolutionIteratorConstruct(std.ResolutionIterator* e, PluginSettingsResolution* _Ptr, std._Container_base_aux* _Pvector)
	{
		Module1.ResolutionIteratorBaseConstruct((std.ResolutionIteratorBase*)e);
		if (_Pvector == null || (uint)(*(int*)((nint)_Pvector + (nint)12)) > (uint)_Ptr || !((uint)_Ptr <= (uint)(*(int*)((nint)_Pvector + (nint)16))))
		{
			Module1._invalid_parameter_noinfo();
		}
		Module1.IteratorBaseAuxSetContainer((std._Iterator_base_aux*)e, _Pvector);
		*(PluginSettingsResolution**)((nint)e + (nint)4) = _Ptr;
		return e;
	}

	/// <summary>
	/// Same range check, for bytes.
	/// </summary>
	internal unsafe static std.ByteConstIterator* ByteConstIteratorConstruct(std.ByteConstIterator* e, byte* _Ptr, std._Container_base_aux* _Pvector)
	{
		Module1.ByteIteratorBaseConstruct((std.ByteIteratorBase*)e);
		if (_Pvector == null || (uint)(*(int*)((nint)_Pvector + (nint)12)) > (uint)_Ptr || !((uint)_Ptr <= (uint)(*(int*)((nint)_Pvector + (nint)16))))
		{
			Module1._invalid_parameter_noinfo();
		}
		Module1.IteratorBaseAuxSetContainer((std._Iterator_base_aux*)e, _Pvector);
		*(byte**)((nint)e + (nint)4) = _Ptr;
		return e;
	}

	/// <summary>
	/// Byte distance between two iterators of the same vector; mixed vectors are rejected first.
	/// </summary>
	internal unsafe static int ByteConstIteratorDifference(std.ByteConstIterator* e, std.ByteConstIterator* _Right)
	{
		if (!Module1.IteratorBaseAuxHasContainer((std._Iterator_base_aux*)e) || !Module1.IteratorBaseAuxSameContainer((std._Iterator_base_aux*)e, (std._Iterator_base_aux*)_Right))
		{
			Module1._invalid_parameter_noinfo();
		}
		return *(int*)((nint)e + (nint)4) - *(int*)((nint)_Right + (nint)4);
	}

	internal unsafe static std.ByteIterator* ByteIteratorConstruct(std.ByteIterator* e, byte* _Ptr, std._Container_base_aux* _Pvector)
	{
		Module1.ByteConstIteratorConstruct((std.ByteConstIterator*)e, _Ptr, _Pvector);
		return e;
	}

	internal unsafe static std.StringPtrIterator* StringPtrIteratorConstruct(std.StringPtrIterator* e, char** _Ptr, std._Container_base_aux* _Pvector)
	{
		Module1.StringPtrConstIteratorConstruct((std.StringPtrConstIterator*)e, _Ptr, _Pvector);
		return e;
	}

	/// <summary>
	/// Same dereference rule, for string pointers.
	/// </summary>
	internal unsafe static char** StringPtrConstIteratorValue(std.StringPtrConstIterator* e)
	{
		if (!Module1.IteratorBaseAuxHasContainer((std._Iterator_base_aux*)e))
		{
			Module1._invalid_parameter_noinfo();
		}
		if ((uint)(*(int*)((nint)e + (nint)4)) >= (uint)(*(int*)((nint)Module1.IteratorBaseAuxGetContainer((std._Iterator_base_aux*)e) + (nint)16)))
		{
			Module1._invalid_parameter_noinfo();
		}
		return *(char***)((nint)e + (nint)4);
	}

	/// <summary>
	/// Pointer-count difference, so iterators 12 bytes apart give 3.
	/// </summary>
	internal unsafe static int StringPtrConstIteratorDifference(std.StringPtrConstIterator* e, std.StringPtrConstIterator* _Right)
	{
		if (!Module1.IteratorBaseAuxHasContainer((std._Iterator_base_aux*)e) || !Module1.IteratorBaseAuxSameContainer((std._Iterator_base_aux*)e, (std._Iterator_base_aux*)_Right))
		{
			Module1._invalid_parameter_noinfo();
		}
		return *(int*)((nint)e + (nint)4) - *(int*)((nint)_Right + (nint)4) >> 2;
	}

	/// <summary>
	/// Same range check, for media channel records.
	/// </summary>
	internal unsafe static std.MediaChannelConstIterator* MediaChannelConstIteratorConstruct(std.MediaChannelConstIterator* e, TMediaChannelRecord* _Ptr, std._Container_base_aux* _Pvector)
	{
		Module1.MediaChannelIteratorBaseConstruct((std.MediaChannelIteratorBase*)e);
		if (_Pvector == null || (uint)(*(int*)((nint)_Pvector + (nint)12)) > (uint)_Ptr || !((uint)_Ptr <= (uint)(*(int*)((nint)_Pvector + (nint)16))))
		{
			Module1._invalid_parameter_noinfo();
		}
		Module1.IteratorBaseAuxSetContainer((std._Iterator_base_aux*)e, _Pvector);
		*(TMediaChannelRecord**)((nint)e + (nint)4) = _Ptr;
		return e;
	}

	/// <summary>
	/// Divides the byte distance by 20, so 40 bytes gives 2.
	/// </summary>
	internal unsafe static int MediaChannelConstIteratorDifference(std.MediaChannelConstIterator* e, std.MediaChannelConstIterator* _Right)
	{
		if (!Module1.IteratorBaseAuxHasContainer((std._Iterator_base_aux*)e) || !Module1.IteratorBaseAuxSameContainer((std._Iterator_base_aux*)e, (std._Iterator_base_aux*)_Right))
		{
			Module1._invalid_parameter_noinfo();
		}
		return (*(int*)((nint)e + (nint)4) - *(int*)((nint)_Right + (nint)4)) / 20;
	}

	internal unsafe static std.MediaChannelIterator* MediaChannelIteratorConstruct(std.MediaChannelIterator* e, TMediaChannelRecord* _Ptr, std._Container_base_aux* _Pvector)
	{
		Module1.MediaChannelConstIteratorConstruct((std.MediaChannelConstIterator*)e, _Ptr, _Pvector);
		return e;
	}

	/// <summary>
	/// Each iterator's base and root construct steps end in IteratorBaseAuxConstruct, which clears
	/// the container tag before the range check runs.
	/// </summary>
	internal unsafe static std.WideStringIteratorBase* WideStringIteratorBaseConstruct(std.WideStringIteratorBase* e)
	{
		Module1.WideStringIteratorRootConstruct((std.WideStringIteratorRoot*)e);
		return e;
	}

	internal unsafe static std.ResolutionIteratorBase* ResolutionIteratorBaseConstruct(std.ResolutionIteratorBase* e)
	{
		Module1.ResolutionIteratorRootConstruct((std.ResolutionIteratorRoot*)e);
		return e;
	}

	internal unsafe static std.ByteIteratorBase* ByteIteratorBaseConstruct(std.ByteIteratorBase* e)
	{
		Module1.ByteIteratorRootConstruct((std.ByteIteratorRoot*)e);
		return e;
	}

	internal unsafe static std.MediaChannelIteratorBase* MediaChannelIteratorBaseConstruct(std.MediaChannelIteratorBase* e)
	{
		Module1.MediaChannelIteratorRootConstruct((std.MediaChannelIteratorRoot*)e);
		return e;
	}

	internal unsafe static std.WideStringIteratorRoot* WideStringIteratorRootConstruct(std.WideStringIteratorRoot* e)
	{
		Module1.IteratorBaseAuxConstruct((std._Iterator_base_aux*)e);
		return e;
	}

	internal unsafe static std.ResolutionIteratorRoot* ResolutionIteratorRootConstruct(std.ResolutionIteratorRoot* e)
	{
		Module1.IteratorBaseAuxConstruct((std._Iterator_base_aux*)e);
		return e;
	}

	internal unsafe static std.ByteIteratorRoot* ByteIteratorRootConstruct(std.ByteIteratorRoot* e)
	{
		Module1.IteratorBaseAuxConstruct((std._Iterator_base_aux*)e);
		return e;
	}

	internal unsafe static std.MediaChannelIteratorRoot* MediaChannelIteratorRootConstruct(std.MediaChannelIteratorRoot* e)
	{
		Module1.IteratorBaseAuxConstruct((std._Iterator_base_aux*)e);
		return e;
	}

	/// <summary>
	/// 178956970 is uint.MaxValue divided by the 24-byte element size, rounded down. The zero guard
	/// keeps any limit at least 1.
	/// </summary>
	internal unsafe static uint ResolutionAllocatorMaxSize(std.ResolutionAllocator* e)
	{
		uint num = 178956970u;
		uint result;
		if (0u < num)
		{
			result = num;
		}
		else
		{
			result = 1u;
		}
		return result;
	}

	/// <summary>
	/// Allocates through AllocateAuxConts.
	/// </summary>
	internal unsafe static std._Aux_cont* AuxContAllocatorAllocate(std.AuxContAllocator* e, uint _Count)
	{
		return Module1.AllocateAuxConts(_Count, 0);
	}

	/// <summary>
	/// Bytes are 1 byte each, so the limit is the whole uint range.
	/// </summary>
	internal unsafe static uint ByteAllocatorMaxSize(std.ByteAllocator* e)
	{
		uint num = uint.MaxValue;
		uint result;
		if (0u < num)
		{
			result = num;
		}
		else
		{
			result = 1u;
		}
		return result;
	}

	/// <summary>
	/// 1073741823 is uint.MaxValue / 4, for 4-byte pointers.
	/// </summary>
	internal unsafe static uint StringPtrAllocatorMaxSize(std.StringPtrAllocator* e)
	{
		uint num = 1073741823u;
		uint result;
		if (0u < num)
		{
			result = num;
		}
		else
		{
			result = 1u;
		}
		return result;
	}

	/// <summary>
	/// 214748364 is uint.MaxValue / 20, for 20-byte records.
	/// </summary>
	internal unsafe static uint MediaChannelAllocatorMaxSize(std.MediaChannelAllocator* e)
	{
		uint num = 214748364u;
		uint result;
		if (0u < num)
		{
			result = num;
		}
		else
		{
			result = 1u;
		}
		return result;
	}

	/// <summary>
	/// Negation of ByteConstIteratorEqual.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ByteConstIteratorNotEqual(std.ByteConstIterator* e, std.ByteConstIterator* _Right)
	{
		bool result;
		if (!Module1.ByteConstIteratorEqual(e, _Right))
		{
			result = true;
		}
		else
		{
			result = false;
		}
		return result;
	}

	/// <summary>
	/// Moves through the const iterator's bounds-checked advance.
	/// </summary>
	internal unsafe static std.ByteIterator* ByteIteratorAdvance(std.ByteIterator* e, int _Off)
	{
		Module1.ByteConstIteratorAdvance((std.ByteConstIterator*)e, _Off);
		return e;
	}

	internal unsafe static std.StringPtrIterator* StringPtrIteratorAdvance(std.StringPtrIterator* e, int _Off)
	{
		Module1.StringPtrConstIteratorAdvance((std.StringPtrConstIterator*)e, _Off);
		return e;
	}

	/// <summary>
	/// Same range check, for string pointers.
	/// </summary>
	internal unsafe static std.StringPtrConstIterator* StringPtrConstIteratorConstruct(std.StringPtrConstIterator* e, char** _Ptr, std._Container_base_aux* _Pvector)
	{
		Module1.StringPtrIteratorBaseConstruct((std.StringPtrIteratorBase*)e);
		if (_Pvector == null || (uint)(*(int*)((nint)_Pvector + (nint)12)) > (uint)_Ptr || !((uint)_Ptr <= (uint)(*(int*)((nint)_Pvector + (nint)16))))
		{
			Module1._invalid_parameter_noinfo();
		}
		Module1.IteratorBaseAuxSetContainer((std._Iterator_base_aux*)e, _Pvector);
		*(char***)((nint)e + (nint)4) = _Ptr;
		return e;
	}

	internal unsafe static std.MediaChannelIterator* MediaChannelIteratorAdvance(std.MediaChannelIterator* e, int _Off)
	{
		Module1.MediaChannelConstIteratorAdvance((std.MediaChannelConstIterator*)e, _Off);
		return e;
	}

	/// <summary>
	/// Copies four bytes, the int at offset 4, and the date-times at offsets 8 and 16.
	/// </summary>
	[SpecialName]
	internal unsafe static TDbeRingBufferStatistics* RingBufferStatisticsAssign(TDbeRingBufferStatistics* e, TDbeRingBufferStatistics* __param0001)
	{
		*(byte*)((nint)e + (nint)0) = *(byte*)((nint)__param0001 + (nint)0);
		*(byte*)((nint)e + (nint)1) = *(byte*)((nint)__param0001 + (nint)1);
		*(byte*)((nint)e + (nint)2) = *(byte*)((nint)__param0001 + (nint)2);
		*(byte*)((nint)e + (nint)3) = *(byte*)((nint)__param0001 + (nint)3);
		*(int*)((nint)e + (nint)4) = *(int*)((nint)__param0001 + (nint)4);
		Module1.DateTimeConstruct((TGLibDateTime*)((nint)e + (nint)8), (TGLibDateTime*)((nint)__param0001 + (nint)8));
		Module1.DateTimeConstruct((TGLibDateTime*)((nint)e + (nint)16), (TGLibDateTime*)((nint)__param0001 + (nint)16));
		return e;
	}

	/// <summary>
	/// A long key followed by two 80-byte statistics blocks, at offsets 8 and 88 (8 + 80 = 88).
	/// </summary>
	[SpecialName]
	internal unsafe static TDbeMediaChannelStatisticsPair* MediaChannelStatisticsPairAssign(TDbeMediaChannelStatisticsPair* e, TDbeMediaChannelStatisticsPair* __param0001)
	{
		*(long*)((nint)e + (nint)0) = *(long*)((nint)__param0001 + (nint)0);
		Module1.MediaChannelStatisticsAssign((TDbeMediaChannelStatistics*)((nint)e + (nint)8), (TDbeMediaChannelStatistics*)((nint)__param0001 + (nint)8));
		Module1.MediaChannelStatisticsAssign((TDbeMediaChannelStatistics*)((nint)e + (nint)88), (TDbeMediaChannelStatistics*)((nint)__param0001 + (nint)88));
		return e;
	}

	internal unsafe static std.StringPtrIteratorBase* StringPtrIteratorBaseConstruct(std.StringPtrIteratorBase* e)
	{
		Module1.StringPtrIteratorRootConstruct((std.StringPtrIteratorRoot*)e);
		return e;
	}

	/// <summary>
	/// A statistics block holds two date-times, two doubles and six longs: 80 bytes in all.
	/// </summary>
	[SpecialName]
	internal unsafe static TDbeMediaChannelStatistics* MediaChannelStatisticsAssign(TDbeMediaChannelStatistics* e, TDbeMediaChannelStatistics* __param0001)
	{
		Module1.DateTimeConstruct((TGLibDateTime*)((nint)e + (nint)0), (TGLibDateTime*)((nint)__param0001 + (nint)0));
		Module1.DateTimeConstruct((TGLibDateTime*)((nint)e + (nint)8), (TGLibDateTime*)((nint)__param0001 + (nint)8));
		*(double*)((nint)e + (nint)16) = *(double*)((nint)__param0001 + (nint)16);
		*(double*)((nint)e + (nint)24) = *(double*)((nint)__param0001 + (nint)24);
		*(long*)((nint)e + (nint)32) = *(long*)((nint)__param0001 + (nint)32);
		*(long*)((nint)e + (nint)40) = *(long*)((nint)__param0001 + (nint)40);
		*(long*)((nint)e + (nint)48) = *(long*)((nint)__param0001 + (nint)48);
		*(long*)((nint)e + (nint)56) = *(long*)((nint)__param0001 + (nint)56);
		*(long*)((nint)e + (nint)64) = *(long*)((nint)__param0001 + (nint)64);
		*(long*)((nint)e + (nint)72) = *(long*)((nint)__param0001 + (nint)72);
		return e;
	}

	internal unsafe static std.StringPtrIteratorRoot* StringPtrIteratorRootConstruct(std.StringPtrIteratorRoot* e)
	{
		Module1.IteratorBaseAuxConstruct((std._Iterator_base_aux*)e);
		return e;
	}

	/// <summary>
	/// Moves by _Off bytes after checking that the result stays within [first, last]. Reaching last
	/// is allowed; going past it or before first is rejected.
	/// </summary>
	internal unsafe static std.ByteConstIterator* ByteConstIteratorAdvance(std.ByteConstIterator* e, int _Off)
	{
		if (!Module1.IteratorBaseAuxHasContainer((std._Iterator_base_aux*)e))
		{
			Module1._invalid_parameter_noinfo();
		}
		if ((uint)(*(int*)((nint)e + (nint)4) + _Off) > (uint)(*(int*)((nint)Module1.IteratorBaseAuxGetContainer((std._Iterator_base_aux*)e) + (nint)16)) || (uint)(*(int*)((nint)e + (nint)4) + _Off) < (uint)(*(int*)((nint)Module1.IteratorBaseAuxGetContainer((std._Iterator_base_aux*)e) + (nint)12)))
		{
			Module1._invalid_parameter_noinfo();
		}
		*(int*)((nint)e + (nint)4) = *(int*)((nint)e + (nint)4) + _Off;
		return e;
	}

	/// <summary>
	/// Requires a tag and the same container, then compares the pointers at offset 4.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ByteConstIteratorEqual(std.ByteConstIterator* e, std.ByteConstIterator* _Right)
	{
		if (!Module1.IteratorBaseAuxHasContainer((std._Iterator_base_aux*)e) || !Module1.IteratorBaseAuxSameContainer((std._Iterator_base_aux*)e, (std._Iterator_base_aux*)_Right))
		{
			Module1._invalid_parameter_noinfo();
		}
		bool result;
		if (*(int*)((nint)e + (nint)4) == *(int*)((nint)_Right + (nint)4))
		{
			result = true;
		}
		else
		{
			result = false;
		}
		return result;
	}

	/// <summary>
	/// Same check with a 4-byte step, so an _Off of 2 moves 8 bytes.
	/// </summary>
	internal unsafe static std.StringPtrConstIterator* StringPtrConstIteratorAdvance(std.StringPtrConstIterator* e, int _Off)
	{
		if (!Module1.IteratorBaseAuxHasContainer((std._Iterator_base_aux*)e))
		{
			Module1._invalid_parameter_noinfo();
		}
		if ((uint)(*(int*)((nint)e + (nint)4) + _Off * 4) > (uint)(*(int*)((nint)Module1.IteratorBaseAuxGetContainer((std._Iterator_base_aux*)e) + (nint)16)) || (uint)(*(int*)((nint)e + (nint)4) + _Off * 4) < (uint)(*(int*)((nint)Module1.IteratorBaseAuxGetContainer((std._Iterator_base_aux*)e) + (nint)12)))
		{
			Module1._invalid_parameter_noinfo();
		}
		*(int*)((nint)e + (nint)4) = *(int*)((nint)e + (nint)4) + _Off * 4;
		return e;
	}

	/// <summary>
	/// Steps 20 bytes per record. An _Off of -1 moves back 20 and is rejected if that lands before
	/// first.
	/// </summary>
	internal unsafe static std.MediaChannelConstIterator* MediaChannelConstIteratorAdvance(std.MediaChannelConstIterator* e, int _Off)
	{
		if (!Module1.IteratorBaseAuxHasContainer((std._Iterator_base_aux*)e))
		{
			Module1._invalid_parameter_noinfo();
		}
		if ((uint)(*(int*)((nint)e + (nint)4) + _Off * 20) > (uint)(*(int*)((nint)Module1.IteratorBaseAuxGetContainer((std._Iterator_base_aux*)e) + (nint)16)) || (uint)(*(int*)((nint)e + (nint)4) + _Off * 20) < (uint)(*(int*)((nint)Module1.IteratorBaseAuxGetContainer((std._Iterator_base_aux*)e) + (nint)12)))
		{
			Module1._invalid_parameter_noinfo();
		}
		*(int*)((nint)e + (nint)4) = *(int*)((nint)e + (nint)4) + _Off * 20;
		return e;
	}

	/// <summary>
	/// Copies a range into raw storage using the vector's allocator.
	/// </summary>
	internal unsafe static PluginSettingsResolution* ResolutionVectorUninitCopy(std.ResolutionVector* e, std.ResolutionIterator _First, std.ResolutionIterator _Last, PluginSettingsResolution* _Ptr)
	{
		return Module1.ResolutionUninitCopy(_First, _Last, _Ptr, (std.ResolutionAllocator*)((nint)e + (nint)8));
	}

	/// <summary>
	/// Unwraps both checked iterators to raw pointers and copies with memmove_s.
	/// </summary>
	internal unsafe static byte* ByteVectorUninitCopyRange(std.ByteVector* e, std.ByteConstIterator _First, std.ByteConstIterator _Last, byte* _Ptr)
	{
		return Module1.ByteUninitCopyOpt(Module1.CheckedBaseByteIterator(&_First), Module1.CheckedBaseByteIterator(&_Last), _Ptr, (std.ByteAllocator*)((nint)e + (nint)8), Module1.PtrCategoryByteIterator(&_First, &_Ptr), default(std._Range_checked_iterator_tag));
	}

	/// <summary>
	/// Raw-pointer copy into uninitialized space, returning the end of what was written.
	/// </summary>
	internal unsafe static byte* ByteVectorUninitCopy(std.ByteVector* e, byte* _First, byte* _Last, byte* _Ptr)
	{
		return Module1.ByteUninitCopyOpt(_First, _Last, _Ptr, (std.ByteAllocator*)((nint)e + (nint)8), Module1.PtrCategoryByte(&_First, &_Ptr), default(std._Range_checked_iterator_tag));
	}

	/// <summary>
	/// Rebinding between allocator types carries no state and returns the target.
	/// </summary>
	internal unsafe static std.AuxContAllocator* AuxContAllocatorFromResolution(std.AuxContAllocator* e, std.ResolutionAllocator* __param0001)
	{
		return e;
	}

	/// <summary>
	/// Moving bytes is the same as copying them.
	/// </summary>
	internal unsafe static byte* ByteVectorUninitMove(std.ByteVector* e, byte* _First, byte* _Last, byte* _Ptr)
	{
		return Module1.ByteUninitMoveUndefined(_First, _Last, _Ptr, (std.ByteAllocator*)((nint)e + (nint)8), Module1.MoveCategoryByte(&_Ptr), default(std._Range_checked_iterator_tag));
	}

	internal unsafe static std.AuxContAllocator* AuxContAllocatorFromByte(std.AuxContAllocator* e, std.ByteAllocator* __param0001)
	{
		return e;
	}

	/// <summary>
	/// Moving string pointers is the same as copying them.
	/// </summary>
	internal unsafe static char** StringPtrVectorUninitMove(std.StringPtrVector* e, char** _First, char** _Last, char** _Ptr)
	{
		return Module1.StringPtrUninitMoveUndefined(_First, _Last, _Ptr, (std.StringPtrAllocator*)((nint)e + (nint)8), Module1.MoveCategoryStringPtr(&_Ptr), default(std._Range_checked_iterator_tag));
	}

	internal unsafe static std.AuxContAllocator* AuxContAllocatorFromStringPtr(std.AuxContAllocator* e, std.StringPtrAllocator* __param0001)
	{
		return e;
	}

	/// <summary>
	/// Moving media channel records is the same as copying them with MediaChannelUninitCopy.
	/// </summary>
	internal unsafe static TMediaChannelRecord* MediaChannelVectorUninitMove(std.MediaChannelVector* e, TMediaChannelRecord* _First, TMediaChannelRecord* _Last, TMediaChannelRecord* _Ptr)
	{
		return Module1.MediaChannelUninitMoveUndefined(_First, _Last, _Ptr, (std.MediaChannelAllocator*)((nint)e + (nint)8), Module1.MoveCategoryMediaChannel(&_Ptr), default(std._Range_checked_iterator_tag));
	}

	internal unsafe static std.AuxContAllocator* AuxContAllocatorFromMediaChannel(std.AuxContAllocator* e, std.MediaChannelAllocator* __param0001)
	{
		return e;
	}

	/// <summary>
	/// Plain pointers unwrap to themselves.
	/// </summary>
	internal unsafe static byte* CheckedBaseByte(byte** _It)
	{
		return Module1.CheckedBaseByte(_It, default(std._Unchanged_checked_iterator_base_type_tag));
	}

	internal unsafe static std.random_access_iterator_tag* IteratorCategoryByte(std.random_access_iterator_tag* e, byte** _Dest_iter, byte** _Src)
	{
		return e;
	}

	/// <summary>
	/// The tag methods return empty marker values that select the scalar or non-scalar overload;
	/// they do nothing at run time.
	/// </summary>
	internal unsafe static std._Scalar_ptr_iterator_tag PtrCategoryByte(byte** _Dest_iter, byte** _Src)
	{
		return default(std._Scalar_ptr_iterator_tag);
	}

	/// <summary>
	/// memmove_s receives the count as both the destination size and the copy length, and handles
	/// overlap. It returns the end of the written range; an empty range copies nothing and returns
	/// _Dest.
	/// </summary>
	internal unsafe static byte* ByteCopyOpt(byte* _First, byte* _Last, byte* _Dest, std.random_access_iterator_tag __param0003, std._Scalar_ptr_iterator_tag __param0004, std._Range_checked_iterator_tag __param0005)
	{
		int num = (int)((nint)_Last - (nint)_First);
		byte* result = _Dest + num;
		if (num > 0)
		{
			Module1.memmove_s(_Dest, (uint)num, _First, (uint)num);
		}
		return result;
	}

	/// <summary>
	/// Bytes need no destruction.
	/// </summary>
	internal unsafe static void ByteDestroyRange(byte* _First, byte* _Last, std.ByteAllocator* _Al, std._Scalar_ptr_iterator_tag __param0003)
	{
	}

	/// <summary>
	/// Delegates to FillBytesCount, which writes one byte at a time.
	/// </summary>
	internal unsafe static void ByteUninitFillOpt(byte* _First, uint _Count, byte* _Val, std.ByteAllocator* __param0003, std._Scalar_ptr_iterator_tag __param0004, std._Range_checked_iterator_tag __param0005)
	{
		Module1.FillBytesCount(_First, _Count, _Val, __param0005);
	}

	internal unsafe static std._Scalar_ptr_iterator_tag PtrCategoryStringPtr(char*** _Dest_iter, char*** _Src)
	{
		return default(std._Scalar_ptr_iterator_tag);
	}

	/// <summary>
	/// Delegates to FillStringPtrsCount.
	/// </summary>
	internal unsafe static void StringPtrUninitFillOpt(char** _First, uint _Count, char** _Val, std.StringPtrAllocator* __param0003, std._Scalar_ptr_iterator_tag __param0004, std._Range_checked_iterator_tag __param0005)
	{
		Module1.FillStringPtrsCount(_First, _Count, _Val, __param0005);
	}

	internal unsafe static std._Nonscalar_ptr_iterator_tag PtrCategoryMediaChannel(TMediaChannelRecord** _Dest_iter, TMediaChannelRecord** _Src)
	{
		return default(std._Nonscalar_ptr_iterator_tag);
	}

	internal unsafe static std._Nonscalar_ptr_iterator_tag PtrCategoryResolution(PluginSettingsResolution** _Dest_iter, PluginSettingsResolution** _Src)
	{
		return default(std._Nonscalar_ptr_iterator_tag);
	}

	/// <summary>
	/// Advances in 24-byte steps until it reaches _Last, so _Last must be reachable from _First in
	/// whole steps.
	/// </summary>
	internal unsafe static void ResolutionDestroyRange(PluginSettingsResolution* _First, PluginSettingsResolution* _Last, std.ResolutionAllocator* _Al, std._Nonscalar_ptr_iterator_tag __param0003)
	{
		while (_First != _Last)
		{
			Module1.ResolutionAllocatorDestroy(_Al, _First);
			_First = (PluginSettingsResolution*)((nint)_First + (nint)24);
		}
	}

	/// <summary>
	/// Assigns *_Val to every byte in [_First, _Last).
	/// </summary>
	internal unsafe static void ByteFill(byte* _First, byte* _Last, byte* _Val)
	{
		while (_First != _Last)
		{
			*_First = *_Val;
			_First = (byte*)((nint)_First + (nint)1);
		}
	}

	internal unsafe static std._Undefined_move_tag MoveCategoryByte(byte** _Dest_iter)
	{
		return default(std._Undefined_move_tag);
	}

	/// <summary>
	/// Pointers need no destruction.
	/// </summary>
	internal unsafe static void StringPtrDestroyRange(char** _First, char** _Last, std.StringPtrAllocator* _Al, std._Scalar_ptr_iterator_tag __param0003)
	{
	}

	internal unsafe static char** CheckedBaseStringPtr(char*** _It)
	{
		return Module1.CheckedBaseStringPtr(_It, default(std._Unchanged_checked_iterator_base_type_tag));
	}

	/// <summary>
	/// Same as ByteFill, in 4-byte steps.
	/// </summary>
	internal unsafe static void StringPtrFill(char** _First, char** _Last, char** _Val)
	{
		while (_First != _Last)
		{
			*_First = *_Val;
			_First = (char**)((nint)_First + (nint)4);
		}
	}

	internal unsafe static std.random_access_iterator_tag* IteratorCategoryStringPtr(std.random_access_iterator_tag* e, char*** _Dest_iter, char*** _Src)
	{
		return e;
	}

	internal unsafe static std._Undefined_move_tag MoveCategoryStringPtr(char*** _Dest_iter)
	{
		return default(std._Undefined_move_tag);
	}

	/// <summary>
	/// Same loop as ResolutionDestroyRange, in 20-byte steps.
	/// </summary>
	internal unsafe static void MediaChannelDestroyRange(TMediaChannelRecord* _First, TMediaChannelRecord* _Last, std.MediaChannelAllocator* _Al, std._Nonscalar_ptr_iterator_tag __param0003)
	{
		while (_First != _Last)
		{
			Module1.MediaChannelAllocatorDestroy(_Al, _First);
			_First = (TMediaChannelRecord*)((nint)_First + (nint)20);
		}
	}

	internal unsafe static TMediaChannelRecord* CheckedBaseMediaChannel(TMediaChannelRecord** _It)
	{
		return Module1.CheckedBaseMediaChannel(_It, default(std._Unchanged_checked_iterator_base_type_tag));
	}

	internal unsafe static std.random_access_iterator_tag* IteratorCategoryMediaChannel(std.random_access_iterator_tag* e, TMediaChannelRecord** _Dest_iter, TMediaChannelRecord** _Src)
	{
		return e;
	}

	internal unsafe static std._Undefined_move_tag MoveCategoryMediaChannel(TMediaChannelRecord** _Dest_iter)
	{
		return default(std._Undefined_move_tag);
	}

	/// <summary>
	/// DestroyResolution does nothing, so no resolution needs cleanup.
	/// </summary>
	internal unsafe static void ResolutionAllocatorDestroy(std.ResolutionAllocator* e, PluginSettingsResolution* _Ptr)
	{
		Module1.DestroyResolution(_Ptr);
	}

	/// <summary>
	/// Builds a record at _Ptr from _Val with ConstructMediaChannel.
	/// </summary>
	internal unsafe static void MediaChannelAllocatorConstructElement(std.MediaChannelAllocator* e, TMediaChannelRecord* _Ptr, TMediaChannelRecord* _Val)
	{
		Module1.ConstructMediaChannel(_Ptr, _Val);
	}

	internal unsafe static void MediaChannelAllocatorDestroy(std.MediaChannelAllocator* e, TMediaChannelRecord* _Ptr)
	{
		Module1.DestroyMediaChannel(_Ptr);
	}

	/// <summary>
	/// Checked iterators unwrap through ResolutionIteratorPtr, which reads the pointer at offset 4.
	/// </summary>
	internal unsafe static PluginSettingsResolution* CheckedBaseResolution(std.ResolutionIterator* _It)
	{
		return Module1.CheckedBaseResolution(_It, default(std._Different_checked_iterator_base_type_tag));
	}

	internal unsafe static std._Nonscalar_ptr_iterator_tag PtrCategoryResolutionIterator(std.ResolutionIterator* _Src_iter, PluginSettingsResolution** _Dest)
	{
		return default(std._Nonscalar_ptr_iterator_tag);
	}

	internal unsafe static byte* CheckedBaseByteIterator(std.ByteConstIterator* _It)
	{
		return Module1.CheckedBaseByteIterator(_It, default(std._Different_checked_iterator_base_type_tag));
	}

	internal unsafe static std._Scalar_ptr_iterator_tag PtrCategoryByteIterator(std.ByteConstIterator* _Src_iter, byte** _Dest)
	{
		return default(std._Scalar_ptr_iterator_tag);
	}

	/// <summary>
	/// Same memmove_s pattern as ByteCopyOpt, with the count computed as unsigned.
	/// </summary>
	internal unsafe static byte* ByteUninitCopyOpt(byte* _First, byte* _Last, byte* _Dest, std.ByteAllocator* __param0003, std._Scalar_ptr_iterator_tag __param0004, std._Range_checked_iterator_tag __param0005)
	{
		uint num = (uint)((int)((nint)_Last - (nint)_First));
		byte* result = _Dest + (int)num;
		if (num > 0u)
		{
			Module1.memmove_s(_Dest, num, _First, num);
		}
		return result;
	}

	internal unsafe static byte* CheckedBaseByte(byte** _It, std._Unchanged_checked_iterator_base_type_tag __param0001)
	{
		return *(byte**)((nint)_It + (nint)0);
	}

	/// <summary>
	/// Same body as ByteUninitCopyOpt.
	/// </summary>
	internal unsafe static byte* ByteUninitMoveOpt(byte* _First, byte* _Last, byte* _Dest, std.ByteAllocator* __param0003, std._Scalar_ptr_iterator_tag __param0004, std._Range_checked_iterator_tag __param0005)
	{
		uint num = (uint)((int)((nint)_Last - (nint)_First));
		byte* result = _Dest + (int)num;
		if (num > 0u)
		{
			Module1.memmove_s(_Dest, num, _First, num);
		}
		return result;
	}

	internal unsafe static byte* ByteUninitMoveUndefined(byte* _First, byte* _Last, byte* _Dest, std.ByteAllocator* _Al, std._Undefined_move_tag __param0004, std._Range_checked_iterator_tag __param0005)
	{
		return Module1.ByteUninitCopyOpt(_First, _Last, _Dest, _Al, Module1.PtrCategoryByte(&_First, &_Dest), __param0005);
	}

	/// <summary>
	/// Backward copy where _Dest marks the end of the destination. The block is placed to end there
	/// and its start is returned: 6 bytes with _Dest = q fill q-6 to q and return q-6.
	/// </summary>
	internal unsafe static byte* ByteCopyBackwardOpt(byte* _First, byte* _Last, byte* _Dest, std.random_access_iterator_tag __param0003, std._Scalar_ptr_iterator_tag __param0004, std._Range_checked_iterator_tag __param0005)
	{
		int num = (int)((nint)_Last - (nint)_First);
		byte* ptr = _Dest - num;
		if (num > 0)
		{
			Module1.memmove_s(ptr, (uint)num, _First, (uint)num);
		}
		return ptr;
	}

	internal unsafe static char** StringPtrUninitMoveUndefined(char** _First, char** _Last, char** _Dest, std.StringPtrAllocator* _Al, std._Undefined_move_tag __param0004, std._Range_checked_iterator_tag __param0005)
	{
		return Module1.StringPtrUninitCopyOpt(_First, _Last, _Dest, _Al, Module1.PtrCategoryStringPtr(&_First, &_Dest), __param0005);
	}

	internal unsafe static char** CheckedBaseStringPtr(char*** _It, std._Unchanged_checked_iterator_base_type_tag __param0001)
	{
		return *(char***)((nint)_It + (nint)0);
	}

	/// <summary>
	/// Backward copy of pointers: 3 pointers ending at _Dest start at _Dest - 12.
	/// </summary>
	internal unsafe static char** StringPtrCopyBackwardOpt(char** _First, char** _Last, char** _Dest, std.random_access_iterator_tag __param0003, std._Scalar_ptr_iterator_tag __param0004, std._Range_checked_iterator_tag __param0005)
	{
		int num = (int)((nint)_Last - (nint)_First >> 2);
		char** ptr = (char**)((nint)_Dest - num * 4);
		if (num > 0)
		{
			Module1.memmove_s(ptr, (uint)(num * 4), _First, (uint)(num * 4));
		}
		return ptr;
	}

	internal unsafe static TMediaChannelRecord* MediaChannelUninitMoveUndefined(TMediaChannelRecord* _First, TMediaChannelRecord* _Last, TMediaChannelRecord* _Dest, std.MediaChannelAllocator* _Al, std._Undefined_move_tag __param0004, std._Range_checked_iterator_tag __param0005)
	{
		return Module1.MediaChannelUninitCopy(_First, _Last, _Dest, _Al);
	}

	internal unsafe static TMediaChannelRecord* CheckedBaseMediaChannel(TMediaChannelRecord** _It, std._Unchanged_checked_iterator_base_type_tag __param0001)
	{
		return *(TMediaChannelRecord**)((nint)_It + (nint)0);
	}

	/// <summary>
	/// Resolution records need no per-element cleanup.
	/// </summary>
	internal unsafe static void DestroyResolution(PluginSettingsResolution* _Ptr)
	{
	}

	/// <summary>
	/// Media channel records need no per-element cleanup.
	/// </summary>
	internal unsafe static void DestroyMediaChannel(TMediaChannelRecord* _Ptr)
	{
	}

	/// <summary>
	/// Builds a resolution at _Ptr from _Val with ConstructResolution.
	/// </summary>
	internal unsafe static void ResolutionAllocatorConstructElement(std.ResolutionAllocator* e, PluginSettingsResolution* _Ptr, PluginSettingsResolution* _Val)
	{
		Module1.ConstructResolution(_Ptr, _Val);
	}

	internal unsafe static PluginSettingsResolution* CheckedBaseResolution(std.ResolutionIterator* _It, std._Different_checked_iterator_base_type_tag __param0001)
	{
		return Module1.ResolutionIteratorPtr(_It);
	}

	internal unsafe static byte* CheckedBaseByteIterator(std.ByteConstIterator* _It, std._Different_checked_iterator_base_type_tag __param0001)
	{
		return Module1.ByteIteratorPtr(_It);
	}

	internal unsafe static std.random_access_iterator_tag* IteratorCategoryBytePtr(std.random_access_iterator_tag* e, byte** _Dest)
	{
		return e;
	}

	internal unsafe static std.random_access_iterator_tag* IteratorCategoryStringPtrPtr(std.random_access_iterator_tag* e, char*** _Dest)
	{
		return e;
	}

	/// <summary>
	/// Reads the raw element pointer at offset 4 without any checks.
	/// </summary>
	internal unsafe static PluginSettingsResolution* ResolutionIteratorPtr(std.ResolutionIterator* e)
	{
		return *(PluginSettingsResolution**)((nint)e + (nint)4);
	}

	internal unsafe static byte* ByteIteratorPtr(std.ByteConstIterator* e)
	{
		return *(byte**)((nint)e + (nint)4);
	}

	/// <summary>
	/// Writes *_Val _Count times, one byte at a time; a _Count of 0 writes nothing.
	/// </summary>
	internal unsafe static void FillBytesCount(byte* _First, uint _Count, byte* _Val, std._Range_checked_iterator_tag __param0003)
	{
		while (0u < _Count)
		{
			*_First = *_Val;
			_Count -= 1u;
			_First = (byte*)((nint)_First + (nint)1);
		}
	}

	/// <summary>
	/// Same as FillBytesCount, in 4-byte pointer steps.
	/// </summary>
	internal unsafe static void FillStringPtrsCount(char** _First, uint _Count, char** _Val, std._Range_checked_iterator_tag __param0003)
	{
		while (0u < _Count)
		{
			*_First = *_Val;
			_Count -= 1u;
			_First = (char**)((nint)_First + (nint)4);
		}
	}

	/// <summary>
	/// Copies _Last - _First pointers with memmove_s and returns _Dest advanced by that many.
	/// </summary>
	internal unsafe static char** StringPtrUninitCopyOpt(char** _First, char** _Last, char** _Dest, std.StringPtrAllocator* __param0003, std._Scalar_ptr_iterator_tag __param0004, std._Range_checked_iterator_tag __param0005)
	{
		uint num = (uint)((int)((nint)_Last - (nint)_First >> 2));
		char** result = (char**)((nint)_Dest + (int)(num * 4u));
		if (num > 0u)
		{
			Module1.memmove_s(_Dest, num * 4u, _First, num * 4u);
		}
		return result;
	}

	/// <summary>
	/// Initializes the native player for an application window; failure throws through CheckError.
	/// </summary>
	internal unsafe static void InitializeMediaPlayer(HWND__* AppHandle)
	{
		Module1.CheckError(Module1.GMP_InitializeMediaPlayerDLL(AppHandle));
	}

	/// <summary>
	/// Counterpart to InitializeMediaPlayer; failure throws.
	/// </summary>
	internal static void DeinitializeMediaPlayer()
	{
		Module1.CheckError(Module1.GMP_DeInitializeMediaPlayerDLL());
	}

	/// <summary>
	/// Forwards the mode; failure throws.
	/// </summary>
	internal static void SetFourCCMode(TFourCCMode AFourCCMode)
	{
		Module1.CheckError(Module1.GMP_SetFourCCMode(AFourCCMode));
	}

	/// <summary>
	/// The extended media channel vectors use 72-byte elements, with begin and end iterators
	/// following the same checked scheme.
	/// </summary>
	internal unsafe static std.MediaChannelExIterator* MediaChannelExVectorBegin(std.MediaChannelExVector* e, std.MediaChannelExIterator* _Off)
	{
		Module1.MediaChannelExIteratorConstruct(_Off, *(TMediaChannelRecordEx**)((nint)e + (nint)12), (std._Container_base_aux*)e);
		return _Off;
	}

	internal unsafe static std.MediaChannelExIterator* MediaChannelExVectorEnd(std.MediaChannelExVector* e, std.MediaChannelExIterator* _Off)
	{
		Module1.MediaChannelExIteratorConstruct(_Off, *(TMediaChannelRecordEx**)((nint)e + (nint)16), (std._Container_base_aux*)e);
		return _Off;
	}

	internal unsafe static TMediaChannelRecordEx* MediaChannelExIteratorValue(std.MediaChannelExIterator* _Left)
	{
		return Module1.MediaChannelExConstIteratorValue((std.MediaChannelExConstIterator*)_Left);
	}

	/// <summary>
	/// Steps through the const iterator's checked increment.
	/// </summary>
	internal unsafe static std.MediaChannelExIterator* MediaChannelExIteratorIncrement(std.MediaChannelExIterator* e)
	{
		Module1.MediaChannelExConstIteratorIncrement((std.MediaChannelExConstIterator*)e);
		return e;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool MediaChannelExConstIteratorNotEqual(std.MediaChannelExConstIterator* e, std.MediaChannelExConstIterator* _Right)
	{
		bool result;
		if (!Module1.MediaChannelExConstIteratorEqual(e, _Right))
		{
			result = true;
		}
		else
		{
			result = false;
		}
		return result;
	}

	/// <summary>
	/// Destroys through the value base.
	/// </summary>
	internal unsafe static void MediaChannelExVectorValDestruct(std.MediaChannelExVectorVal* _Left)
	{
		Module1.MediaChannelExVectorValBaseDestruct((std.MediaChannelExVectorValBase*)_Left);
	}

	/// <summary>
	/// Capacity in 72-byte records; 0 when nothing is allocated.
	/// </summary>
	internal unsafe static uint MediaChannelExVectorCapacity(std.MediaChannelExVector* e)
	{
		int result;
		if (*(int*)((nint)e + (nint)12) == 0)
		{
			result = 0;
		}
		else
		{
			result = (*(int*)((nint)e + (nint)20) - *(int*)((nint)e + (nint)12)) / 72;
		}
		return (uint)result;
	}

	/// <summary>
	/// Size in 72-byte records, so 144 bytes means 2.
	/// </summary>
	internal unsafe static uint MediaChannelExVectorSize(std.MediaChannelExVector* e)
	{
		return (uint)((*(int*)((nint)e + (nint)16) - *(int*)((nint)e + (nint)12)) / 72);
	}

	/// <summary>
	/// Same buy rules with 72-byte records, so a capacity of 2 puts end 144 bytes past first.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool MediaChannelExVectorBuy(std.MediaChannelExVector* e, uint _Capacity)
	{
		*(int*)((nint)e + (nint)12) = 0;
		*(int*)((nint)e + (nint)16) = 0;
		*(int*)((nint)e + (nint)20) = 0;
		bool result;
		if (_Capacity == 0u)
		{
			result = false;
		}
		else
		{
			if (Module1.MediaChannelExVectorMaxSize(e) < _Capacity)
			{
				Module1.ThrowMediaChannelExVectorTooLong();
			}
			else
			{
				*(TMediaChannelRecordEx**)((nint)e + (nint)12) = Module1.MediaChannelExAllocatorAllocate((std.MediaChannelExAllocator*)((nint)e + (nint)8), _Capacity);
				*(int*)((nint)e + (nint)16) = *(int*)((nint)e + (nint)12);
				*(int*)((nint)e + (nint)20) = *(int*)((nint)e + (nint)12) + (int)_Capacity * 72;
			}
			result = true;
		}
		return result;
	}

	/// <summary>
	/// Same tidy rules, dividing by 72 for the deallocation count.
	/// </summary>
	internal unsafe static void MediaChannelExVectorTidy(std.MediaChannelExVector* e)
	{
		if (*(int*)((nint)e + (nint)12) != 0)
		{
			Module1.MediaChannelExVectorDestroyRange(e, *(TMediaChannelRecordEx**)((nint)e + (nint)12), *(TMediaChannelRecordEx**)((nint)e + (nint)16));
			Module1.MediaChannelExAllocatorDeallocate((std.MediaChannelExAllocator*)((nint)e + (nint)8), *(TMediaChannelRecordEx**)((nint)e + (nint)12), (uint)((*(int*)((nint)e + (nint)20) - *(int*)((nint)e + (nint)12)) / 72));
		}
		*(int*)((nint)e + (nint)12) = 0;
		*(int*)((nint)e + (nint)16) = 0;
		*(int*)((nint)e + (nint)20) = 0;
	}

	/// <summary>
	/// Fills, then returns _Ptr plus _Count * 72 bytes.
	/// </summary>
	internal unsafe static TMediaChannelRecordEx* MediaChannelExVectorUninitFill(std.MediaChannelExVector* e, TMediaChannelRecordEx* _Ptr, uint _Count, TMediaChannelRecordEx* _Val)
	{
		Module1.MediaChannelExUninitFill(_Ptr, _Count, _Val, (std.MediaChannelExAllocator*)((nint)e + (nint)8));
		return (TMediaChannelRecordEx*)((nint)_Ptr + (int)(_Count * 72u));
	}

	internal unsafe static std.MediaChannelExAllocator* MediaChannelExAllocatorConstruct(std.MediaChannelExAllocator* e)
	{
		return e;
	}

	[SpecialName]
	internal unsafe static std.MediaChannelExAllocator* MediaChannelExAllocatorConstruct(std.MediaChannelExAllocator* e, std.MediaChannelExAllocator* __param0001)
	{
		return e;
	}

	internal unsafe static std.MediaChannelExIterator* MediaChannelExIteratorConstruct(std.MediaChannelExIterator* e, TMediaChannelRecordEx* _Ptr, std._Container_base_aux* _Pvector)
	{
		Module1.MediaChannelExConstIteratorConstruct((std.MediaChannelExConstIterator*)e, _Ptr, _Pvector);
		return e;
	}

	/// <summary>
	/// Same dereference rule: a container is required and the pointer must be below last.
	/// </summary>
	internal unsafe static TMediaChannelRecordEx* MediaChannelExConstIteratorValue(std.MediaChannelExConstIterator* e)
	{
		if (!Module1.IteratorBaseAuxHasContainer((std._Iterator_base_aux*)e))
		{
			Module1._invalid_parameter_noinfo();
		}
		if ((uint)(*(int*)((nint)e + (nint)4)) >= (uint)(*(int*)((nint)Module1.IteratorBaseAuxGetContainer((std._Iterator_base_aux*)e) + (nint)16)))
		{
			Module1._invalid_parameter_noinfo();
		}
		return *(TMediaChannelRecordEx**)((nint)e + (nint)4);
	}

	/// <summary>
	/// Rejects a missing container or a position at or past last, then steps 72 bytes.
	/// </summary>
	internal unsafe static std.MediaChannelExConstIterator* MediaChannelExConstIteratorIncrement(std.MediaChannelExConstIterator* e)
	{
		if (!Module1.IteratorBaseAuxHasContainer((std._Iterator_base_aux*)e))
		{
			Module1._invalid_parameter_noinfo();
		}
		if ((uint)(*(int*)((nint)e + (nint)4)) >= (uint)(*(int*)((nint)Module1.IteratorBaseAuxGetContainer((std._Iterator_base_aux*)e) + (nint)16)))
		{
			Module1._invalid_parameter_noinfo();
		}
		*(int*)((nint)e + (nint)4) = *(int*)((nint)e + (nint)4) + 72;
		return e;
	}

	/// <summary>
	/// Requires a tag and the same container, then compares the pointers.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool MediaChannelExConstIteratorEqual(std.MediaChannelExConstIterator* e, std.MediaChannelExConstIterator* _Right)
	{
		if (!Module1.IteratorBaseAuxHasContainer((std._Iterator_base_aux*)e) || !Module1.IteratorBaseAuxSameContainer((std._Iterator_base_aux*)e, (std._Iterator_base_aux*)_Right))
		{
			Module1._invalid_parameter_noinfo();
		}
		bool result;
		if (*(int*)((nint)e + (nint)4) == *(int*)((nint)_Right + (nint)4))
		{
			result = true;
		}
		else
		{
			result = false;
		}
		return result;
	}

	internal unsafe static uint MediaChannelExVectorMaxSize(std.MediaChannelExVector* e)
	{
		return Module1.MediaChannelExAllocatorMaxSize((std.MediaChannelExAllocator*)((nint)e + (nint)8));
	}

	internal unsafe static void MediaChannelExVectorDestroyRange(std.MediaChannelExVector* e, TMediaChannelRecordEx* _First, TMediaChannelRecordEx* _Last)
	{
		Module1.MediaChannelExDestroyRange(_First, _Last, (std.MediaChannelExAllocator*)((nint)e + (nint)8), default(std._Nonscalar_ptr_iterator_tag));
	}

	internal unsafe static void MediaChannelExAllocatorDeallocate(std.MediaChannelExAllocator* e, TMediaChannelRecordEx* _Ptr, uint __param0001)
	{
		Module1.delete((void*)_Ptr);
	}

	internal unsafe static TMediaChannelRecordEx* MediaChannelExAllocatorAllocate(std.MediaChannelExAllocator* e, uint _Count)
	{
		return Module1.AllocateMediaChannelExs(_Count, 0);
	}

	/// <summary>
	/// Same range check as the other constructs, for 72-byte records.
	/// </summary>
	internal unsafe static std.MediaChannelExConstIterator* MediaChannelExConstIteratorConstruct(std.MediaChannelExConstIterator* e, TMediaChannelRecordEx* _Ptr, std._Container_base_aux* _Pvector)
	{
		Module1.MediaChannelExIteratorBaseConstruct((std.MediaChannelExIteratorBase*)e);
		if (_Pvector == null || (uint)(*(int*)((nint)_Pvector + (nint)12)) > (uint)_Ptr || !((uint)_Ptr <= (uint)(*(int*)((nint)_Pvector + (nint)16))))
		{
			Module1._invalid_parameter_noinfo();
		}
		Module1.IteratorBaseAuxSetContainer((std._Iterator_base_aux*)e, _Pvector);
		*(TMediaChannelRecordEx**)((nint)e + (nint)4) = _Ptr;
		return e;
	}

	/// <summary>
	/// Divides the byte distance by 72, so 216 bytes gives 3.
	/// </summary>
	internal unsafe static int MediaChannelExConstIteratorDifference(std.MediaChannelExConstIterator* e, std.MediaChannelExConstIterator* _Right)
	{
		if (!Module1.IteratorBaseAuxHasContainer((std._Iterator_base_aux*)e) || !Module1.IteratorBaseAuxSameContainer((std._Iterator_base_aux*)e, (std._Iterator_base_aux*)_Right))
		{
			Module1._invalid_parameter_noinfo();
		}
		return (*(int*)((nint)e + (nint)4) - *(int*)((nint)_Right + (nint)4)) / 72;
	}

	internal unsafe static std.MediaChannelExIteratorBase* MediaChannelExIteratorBaseConstruct(std.MediaChannelExIteratorBase* e)
	{
		Module1.MediaChannelExIteratorRootConstruct((std.MediaChannelExIteratorRoot*)e);
		return e;
	}

	internal unsafe static std.MediaChannelExIteratorRoot* MediaChannelExIteratorRootConstruct(std.MediaChannelExIteratorRoot* e)
	{
		Module1.IteratorBaseAuxConstruct((std._Iterator_base_aux*)e);
		return e;
	}

	/// <summary>
	/// 59652323 is uint.MaxValue / 72, for 72-byte records.
	/// </summary>
	internal unsafe static uint MediaChannelExAllocatorMaxSize(std.MediaChannelExAllocator* e)
	{
		uint num = 59652323u;
		uint result;
		if (0u < num)
		{
			result = num;
		}
		else
		{
			result = 1u;
		}
		return result;
	}

	internal unsafe static std.MediaChannelExIterator* MediaChannelExIteratorAdvance(std.MediaChannelExIterator* e, int _Off)
	{
		Module1.MediaChannelExConstIteratorAdvance((std.MediaChannelExConstIterator*)e, _Off);
		return e;
	}

	/// <summary>
	/// Moves _Off records of 72 bytes and rejects results outside [first, last].
	/// </summary>
	internal unsafe static std.MediaChannelExConstIterator* MediaChannelExConstIteratorAdvance(std.MediaChannelExConstIterator* e, int _Off)
	{
		if (!Module1.IteratorBaseAuxHasContainer((std._Iterator_base_aux*)e))
		{
			Module1._invalid_parameter_noinfo();
		}
		if ((uint)(*(int*)((nint)e + (nint)4) + _Off * 72) > (uint)(*(int*)((nint)Module1.IteratorBaseAuxGetContainer((std._Iterator_base_aux*)e) + (nint)16)) || (uint)(*(int*)((nint)e + (nint)4) + _Off * 72) < (uint)(*(int*)((nint)Module1.IteratorBaseAuxGetContainer((std._Iterator_base_aux*)e) + (nint)12)))
		{
			Module1._invalid_parameter_noinfo();
		}
		*(int*)((nint)e + (nint)4) = *(int*)((nint)e + (nint)4) + _Off * 72;
		return e;
	}

	/// <summary>
	/// Moving is the same as copying with MediaChannelExUninitCopy.
	/// </summary>
	internal unsafe static TMediaChannelRecordEx* MediaChannelExVectorUninitMove(std.MediaChannelExVector* e, TMediaChannelRecordEx* _First, TMediaChannelRecordEx* _Last, TMediaChannelRecordEx* _Ptr)
	{
		return Module1.MediaChannelExUninitMoveUndefined(_First, _Last, _Ptr, (std.MediaChannelExAllocator*)((nint)e + (nint)8), Module1.MoveCategoryMediaChannelEx(&_Ptr), default(std._Range_checked_iterator_tag));
	}

	internal unsafe static std.AuxContAllocator* AuxContAllocatorFromMediaChannelEx(std.AuxContAllocator* e, std.MediaChannelExAllocator* __param0001)
	{
		return e;
	}

	internal unsafe static TMediaChannelRecordEx* CheckedBaseMediaChannelEx(TMediaChannelRecordEx** _It)
	{
		return Module1.CheckedBaseMediaChannelEx(_It, default(std._Unchanged_checked_iterator_base_type_tag));
	}

	internal unsafe static std.random_access_iterator_tag* IteratorCategoryMediaChannelEx(std.random_access_iterator_tag* e, TMediaChannelRecordEx** _Dest_iter, TMediaChannelRecordEx** _Src)
	{
		return e;
	}

	internal unsafe static std._Nonscalar_ptr_iterator_tag PtrCategoryMediaChannelEx(TMediaChannelRecordEx** _Dest_iter, TMediaChannelRecordEx** _Src)
	{
		return default(std._Nonscalar_ptr_iterator_tag);
	}

	/// <summary>
	/// Calls DestroyMediaChannelEx for each record. Unlike the other element types, that call runs
	/// a real destructor.
	/// </summary>
	internal unsafe static void MediaChannelExDestroyRange(TMediaChannelRecordEx* _First, TMediaChannelRecordEx* _Last, std.MediaChannelExAllocator* _Al, std._Nonscalar_ptr_iterator_tag __param0003)
	{
		while (_First != _Last)
		{
			Module1.MediaChannelExAllocatorDestroy(_Al, _First);
			_First = (TMediaChannelRecordEx*)((nint)_First + (nint)72);
		}
	}

	/// <summary>
	/// Assigns *_Val to each record in turn, with MediaChannelRecordExAssign doing the deep string
	/// copies.
	/// </summary>
	internal unsafe static void MediaChannelExFill(TMediaChannelRecordEx* _First, TMediaChannelRecordEx* _Last, TMediaChannelRecordEx* _Val)
	{
		while (_First != _Last)
		{
			Module1.MediaChannelRecordExAssign(_First, _Val);
			_First = (TMediaChannelRecordEx*)((nint)_First + (nint)72);
		}
	}

	internal unsafe static std._Undefined_move_tag MoveCategoryMediaChannelEx(TMediaChannelRecordEx** _Dest_iter)
	{
		return default(std._Undefined_move_tag);
	}

	/// <summary>
	/// Copies a long, an int, four bytes and two wide strings at offsets 16 and 44. Each wide
	/// string is 28 bytes, so 16 + 28 = 44 and 44 + 28 = 72, the record size.
	/// </summary>
	internal unsafe static TMediaChannelRecordEx* MediaChannelRecordExAssign(TMediaChannelRecordEx* e, TMediaChannelRecordEx* __param0001)
	{
		*(long*)((nint)e + (nint)0) = *(long*)((nint)__param0001 + (nint)0);
		*(int*)((nint)e + (nint)8) = *(int*)((nint)__param0001 + (nint)8);
		*(byte*)((nint)e + (nint)12) = *(byte*)((nint)__param0001 + (nint)12);
		*(byte*)((nint)e + (nint)13) = *(byte*)((nint)__param0001 + (nint)13);
		*(byte*)((nint)e + (nint)14) = *(byte*)((nint)__param0001 + (nint)14);
		*(byte*)((nint)e + (nint)15) = *(byte*)((nint)__param0001 + (nint)15);
		Module1.WideStringAssign((std.WideString*)((nint)e + (nint)16), (std.WideString*)((nint)__param0001 + (nint)16));
		Module1.WideStringAssign((std.WideString*)((nint)e + (nint)44), (std.WideString*)((nint)__param0001 + (nint)44));
		return e;
	}

	/// <summary>
	/// Builds a record at _Ptr from _Val with ConstructMediaChannelEx.
	/// </summary>
	internal unsafe static void MediaChannelExAllocatorConstructElement(std.MediaChannelExAllocator* e, TMediaChannelRecordEx* _Ptr, TMediaChannelRecordEx* _Val)
	{
		Module1.ConstructMediaChannelEx(_Ptr, _Val);
	}

	internal unsafe static void MediaChannelExAllocatorDestroy(std.MediaChannelExAllocator* e, TMediaChannelRecordEx* _Ptr)
	{
		Module1.DestroyMediaChannelEx(_Ptr);
	}

	internal unsafe static TMediaChannelRecordEx* CheckedBaseMediaChannelEx(TMediaChannelRecordEx** _It, std._Unchanged_checked_iterator_base_type_tag __param0001)
	{
		return *(TMediaChannelRecordEx**)((nint)_It + (nint)0);
	}

	/// <summary>
	/// Assigns element by element going forward, 72 bytes per step, and returns the end of the
	/// written range.
	/// </summary>
	internal unsafe static TMediaChannelRecordEx* MediaChannelExCopyOpt(TMediaChannelRecordEx* _First, TMediaChannelRecordEx* _Last, TMediaChannelRecordEx* _Dest, std.forward_iterator_tag __param0003, std._Nonscalar_ptr_iterator_tag __param0004, std._Range_checked_iterator_tag __param0005)
	{
		while (_First != _Last)
		{
			Module1.MediaChannelRecordExAssign(_Dest, _First);
			_Dest = (TMediaChannelRecordEx*)((nint)_Dest + (nint)72);
			_First = (TMediaChannelRecordEx*)((nint)_First + (nint)72);
		}
		return _Dest;
	}

	internal unsafe static TMediaChannelRecordEx* MediaChannelExUninitMoveUndefined(TMediaChannelRecordEx* _First, TMediaChannelRecordEx* _Last, TMediaChannelRecordEx* _Dest, std.MediaChannelExAllocator* _Al, std._Undefined_move_tag __param0004, std._Range_checked_iterator_tag __param0005)
	{
		return Module1.MediaChannelExUninitCopy(_First, _Last, _Dest, _Al);
	}

	/// <summary>
	/// Passes flag 0 so only the destructor runs and the vector keeps owning the memory.
	/// </summary>
	internal unsafe static void DestroyMediaChannelEx(TMediaChannelRecordEx* _Ptr)
	{
		Module1.MediaChannelRecordExDelete(_Ptr, 0u);
	}

	/// <summary>
	/// Runs the record's destructor; bit 0 of the flag also frees the memory.
	/// </summary>
	internal unsafe static void* MediaChannelRecordExDelete(TMediaChannelRecordEx* e, uint __param0001)
	{
		Module1.MediaChannelRecordExDestruct(e);
		if ((__param0001 & 1u) != 0u)
		{
			Module1.delete((void*)e);
		}
		return (void*)e;
	}

	/// <summary>
	/// Walks backward from _Last and _Dest in 72-byte steps, so a destination overlapping to the
	/// right is filled before its source is overwritten. Returns the new start of the destination.
	/// </summary>
	internal unsafe static TMediaChannelRecordEx* MediaChannelExCopyBackwardOpt(TMediaChannelRecordEx* _First, TMediaChannelRecordEx* _Last, TMediaChannelRecordEx* _Dest, std.forward_iterator_tag __param0003, std._Nonscalar_ptr_iterator_tag __param0004, std._Range_checked_iterator_tag __param0005)
	{
		while (_First != _Last)
		{
			_Last = (TMediaChannelRecordEx*)((nint)_Last - (nint)72);
			_Dest = (TMediaChannelRecordEx*)((nint)_Dest - (nint)72);
			Module1.MediaChannelRecordExAssign(_Dest, _Last);
		}
		return _Dest;
	}

	/// <summary>
	/// The 8-byte value keeps milliseconds in its low 48 bits and the bias in the short at offset
	/// 6, its top 16 bits. The mask 281474976710655 is 2^48 - 1 and strips the bias.
	/// </summary>
	internal unsafe static long DateTimeRawMilliseconds(TGLibDateTime* e)
	{
		return *(long*)((nint)e + (nint)0) & 281474976710655L;
	}

	/// <summary>
	/// Subtracts the bias in milliseconds, scales to 100-ns ticks and adds a fixed tick offset.
	/// With raw 3,600,000 and bias 60, the difference is 0, so the result is the offset alone.
	/// </summary>
	internal unsafe static long DateTimeToTicks(TGLibDateTime* e)
	{
		return (Module1.DateTimeRawMilliseconds(e) - (long)Module1.DateTimeBiasMilliseconds(e)) * 10000L + 504911232000000000L;
	}

	/// <summary>
	/// Sign-extends the stored short before converting it, so a bias of -60 gives -3,600,000.
	/// </summary>
	internal unsafe static int DateTimeBiasMilliseconds(TGLibDateTime* e)
	{
		return Module1.BiasToMilliseconds((int)(*(short*)((nint)e + (nint)6)));
	}

	internal unsafe static short DateTimeBiasMinutes(TGLibDateTime* e)
	{
		return *(short*)((nint)e + (nint)6);
	}

	/// <summary>
	/// Stamps 40 into the first int and zeroes every field after it; the last field, an int at
	/// offset 36, ends at byte 40.
	/// </summary>
	internal unsafe static TMPConnectData* ConnectDataConstruct(TMPConnectData* e, InitObjectWithDefaultValuesEnum AInitEnum)
	{
		*(int*)((nint)e + (nint)0) = 40;
		*(int*)((nint)e + (nint)4) = 0;
		*(int*)((nint)e + (nint)8) = 0;
		*(int*)((nint)e + (nint)12) = 0;
		*(int*)((nint)e + (nint)16) = 0;
		*(int*)((nint)e + (nint)20) = 0;
		*(long*)((nint)e + (nint)24) = 0L;
		*(sbyte*)((nint)e + (nint)32) = 0;
		*(sbyte*)((nint)e + (nint)33) = 0;
		*(sbyte*)((nint)e + (nint)34) = 0;
		*(sbyte*)((nint)e + (nint)35) = 0;
		*(int*)((nint)e + (nint)36) = 0;
		return e;
	}

	/// <summary>
	/// Zeroes the 20-byte record: a long and three ints.
	/// </summary>
	internal unsafe static TMediaChannelRecord* MediaChannelRecordConstruct(TMediaChannelRecord* e, InitObjectWithDefaultValuesEnum AInitEnum)
	{
		*(long*)((nint)e + (nint)0) = 0L;
		*(int*)((nint)e + (nint)8) = 0;
		*(int*)((nint)e + (nint)12) = 0;
		*(int*)((nint)e + (nint)16) = 0;
		return e;
	}

	/// <summary>
	/// Puts 48 in the first int and zeroes the rest; the four bytes at offsets 44 to 47 end at byte
	/// 48.
	/// </summary>
	internal unsafe static TMPPictureExportParams* PictureExportParamsConstruct(TMPPictureExportParams* e, InitObjectWithDefaultValuesEnum AInitEnum)
	{
		*(int*)((nint)e + (nint)0) = 48;
		*(int*)((nint)e + (nint)4) = 0;
		*(int*)((nint)e + (nint)8) = 0;
		*(int*)((nint)e + (nint)12) = 0;
		*(int*)((nint)e + (nint)16) = 0;
		*(int*)((nint)e + (nint)20) = 0;
		*(int*)((nint)e + (nint)24) = 0;
		*(int*)((nint)e + (nint)28) = 0;
		*(int*)((nint)e + (nint)32) = 0;
		*(int*)((nint)e + (nint)36) = 0;
		*(int*)((nint)e + (nint)40) = 0;
		*(sbyte*)((nint)e + (nint)44) = 0;
		*(sbyte*)((nint)e + (nint)45) = 0;
		*(sbyte*)((nint)e + (nint)46) = 0;
		*(sbyte*)((nint)e + (nint)47) = 0;
		return e;
	}

	/// <summary>
	/// The offset is the negated bias, so a bias of -60 gives +01:00. DateTimeOffset throws for
	/// offsets beyond 14 hours, so biases past 840 minutes in either direction fail here.
	/// </summary>
	internal unsafe static DateTimeOffset ToDateTimeOffset(TGLibDateTime* v)
	{
		return new DateTimeOffset(Module1.DateTimeToTicks(v), TimeSpan.FromMinutes((double)(-Module1.DateTimeBiasMinutes(v))));
	}

	/// <summary>
	/// Allocates an ANSI copy of s in unmanaged memory, to be released with
	/// StringToAnsiCharDestruct. A null s gives a null pointer.
	/// </summary>
	internal unsafe static StringToAnsiChar* StringToAnsiCharConstruct(StringToAnsiChar* e, string s)
	{
		*(void**)((nint)e + (nint)0) = Marshal.StringToHGlobalAnsi(s).ToPointer();
		return e;
	}

	/// <summary>
	/// Frees the buffer allocated by StringToAnsiCharConstruct.
	/// </summary>
	internal unsafe static void StringToAnsiCharDestruct(StringToAnsiChar* e)
	{
		Marshal.FreeHGlobal(new IntPtr(*(void**)((nint)e + (nint)0)));
	}

	internal unsafe static sbyte* StringToAnsiCharGet(StringToAnsiChar* e)
	{
		return *(sbyte**)((nint)e + (nint)0);
	}

	/// <summary>
	/// A __native_dllmain_reason of uint.MaxValue means no DllMain call is in progress; any other
	/// value means one is.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsInDllMain()
	{
		int inDllMain;
		if (Module1.__native_dllmain_reason == uint.MaxValue)
		{
			inDllMain = 0;
		}
		else
		{
			inDllMain = 1;
		}
		return inDllMain != 0;
	}

	/// <summary>
	/// 1 is the process-attach reason code.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsInProcessAttach()
	{
		return Module1.__native_dllmain_reason == 1u;
	}

	/// <summary>
	/// 0 is the process-detach reason code.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsInProcessDetach()
	{
		return Module1.__native_dllmain_reason == 0u;
	}

	/// <summary>
	/// Same uint.MaxValue sentinel, applied to __native_vcclrit_reason.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsInVcclrit()
	{
		int inVcclrit;
		if (Module1.__native_vcclrit_reason == uint.MaxValue)
		{
			inVcclrit = 0;
		}
		else
		{
			inVcclrit = 1;
		}
		return inVcclrit != 0;
	}

	/// <summary>
	/// True outside DllMain, inside a vcclrit call, or inside DllMain for any reason other than
	/// process attach (1) or detach (0). It is false only during attach or detach outside vcclrit.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsSafeForManagedCode()
	{
		int inDllMain;
		if (Module1.__native_dllmain_reason == uint.MaxValue)
		{
			inDllMain = 0;
		}
		else
		{
			inDllMain = 1;
		}
		if (inDllMain == 0)
		{
			return true;
		}
		int inVcclrit;
		if (Module1.__native_vcclrit_reason == uint.MaxValue)
		{
			inVcclrit = 0;
		}
		else
		{
			inVcclrit = 1;
		}
		if (inVcclrit != 0)
		{
			return true;
		}
		int otherReason;
		if (Module1.__native_dllmain_reason != 1u && Module1.__native_dllmain_reason != 0u)
		{
			otherReason = 1;
		}
		else
		{
			otherReason = 0;
		}
		return otherReason != 0;
	}

	/// <summary>
	/// Passes a boxed int to GC.KeepAlive and returns 0; the cookie is not read.
	/// </summary>
	internal unsafe static int KeepDefaultDomainAlive(void* cookie)
	{
		GC.KeepAlive(int.MaxValue);
		return 0;
	}

	/// <summary>
	/// Needed when per-app-domain initializers exist and the domain is not yet initialized. It is
	/// also needed when native initializers exist, have not run, and native start-up is still
	/// uninitialized.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool InitializationNeeded()
	{
		int needed;
		if (Module1.HasPerAppDomainInitializers() && !Module1.appDomainInitialized || Module1.HasNativeInitializers() && !Module1.nativeInitialized && Module1.__native_startup_state == __enative_startup_state.__uninitialized)
		{
			needed = 1;
		}
		else
		{
			needed = 0;
		}
		return needed != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsProcessInitialized()
	{
		return Module1.processInitialized;
	}

	/// <summary>
	/// The Reset helpers below put each tracking field back to its starting value: 0, false or
	/// Unentered.
	/// </summary>
	internal static void ResetInitialized()
	{
		Module1.moduleInitialized = 0;
	}

	internal static void ResetUninitialized()
	{
		Module1.moduleUninitialized = 0;
	}

	internal static void ResetIsDefaultDomain()
	{
		Module1.isDefaultDomain = false;
	}

	internal static void ResetPerProcessState()
	{
		Module1.perProcessState = Progress.State.Unentered;
	}

	internal static void ResetNativeState()
	{
		Module1.nativeState = Progress.State.Unentered;
	}

	internal static void ResetPerAppDomainState()
	{
		Module1.perAppDomainState = Progress.State.Unentered;
	}

	internal static void ResetVtablesState()
	{
		Module1.vtablesState = Progress.State.Unentered;
	}

	/// <summary>
	/// Sets the failure message first, so a failure inside DoInitializeDefaultAppDomain is reported
	/// with this text.
	/// </summary>
	internal unsafe static void InitializeDefaultAppDomain(LanguageSupport* e)
	{
		Module1.GcRootStringSet((GcRootString*)e, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
		Module1.DoInitializeDefaultAppDomain();
	}

	/// <summary>
	/// Same message-then-step pattern; passes DomainUnload to RegisterModuleUninitializer.
	/// </summary>
	[DebuggerStepThrough]
	internal unsafe static void InitializeUninitializer(LanguageSupport* e)
	{
		Module1.GcRootStringSet((GcRootString*)e, "The C++ module failed to load during registration for the unload events.\n");
		Module1.RegisterModuleUninitializer(new EventHandler(Module1.DomainUnload));
	}

	/// <summary>
	/// Runs the per-domain exit callbacks.
	/// </summary>
	internal static void UninitializeAppDomain()
	{
		Module1._app_exit_callback();
	}

	/// <summary>
	/// Runs the exit callbacks and marks the domain uninitialized. Only when this module started
	/// the native runtime does it call _cexit, reset the start-up state to uninitialized and drop
	/// its ownership flag.
	/// </summary>
	internal unsafe static int UninitializeDefaultDomain(void* cookie)
	{
		Module1._exit_callback();
		Module1.appDomainInitialized = false;
		if (Module1.nativeStartedByModule)
		{
			Module1._cexit();
			Module1.__native_startup_state = __enative_startup_state.__uninitialized;
			Module1.nativeStartedByModule = false;
		}
		Module1.nativeInitialized = false;
		return 0;
	}

	/// <summary>
	/// Runs at most once per module: only when initialized, and only for the caller that flips
	/// moduleUninitialized from 0 to 1. It runs the domain exit callbacks, and the domain that
	/// brings domainCount to 0 also runs the process exit.
	/// </summary>
	[PrePrepareMethod]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	internal static void DomainUnload(object source, EventArgs arguments)
	{
		if (Module1.moduleInitialized != 0 && Interlocked.Exchange(ref Module1.moduleUninitialized, 1) == 0)
		{
			// The count is decremented before the callbacks, so exactly one domain sees it reach
			// 0.
			bool isLastDomain = Interlocked.Decrement(ref Module1.domainCount) == 0;
			Module1._app_exit_callback();
			if (isLastDomain)
			{
				Module1.RunProcessExit();
			}
		}
	}

	/// <summary>
	/// Undoes the domain count taken by LanguageSupportInitialize after a failed load. Any
	/// exception during this cleanup is rethrown as a module unload exception carrying the original
	/// failure.
	/// </summary>
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[DebuggerStepThrough]
	internal unsafe static void Cleanup(LanguageSupport* e, Exception innerException)
	{
		try
		{
			bool isLastDomain = Interlocked.Decrement(ref Module1.domainCount) == 0;
			Module1.UninitializeAppDomain();
			if (isLastDomain)
			{
				Module1.RunProcessExit();
			}
		}
		catch (Exception ex)
		{
			Module1.ThrowModuleUnloadException(innerException, ex);
		}
		catch
		{
			Module1.ThrowModuleUnloadException(innerException, null);
		}
	}

	/// <summary>
	/// Counts the domain, then runs InitializeAll. The GcRoot string holds the message that is
	/// reported if loading fails.
	/// </summary>
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[DebuggerStepThrough]
	internal unsafe static void LanguageSupportInitialize(LanguageSupport* e)
	{
		bool domainCounted = false;
		RuntimeHelpers.PrepareConstrainedRegions();
		try
		{
			Module1.GcRootStringSet((GcRootString*)e, "The C++ module failed to load.\n");
			// The increment sits in the finally of an empty try inside a prepared constrained
			// region, so the increment and the setting of domainCounted are not separated by an
			// interruption.
			RuntimeHelpers.PrepareConstrainedRegions();
			try
			{
			}
			finally
			{
				Interlocked.Increment(ref Module1.domainCount);
				domainCounted = true;
			}
			Module1.InitializeAll(e);
		}
		catch (Exception tlsexceptionObj)
		{
			// The count is only undone if it was taken.
			if (domainCounted)
			{
				Module1.Cleanup(e, tlsexceptionObj);
			}
			// Reports whatever message is current when the failure happens, which later start-up
			// steps may have replaced.
			Module1.ThrowModuleLoadException(Module1.GcRootStringGet((GcRootString*)e), tlsexceptionObj);
		}
		catch
		{
			if (domainCounted)
			{
				Module1.Cleanup(e, null);
			}
			Module1.ThrowModuleLoadException(Module1.GcRootStringGet((GcRootString*)e), null);
		}
	}

	/// <summary>
	/// Builds the GcRoot string that sits at the start of the language-support object.
	/// </summary>
	internal unsafe static LanguageSupport* LanguageSupportConstruct(LanguageSupport* e)
	{
		Module1.GcRootStringConstruct((GcRootString*)e);
		return e;
	}

	/// <summary>
	/// Frees the GcRoot string's handle.
	/// </summary>
	internal unsafe static void LanguageSupportDestruct(LanguageSupport* e)
	{
		Module1.GcRootStringDestruct((GcRootString*)e);
	}

	/// <summary>
	/// Allocates a handle with a null target. GcRootStringSet later swaps the target without
	/// allocating another handle.
	/// </summary>
	[DebuggerStepThrough]
	internal unsafe static GcRootString* GcRootStringConstruct(GcRootString* e)
	{
		*(void**)((nint)e + (nint)0) = ((IntPtr)GCHandle.Alloc(null)).ToPointer();
		return e;
	}

	[DebuggerStepThrough]
	internal unsafe static void GcRootStringDestruct(GcRootString* e)
	{
		GCHandle gCHandle = (GCHandle)new IntPtr(*(void**)((nint)e + (nint)0));
		gCHandle.Free();
		*(void**)((nint)e + (nint)0) = null;
	}

	/// <summary>
	/// Changes the target of the existing handle and returns the root.
	/// </summary>
	[DebuggerStepThrough]
	internal unsafe static GcRootString* GcRootStringSet(GcRootString* e, string t)
	{
		GCHandle gCHandle = (GCHandle)new IntPtr(*(void**)((nint)e + (nint)0));
		gCHandle.Target = t;
		return e;
	}

	/// <summary>
	/// Casts the handle's target back to string; a null target gives null.
	/// </summary>
	internal unsafe static string GcRootStringGet(GcRootString* e)
	{
		return (string)((GCHandle)new IntPtr(*(void**)((nint)e + (nint)0))).Target;
	}

	/// <summary>
	/// Registers pf on the app-domain exit list. A nonzero return means registration failed, and
	/// the process aborts.
	/// </summary>
	internal unsafe static void _AtModuleExit_m(delegate*<void> pf)
	{
		if (Module1._atexit_m_appdomain(pf) != 0)
		{
			Module1.abort();
		}
	}

	/// <summary>
	/// Node layout: next pointer at offset 0, facet pointer at offset 4.
	/// </summary>
	internal unsafe static std._Fac_node* FacNodeConstruct(std._Fac_node* e, std._Fac_node* _Nextarg, std.locale.facet* _Facptrarg)
	{
		*(std._Fac_node**)((nint)e + (nint)0) = _Nextarg;
		*(std.locale.facet**)((nint)e + (nint)4) = _Facptrarg;
		return e;
	}

	/// <summary>
	/// Under lock 0, pops every node from facetListHead and frees it with flag 1. The lock is taken
	/// in the finally of an empty try, so lockTaken is true exactly when the lock is held, and the
	/// outer finally releases only then.
	/// </summary>
	internal unsafe static void _Fac_tidy_m()
	{
		bool lockTaken = false;
		int num = 0;
		RuntimeHelpers.PrepareConstrainedRegions();
		try
		{
			RuntimeHelpers.PrepareConstrainedRegions();
			try
			{
			}
			finally
			{
				Module1.LockInit(num);
				lockTaken = true;
			}
			while (Module1.facetListHead != null)
			{
				std._Fac_node* node = Module1.facetListHead;
				Module1.facetListHead = *(std._Fac_node**)((nint)Module1.facetListHead + (nint)0);
				Module1.FacNodeDelete(node, 1u);
			}
		}
		finally
		{
			if (lockTaken)
			{
				Module1.LockRelease(num);
			}
		}
	}

	/// <summary>
	/// Runs the node's destructor; bit 0 of the flag also frees the node.
	/// </summary>
	internal unsafe static void* FacNodeDelete(std._Fac_node* e, uint __param0001)
	{
		Module1.FacNodeDestruct(e);
		if ((__param0001 & 1u) != 0u)
		{
			Module1.delete((void*)e);
		}
		return (void*)e;
	}

	/// <summary>
	/// Pushes a facet onto the global list. The first push also registers _Fac_tidy_m so the list
	/// is emptied at module exit.
	/// </summary>
	internal unsafe static void FacetRegister(std.locale.facet* e)
	{
		if (Module1.facetListHead == null)
		{
			Module1._AtModuleExit_m(&Module1._Fac_tidy_m);
		}
		// 8 bytes, for the two 4-byte pointer fields.
		std._Fac_node* @new = (std._Fac_node*)Module1.@new(8u);
		bool assigned = false;
		std._Fac_node* node;
		try
		{
			if (@new != null)
			{
				*(std._Fac_node**)((nint)@new + (nint)0) = Module1.facetListHead;
				*(std.locale.facet**)((nint)@new + (nint)4) = e;
				node = @new;
			}
			else
			{
				node = null;
			}
			// If anything between allocation and here throws, assigned stays false and the finally
			// frees the node.
			assigned = true;
		}
		finally
		{
			if (!assigned)
			{
				Module1.delete((void*)@new);
			}
		}
		Module1.facetListHead = node;
	}

	/// <summary>
	/// Stateless, so assignment returns the target.
	/// </summary>
	[SpecialName]
	internal unsafe static std.LockInitializer* LockInitializerAssign(std.LockInitializer* e, std.LockInitializer* __param0001)
	{
		return e;
	}

	/// <summary>
	/// Rebuilds the GCHandle from the stored pointer and boxes it; returns null when no pointer is
	/// stored.
	/// </summary>
	[DebuggerStepThrough]
	internal unsafe static ValueType GetLockHandle()
	{
		if (Module1.lockHandle != null)
		{
			return (ValueType)GCHandle.FromIntPtr(new IntPtr(Module1.lockHandle));
		}
		return null;
	}

	/// <summary>
	/// Clears the stored handle pointer before StoreLockObject records the new object.
	/// </summary>
	[DebuggerStepThrough]
	internal unsafe static void SetLockObject(object value)
	{
		Module1.lockHandle = null;
		Module1.StoreLockObject(value);
	}

	/// <summary>
	/// True when GetLockObject returns a non-null object.
	/// </summary>
	[DebuggerStepThrough]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsLockObjectSet()
	{
		int isSet;
		if (Module1.GetLockObject() == null)
		{
			isSet = 0;
		}
		else
		{
			isSet = 1;
		}
		return isSet != 0;
	}

	/// <summary>
	/// The first reference creates the lock object and resets the count to 0, so the increment then
	/// makes it 1.
	/// </summary>
	[DebuggerStepThrough]
	internal unsafe static void AddLockReference()
	{
		if (!Module1.IsLockObjectSet())
		{
			object value = new object();
			Module1.lockHandle = null;
			Module1.StoreLockObject(value);
			Module1.lockRefCount = 0;
		}
		Module1.lockRefCount++;
	}

	/// <summary>
	/// At zero the lock object is released. ReleaseLockReference below behaves the same.
	/// </summary>
	[DebuggerStepThrough]
	internal static void RemoveLockReference()
	{
		Module1.lockRefCount--;
		if (Module1.lockRefCount == 0)
		{
			Module1.ReleaseLockObject();
		}
	}

	/// <summary>
	/// Expects a lock object to exist; TryEnterLock checks for one first.
	/// </summary>
	[DebuggerStepThrough]
	internal static void EnterLock()
	{
		Monitor.Enter(Module1.GetLockObject());
	}

	[DebuggerStepThrough]
	internal static void ExitLock()
	{
		Monitor.Exit(Module1.GetLockObject());
	}

	/// <summary>
	/// Enters only when a lock object exists and returns whether it did.
	/// </summary>
	[DebuggerStepThrough]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool TryEnterLock()
	{
		bool result = false;
		if (Module1.IsLockObjectSet())
		{
			Monitor.Enter(Module1.GetLockObject());
			result = true;
		}
		return result;
	}

	/// <summary>
	/// Exits only when a lock object exists and returns whether it did.
	/// </summary>
	[DebuggerStepThrough]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool TryExitLock()
	{
		bool result = false;
		if (Module1.IsLockObjectSet())
		{
			Monitor.Exit(Module1.GetLockObject());
			result = true;
		}
		return result;
	}

	/// <summary>
	/// Reports whether a lock object exists after the reference is added.
	/// </summary>
	[DebuggerStepThrough]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool AddLockReferenceChecked()
	{
		Module1.AddLockReference();
		return Module1.IsLockObjectSet();
	}

	[DebuggerStepThrough]
	internal static void ReleaseLockReference()
	{
		Module1.lockRefCount--;
		if (Module1.lockRefCount == 0)
		{
			Module1.ReleaseLockObject();
		}
	}

	/// <summary>
	/// 128 bytes hold 128 / IntPtr.Size function pointers. The list starts empty, with begin equal
	/// to end. Returns 0 when the lock could not be set up.
	/// </summary>
	[DebuggerStepThrough]
	internal unsafe static int _initatexit_m()
	{
		int result = 0;
		if (Module1.AddLockReferenceChecked())
		{
			IntPtr memory = Marshal.AllocHGlobal(128);
			// The stored value is what _encode_pointer returns, not the raw block address.
			Module1.exitListBegin = (delegate*<void>*)Module1._encode_pointer(memory.ToPointer());
			Module1.exitListEnd = Module1.exitListBegin;
			// 32 entries with 4-byte pointers, 16 with 8-byte pointers.
			Module1.exitListSize = (uint)(128 / IntPtr.Size);
			result = 1;
		}
		return result;
	}

	/// <summary>
	/// Per-domain twin of _initatexit_m that fills the __onexit*_app_domain fields. It returns 1
	/// whether or not the lock reference succeeded.
	/// </summary>
	[DebuggerStepThrough]
	internal unsafe static int _initatexit_app_domain()
	{
		if (Module1.AddLockReferenceChecked())
		{
			IntPtr memory = Marshal.AllocHGlobal(128);
			Module1.__onexitbegin_app_domain = (delegate*<void>*)Module1._encode_pointer(memory.ToPointer());
			Module1.__onexitend_app_domain = Module1.__onexitbegin_app_domain;
			Module1.__exit_list_size_app_domain = (uint)(128 / IntPtr.Size);
		}
		return 1;
	}

	/// <summary>
	/// Module handle of the module that defines ThisModule.
	/// </summary>
	[DebuggerStepThrough]
	internal static ModuleHandle ThisModuleHandle()
	{
		return typeof(ThisModule).Module.ModuleHandle;
	}

	/// <summary>
	/// Treats the pointer value as a metadata token, resolves it to a method in this module, and
	/// returns that method's native entry point.
	/// </summary>
	[DebuggerStepThrough]
	internal unsafe static delegate*<void*> ResolveMethod(delegate*<void*> methodToken)
	{
		return (delegate*<void*>)Module1.ThisModuleHandle().ResolveMethodHandle((int)(void*)methodToken).GetFunctionPointer().ToPointer();
	}

	/// <summary>
	/// Everything below is imported from GscNativeStub, except RaiseLastError. ThisCall entries
	/// take the object pointer as their first argument, as C++ member functions do.
	/// </summary>
	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe std.AnsiString* AnsiStringConstruct(std.AnsiString* p0);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe std.AnsiString* AnsiStringConstruct(std.AnsiString* p0, sbyte* p1);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe std.AnsiString* AnsiStringConstruct(std.AnsiString* p0, std.AnsiString* p1);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe void AnsiStringDestruct(std.AnsiString* p0);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe sbyte* AnsiStringCStr(std.AnsiString* p0);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe std.WideString* WideStringConstruct(std.WideString* p0);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe std.WideString* WideStringConstruct(std.WideString* p0, char* p1);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe std.WideString* WideStringConstruct(std.WideString* p0, std.WideString* p1);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe void WideStringDestruct(std.WideString* p0);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe std.WideString* WideStringAssign(std.WideString* p0, std.WideString* p1);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe std.WideString* WideStringAssign(std.WideString* p0, char* p1);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe char* WideStringCStr(std.WideString* p0);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe std.SharedValue* SharedValueAssign(std.SharedValue* p0, std.SharedValue* p1);

	/// <summary>
	/// Cdecl allocation of the given number of bytes, paired with the delete import below.
	/// </summary>
	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe void* @new(uint p0);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
	public static extern int __CxxQueryExceptionSize();

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe int __CxxDetectRethrow(void* p0);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe int DuplicateHandle(void* p0, void* p1, void* p2, void** p3, uint p4, int p5, uint p6);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe void DeleteCriticalSection(_RTL_CRITICAL_SECTION* p0);

	/// <summary>
	/// Byte length of a BSTR; ComBstrCopy uses it.
	/// </summary>
	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe uint SysStringByteLen(char* p0);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe void __CxxUnregisterExceptionObject(void* p0, int p1);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe void delete(void* p0);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe void* __RTtypeid(void* p0);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe void ReleaseMemory(void* p0);

	/// <summary>
	/// Every iterator check calls this on bad input.
	/// </summary>
	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
	public static extern void _invalid_parameter_noinfo();

	/// <summary>
	/// This and RaiseFunctionError use the default calling convention and do not set the last
	/// error.
	/// </summary>
	[DllImport("GscNativeStub"), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe void RaiseGLibException(GLibException* p0, char* p1, int p2);

	[DllImport("GscNativeStub"), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe void RaiseFunctionError(sbyte* p0);

	/// <summary>
	/// Allocates a BSTR holding the given bytes; ComBstrCopy uses it.
	/// </summary>
	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe char* SysAllocStringByteLen(sbyte* p0, uint p1);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe int __CxxRegisterExceptionObject(void* p0, void* p1);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe int VariantCopy(tagVARIANT* p0, tagVARIANT* p1);

	/// <summary>
	/// A managed forwarder rather than an import: CheckError calls it, and it throws through
	/// ThrowLastError.
	/// </summary>
	[SuppressUnmanagedCodeSecurity()]
	public static void RaiseLastError() => Module1.ThrowLastError();

	/// <summary>
	/// Each Viewer_, Decompressor_, DecompBuffer_, Export_ and GMP_ import returns a one-byte bool,
	/// which the wrappers above hand to CheckError.
	/// </summary>
	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Viewer_SetOffscreenViewerCallBack(TGscViewer* p0, void* p1, void* p2, uint p3, uint p4, uint p5);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Viewer_SetPlayParams(TGscViewer* p0, TPlayerParams* p1);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool DecompBuffer_CopyAndScaleYUV(TGscDecompBuffer* p0, TGscDecompBuffer* p1);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool DecompBuffer_SetColorFormat(TGscDecompBuffer* p0, TDecompBufferFormat p1);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Export_SetXMLEventDataCallback(TGscMPExport* p0, void* p1, void* p2, uint p3);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Decompressor_DecompressImage(TGscDecompressor* p0, TGscDecompBuffer* p1, TGscMediaDesc* p2, TDecompBufferFormat p3);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Viewer_PlayGscMedia(TGscViewer* p0, TGscMediaDesc* p1, char* p2);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Viewer_Refresh(TGscViewer* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Export_ExportDatabaseSilent(TGscMPExport* p0, TBackupParams* p1);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Viewer_PlayEventImages(TGscViewer* p0, TGscAlarmPlayMode p1, long p2, long p3, int p4);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Viewer_SetOffscreenViewerSize(TGscViewer* p0, uint p1, uint p2, [MarshalAs(UnmanagedType.U1)] bool p3);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Viewer_PositionAndPlayDB(TGscViewer* p0, TPlayMode p1, [MarshalAs(UnmanagedType.U1)] bool p2, char* p3, TInternalSQLStatement* p4, TInternalBookMark* p5);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Viewer_SetOffscreenViewerAcceptCallBack(TGscViewer* p0, void* p1, void* p2, uint p3, uint p4, uint p5);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Viewer_SetPlayMode(TGscViewer* p0, TPlayMode p1);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Viewer_SetErrorCallback(TGscViewer* p0, void* p1, void* p2);

	/// <summary>
	/// The last argument receives the new viewer handle.
	/// </summary>
	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool GMP_CreateViewer(HWND__* p0, [MarshalAs(UnmanagedType.U1)] bool p1, TGscViewer** p2);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Viewer_Clear(TGscViewer* p0, int p1, char* p2);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Viewer_ExportSinglePicture(TGscViewer* p0, TMPPictureExportParams* p1, char** p2, char** p3, uint p4, void* p5, void* p6);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Viewer_Destroy(TGscViewer* p0);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Viewer_SetCustomDrawCallBackEx(TGscViewer* p0, void* p1, void* p2, uint p3, uint p4, uint p5);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Viewer_GetPlayParams(TGscViewer* p0, TPlayerParams* p1);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool DecompBuffer_CopyAndScaleRGB(TGscDecompBuffer* p0, TGscDecompBuffer* p1);

	/// <summary>
	/// Receives the new decompression buffer handle.
	/// </summary>
	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool GMP_CreateDecompBuffer(TGscDecompBuffer** p0);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Viewer_Disconnect(TGscViewer* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Viewer_SetTextParams(TGscViewer* p0, TViewTextParams* p1);

	/// <summary>
	/// Receives the new export handle.
	/// </summary>
	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool GMP_CreateMPExport(TGscMPExport** p0);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Viewer_GetPicAdjustParams(TGscViewer* p0, TPicAdjust* p1);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Viewer_SelectMaster(TGscViewer* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Decompressor_Destroy(TGscDecompressor* p0);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Export_NewMediaInserted(TGscMPExport* p0);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Viewer_GetTextParams(TGscViewer* p0, TViewTextParams* p1);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Decompressor_RegisterDecompressorCallback(TGscDecompressor* p0, uint p1, IDecompressorRenderCallback* p2);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Viewer_ShowProperties(TGscViewer* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Viewer_PlayFromTime(TGscViewer* p0, TGLibDateTime* p1, TGLibDateTimeMode p2, TPlayMode p3, [MarshalAs(UnmanagedType.U1)] bool p4);

	/// <summary>
	/// Receives the new decompressor handle.
	/// </summary>
	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool GMP_CreateDecompressor(TGscDecompressor** p0);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Export_SetStatusCallback(TGscMPExport* p0, void* p1, void* p2, uint p3);

	/// <summary>
	/// Creates a viewer that renders into an existing decompression buffer and returns its handle
	/// through the second argument.
	/// </summary>
	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool GMP_CreateOffscreenViewer(TGscDecompBuffer* p0, TGscViewer** p1);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Export_Destroy(TGscMPExport* p0);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Decompressor_DeregisterDecompressorCallback(TGscDecompressor* p0, uint p1);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool GMP_SetViewerClearColor(uint p0);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Viewer_RenderDecompressedImage(TGscViewer* p0, TGscDecompBuffer* p1, char* p2);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Viewer_GetStatus(TGscViewer* p0, TViewerStatus* p1);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Viewer_ConnectDB(TGscViewer* p0, TMPConnectData* p1, TPlayMode p2, char* p3, TInternalSQLStatement* p4, TInternalBookMark* p5);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Viewer_OverrideLiveStreamFrameDistance(TGscViewer* p0, uint p1);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Viewer_Synchronize(TGscViewer* p0, TGscViewer* p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Export_SetDatabaseInfo(TGscMPExport* p0, TMPConnectData* p1, uint p2, TMediaChannelRecord* p3, char* p4);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool DecompBuffer_Destroy(TGscDecompBuffer* p0);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Viewer_RenderYUVImage(TGscViewer* p0, void* p1, int p2, int p3, int p4, int p5, [MarshalAs(UnmanagedType.U1)] bool p6, char* p7);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Viewer_ConnectStream(TGscViewer* p0, TMPConnectData* p1, TLiveStreamParams* p2);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool DecompBuffer_GetYBufPointer(TGscDecompBuffer* p0, void** p1, uint* p2, uint* p3, uint* p4);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool DecompBuffer_GetBufPointer(TGscDecompBuffer* p0, void** p1, uint* p2, uint* p3, uint* p4);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Export_Abort(TGscMPExport* p0);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Viewer_SetClientWindow(TGscViewer* p0, HWND__* p1);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool DecompBuffer_SetBufferSize(TGscDecompBuffer* p0, uint p1, uint p2, TDecompBufferFormat p3);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Viewer_SetPicAdjustParams(TGscViewer* p0, TPicAdjust* p1);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool Viewer_Zoom(TGscViewer* p0, tagRECT p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe void* GetCurrentProcess();

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe void* AllocateArray(uint p0);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe sbyte* TypeInfoName(type_info* p0, __type_info_node* p1);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe std.exception* ExceptionConstruct(std.exception* p0, std.exception* p1);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe std.exception* ExceptionConstruct(std.exception* p0, sbyte** p1);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe std.exception* ExceptionConstruct(std.exception* p0);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe void ExceptionDestruct(std.exception* p0);

	/// <summary>
	/// memmove_s(destination, destination size, source, count); the copy helpers pass the count for
	/// both sizes.
	/// </summary>
	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe int memmove_s(void* p0, uint p1, void* p2, uint p3);

	/// <summary>
	/// The count is written through the last argument.
	/// </summary>
	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool GMP_GetMediaChannelCount(void* p0, TConnectionType p1, TMediumType p2, int* p3);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern unsafe bool GMP_InitializeMediaPlayerDLL(HWND__* p0);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool GMP_DeInitializeMediaPlayerDLL();

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool GMP_SetFourCCMode(TFourCCMode p0);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe int strcpy_s(sbyte* p0, uint p1, sbyte* p2);

	[DllImport("GscNativeStub"), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe void* _getFiberPtrId();

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
	public static extern void _amsg_exit(int p0);

	[DllImport("GscNativeStub"), SuppressUnmanagedCodeSecurity()]
	public static extern void __security_init_cookie();

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity()]
	public static extern void Sleep(uint p0);

	/// <summary>
	/// Module load and unload failures are raised through these imports; LanguageSupportInitialize
	/// and Cleanup call them.
	/// </summary>
	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
	public static extern void ThrowModuleLoadException(string p0, Exception p1);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
	public static extern void ThrowModuleLoadException(string p0);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
	public static extern void ThrowNestedModuleLoadException();

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
	public static extern void ThrowModuleUnloadException(Exception p0, Exception p1);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
	public static extern void RegisterModuleUninitializer(EventHandler p0);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
	public static extern void _cexit();

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
	public static extern void terminate();

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe std.locale.facet* FacetConstruct(std.locale.facet* p0);

	/// <summary>
	/// LockInit and LockRelease take a lock index; _Fac_tidy_m uses 0.
	/// </summary>
	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
	public static extern void LockInit(int p0);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
	public static extern void LockRelease(int p0);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
	public static extern void abort();

	/// <summary>
	/// Pointer encoding pair used for the exit-list fields; _encoded_null gives the encoded form of
	/// null.
	/// </summary>
	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe void* _encode_pointer(void* p0);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe void* _decode_pointer(void* p0);

	[DllImport("GscNativeStub", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
	public static extern unsafe void* _encoded_null();
}
