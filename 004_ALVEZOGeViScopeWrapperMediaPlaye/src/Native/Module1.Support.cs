// Module1 members that first-commit lines call and nobody defines: library and runtime support
// of the first commit's native helpers (STL, ATL, date, start-up). No job of this part reaches
// them except DateTimeSetUtc, the DateTimeConstruct copy and the callback-wrapper destructors.
using System;
using System.Runtime.InteropServices;
using ATL;
using CrtDetails;
using GeviScope;
using GLib;
using GscMediaImports;

namespace ATL
{
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ComPtrBaseA { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ComPtrBaseB { }
}

internal partial class Module1
{
	internal static uint __native_dllmain_reason = uint.MaxValue;
	internal static uint __native_vcclrit_reason = uint.MaxValue;
	internal static __enative_startup_state __native_startup_state;
	internal static bool appDomainInitialized, nativeInitialized, nativeStartedByModule, processInitialized;
	internal static int domainCount;
	internal static unsafe delegate*<void>* exitListBegin;
	internal static unsafe delegate*<void>* exitListEnd;
	internal static uint exitListSize;
	internal static unsafe std._Fac_node* facetListHead;
	private static object lockObject;

	// --- date ---
	internal unsafe static void DateTimeSetUtc(TGLibDateTime* e, long Milliseconds, short ATZBias)
	{
		*(long*)e = (Milliseconds & 281474976710655L) | ((long)(ushort)ATZBias << 48);
	}

	internal unsafe static TGLibDateTime* DateTimeConstruct(TGLibDateTime* e, TGLibDateTime* Other)
	{
		*(long*)e = *(long*)Other;
		return e;
	}

	internal unsafe static void GLibExceptionDestruct(GLibException* e)
	{
		Module1.AnsiStringDestruct((std.AnsiString*)((nint)e + (nint)20));
		Module1.WideStringDestruct((std.WideString*)((nint)e + (nint)48));
		Module1.AnsiStringDestruct((std.AnsiString*)((nint)e + (nint)76));
	}

	// --- callback wrappers ---
	internal unsafe static void XmlEventDataWrapperDestruct(XMLEventDataCallbackWrapper* e)
	{
		Module1.GcRootXmlEventDataDestruct((GcRootXmlEventData*)((nint)e + (nint)8));
		Module1.WideStringDestruct((std.WideString*)((nint)e + (nint)12));
	}

	// --- STL ---
	private unsafe static T* Allocate<T>(uint count) where T : unmanaged => (T*)Module1.@new((uint)(count * sizeof(T)));
	internal unsafe static byte* AllocateBytes(uint _Count, int _) => Allocate<byte>(_Count);
	internal unsafe static char** AllocateStringPtrs(uint _Count, int _) => (char**)Module1.@new((uint)(_Count * sizeof(char*)));
	internal unsafe static TMediaChannelRecord* AllocateMediaChannels(uint _Count, int _) => Allocate<TMediaChannelRecord>(_Count);
	internal unsafe static TMediaChannelRecordEx* AllocateMediaChannelExs(uint _Count, int _) => Allocate<TMediaChannelRecordEx>(_Count);
	internal unsafe static PluginSettingsResolution* AllocateResolutions(uint _Count, int _) => Allocate<PluginSettingsResolution>(_Count);
	internal unsafe static std._Aux_cont* AllocateAuxConts(uint _Count, int _) => Allocate<std._Aux_cont>(_Count);

	private unsafe static T* CopyRange<T>(T* first, T* last, T* dest) where T : unmanaged
	{
		for (; first != last; first++, dest++) *dest = *first;
		return dest;
	}

	private unsafe static void FillCount<T>(T* first, uint count, T* val) where T : unmanaged
	{
		for (uint i = 0; i < count; i++) first[i] = *val;
	}

	internal unsafe static byte* ByteCopy(byte* _First, byte* _Last, byte* _Dest) => CopyRange(_First, _Last, _Dest);
	internal unsafe static byte* ByteUninitCopy(byte* _First, byte* _Last, byte* _Dest, std.ByteAllocator* _Al) => CopyRange(_First, _Last, _Dest);
	internal unsafe static byte* ByteUninitMove(byte* _First, byte* _Last, byte* _Dest, std.ByteAllocator* _Al) => CopyRange(_First, _Last, _Dest);
	internal unsafe static byte* ByteUninitCopyRange(std.ByteConstIterator _First, std.ByteConstIterator _Last, byte* _Dest, std.ByteAllocator* _Al)
		=> CopyRange(Module1.ByteConstIteratorValue(&_First), Module1.ByteConstIteratorValue(&_Last), _Dest);
	internal unsafe static void ByteUninitFill(byte* _First, uint _Count, byte* _Val, std.ByteAllocator* _Al) => FillCount(_First, _Count, _Val);
	internal unsafe static void FillBytes(byte* _First, uint _Count, byte* _Val) => FillCount(_First, _Count, _Val);
	internal unsafe static void FillStringPtrs(char** _First, uint _Count, char** _Val) => FillCount((IntPtr*)_First, _Count, (IntPtr*)_Val);
	internal unsafe static char** StringPtrUninitCopy(char** _First, char** _Last, char** _Dest, std.StringPtrAllocator* _Al) => (char**)CopyRange((IntPtr*)_First, (IntPtr*)_Last, (IntPtr*)_Dest);
	internal unsafe static char** StringPtrUninitMove(char** _First, char** _Last, char** _Dest, std.StringPtrAllocator* _Al) => (char**)CopyRange((IntPtr*)_First, (IntPtr*)_Last, (IntPtr*)_Dest);
	internal unsafe static void StringPtrUninitFill(char** _First, uint _Count, char** _Val, std.StringPtrAllocator* _Al) => FillCount((IntPtr*)_First, _Count, (IntPtr*)_Val);
	internal unsafe static TMediaChannelRecord* MediaChannelUninitCopy(TMediaChannelRecord* _First, TMediaChannelRecord* _Last, TMediaChannelRecord* _Dest, std.MediaChannelAllocator* _Al) => CopyRange(_First, _Last, _Dest);
	internal unsafe static TMediaChannelRecord* MediaChannelUninitMove(TMediaChannelRecord* _First, TMediaChannelRecord* _Last, TMediaChannelRecord* _Dest, std.MediaChannelAllocator* _Al) => CopyRange(_First, _Last, _Dest);
	internal unsafe static void MediaChannelUninitFill(TMediaChannelRecord* _First, uint _Count, TMediaChannelRecord* _Val, std.MediaChannelAllocator* _Al) => FillCount(_First, _Count, _Val);
	internal unsafe static TMediaChannelRecordEx* MediaChannelExUninitCopy(TMediaChannelRecordEx* _First, TMediaChannelRecordEx* _Last, TMediaChannelRecordEx* _Dest, std.MediaChannelExAllocator* _Al) => CopyRange(_First, _Last, _Dest);
	internal unsafe static TMediaChannelRecordEx* MediaChannelExUninitMove(TMediaChannelRecordEx* _First, TMediaChannelRecordEx* _Last, TMediaChannelRecordEx* _Dest, std.MediaChannelExAllocator* _Al) => CopyRange(_First, _Last, _Dest);
	internal unsafe static void MediaChannelExUninitFill(TMediaChannelRecordEx* _First, uint _Count, TMediaChannelRecordEx* _Val, std.MediaChannelExAllocator* _Al) => FillCount(_First, _Count, _Val);
	internal unsafe static PluginSettingsResolution* ResolutionUninitCopy(std.ResolutionIterator _First, std.ResolutionIterator _Last, PluginSettingsResolution* _Dest, std.ResolutionAllocator* _Al)
		=> CopyRange(Module1.ResolutionIteratorPtr(&_First), Module1.ResolutionIteratorPtr(&_Last), _Dest);
	internal unsafe static void ConstructMediaChannel(TMediaChannelRecord* _Ptr, TMediaChannelRecord* _Val) => *_Ptr = *_Val;
	internal unsafe static void ConstructMediaChannelEx(TMediaChannelRecordEx* _Ptr, TMediaChannelRecordEx* _Val) => *_Ptr = *_Val;
	internal unsafe static void ConstructResolution(PluginSettingsResolution* _Ptr, PluginSettingsResolution* _Val) => *_Ptr = *_Val;

	internal unsafe static void MediaChannelRecordExDestruct(TMediaChannelRecordEx* e)
	{
		Module1.WideStringDestruct((std.WideString*)((nint)e + (nint)16));
		Module1.WideStringDestruct((std.WideString*)((nint)e + (nint)44));
	}

	internal unsafe static void ByteVectorClear(std.ByteVector* e)
	{
		Module1.ByteVectorDestroyRange(e, *(byte**)((nint)e + (nint)12), *(byte**)((nint)e + (nint)16));
		*(byte**)((nint)e + (nint)16) = *(byte**)((nint)e + (nint)12);
	}

	internal unsafe static void ByteVectorDestruct(std.ByteVector* e)
	{
		Module1.ByteVectorTidy(e);
		Module1.ByteVectorValDestruct((std.ByteVectorVal*)e);
	}

	private unsafe static void FreeAuxProxy(void* e)
	{
		Module1.delete(*(void**)e);
		*(void**)e = null;
	}

	internal unsafe static void ByteVectorValBaseDestruct(std.ByteVectorValBase* e) => FreeAuxProxy(e);
	internal unsafe static void StringPtrVectorValBaseDestruct(std.StringPtrVectorValBase* e) => FreeAuxProxy(e);
	internal unsafe static void MediaChannelVectorValBaseDestruct(std.MediaChannelVectorValBase* e) => FreeAuxProxy(e);
	internal unsafe static void MediaChannelExVectorValBaseDestruct(std.MediaChannelExVectorValBase* e) => FreeAuxProxy(e);
	internal unsafe static void ResolutionVectorValBaseDestruct(std.ResolutionVectorValBase* e) => FreeAuxProxy(e);

	internal unsafe static std._Container_base_aux* IteratorBaseAuxGetContainer(std._Iterator_base_aux* e)
		=> Module1.AuxContGetContainer(*(std._Aux_cont**)e);

	internal unsafe static TMediaChannelRecord* MediaChannelVectorFront(std.MediaChannelVector* e)
		=> *(TMediaChannelRecord**)((nint)e + (nint)12);

	private static void ThrowVectorTooLong() => throw new ArgumentOutOfRangeException(null, "vector<T> too long");
	internal static void ThrowByteVectorTooLong() => ThrowVectorTooLong();
	internal static void ThrowStringPtrVectorTooLong() => ThrowVectorTooLong();
	internal static void ThrowMediaChannelVectorTooLong() => ThrowVectorTooLong();
	internal static void ThrowMediaChannelExVectorTooLong() => ThrowVectorTooLong();
	internal static void ThrowResolutionVectorTooLong() => ThrowVectorTooLong();

	internal unsafe static void FacNodeDestruct(std._Fac_node* e)
	{
	}

	// --- ATL ---
	internal static void AtlThrow(int hr) => throw new COMException(null, hr);
	internal unsafe static IUnknown* ComPtrAssignA(ComPtrBaseA* e, IUnknown* lp) => *(IUnknown**)e = lp;
	internal unsafe static IUnknown* ComPtrBaseBSet(ComPtrBaseB* e, IUnknown* lp) => *(IUnknown**)e = lp;
	internal unsafe static void ComPtrBaseBDestruct(ComPtrBaseB* e) => *(IUnknown**)e = null;
	internal unsafe static void RenderCallbackPtrBaseDestruct(RenderCallbackPtrBase* e) => *(void**)e = null;

	// --- module start-up and exit ---
	internal static void DoInitializeDefaultAppDomain() => processInitialized = true;
	internal unsafe static void InitializeAll(LanguageSupport* e) => appDomainInitialized = nativeInitialized = true;
	internal static bool HasNativeInitializers() => false;
	internal static bool HasPerAppDomainInitializers() => false;
	internal static void RunProcessExit() => _exit_callback();
	internal static void _app_exit_callback() { }
	internal static void _exit_callback() { }
	internal unsafe static int _atexit_m_appdomain(delegate*<void> pf) => 0;
	internal static object GetLockObject() => lockObject;
	internal static void StoreLockObject(object value) => lockObject = value;
	internal static void ReleaseLockObject() => lockObject = null;
}
