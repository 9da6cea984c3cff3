// Module1 members that first-commit lines call and nobody defines. The one a job reaches (the date
// setter of the export's span) is written here; the rest are the original build's date copy, GLib
// exception, callback-wrapper, STL, ATL and C++/CLI start-up internals: declared only, so the class
// compiles. No job reaches them and the stand-in library does not provide them (see README).
using System.Runtime.InteropServices;
using System.Security;
using ATL;
using CrtDetails;
using GeviScope;
using GLib;
using GscMediaImports;

namespace ATL
{
	/// <summary>
	/// ComPtrBaseA and ComPtrBaseB are 8-byte opaque slots, one pointer wide on 64-bit. They are
	/// only ever passed by address to ComPtrAssignA, ComPtrBaseBSet and ComPtrBaseBDestruct.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ComPtrBaseA { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ComPtrBaseB { }
}

internal partial class Module1
{
	/// <summary>
	/// Both reason fields start at uint.MaxValue (0xFFFFFFFF) rather than zero, and nothing in this
	/// file writes them afterwards.
	/// </summary>
	internal static uint __native_dllmain_reason = uint.MaxValue;
	internal static uint __native_vcclrit_reason = uint.MaxValue;
	/// <summary>
	/// No initializer is given, so this field holds the enum's zero value, __uninitialized, until
	/// some other code assigns it.
	/// </summary>
	internal static __enative_startup_state __native_startup_state;
	/// <summary>
	/// These flags start false and domainCount starts at 0, and nothing here changes them.
	/// </summary>
	internal static bool appDomainInitialized, nativeInitialized, nativeStartedByModule, processInitialized;
	internal static int domainCount;
	/// <summary>
	/// exitListBegin and exitListEnd bound an array of parameterless function pointers, and
	/// exitListSize is kept beside them. All three start as null or 0 and are not touched in this
	/// file.
	/// </summary>
	internal static unsafe delegate*<void>* exitListBegin;
	internal static unsafe delegate*<void>* exitListEnd;
	internal static uint exitListSize;
	/// <summary>
	/// This is the head pointer for a list of _Fac_node blocks, which FacNodeDestruct takes one at
	/// a time; it starts null.
	/// </summary>
	internal static unsafe std._Fac_node* facetListHead;

	/// <summary>
	/// This method packs a time value into the 8-byte TGLibDateTime at e with one 64-bit store. The
	/// low 48 bits take Milliseconds masked by 2^48-1, and the top 16 bits take ATZBias
	/// reinterpreted as an unsigned short. Example: Milliseconds=1000, ATZBias=-60 gives
	/// (ushort)-60=0xFFC4, which shifted left 48 and ORed with 0x3E8 yields 0xFFC40000000003E8.
	/// Reading back bytes 6–7 as a short on little-endian returns -60. Millisecond values at or
	/// above 2^48, or negative ones, lose their high bits to the mask.
	/// </summary>
	internal unsafe static void DateTimeSetUtc(TGLibDateTime* e, long Milliseconds, short ATZBias)
	{
		*(long*)e = (Milliseconds & 281474976710655L) | ((long)(ushort)ATZBias << 48);
	}

	/// <summary>
	/// Every import in this class binds by method name to an export of GscNativeStub using the
	/// cdecl convention. The library is loaded on the first call to any of them. A missing library
	/// raises DllNotFoundException and a missing export raises EntryPointNotFoundException, both at
	/// call time rather than at start-up. SuppressUnmanagedCodeSecurity skips the code-access
	/// security stack walk where that runtime feature exists.
	/// </summary>
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe TGLibDateTime* DateTimeConstruct(TGLibDateTime* p0, TGLibDateTime* p1);
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe void GLibExceptionDestruct(GLibException* p0);
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe void XmlEventDataWrapperDestruct(XMLEventDataCallbackWrapper* p0);
	/// <summary>
	/// The Allocate* imports share one signature, (uint, int), and differ only in the element
	/// pointer type they return. No pointer returned here is released by this class.
	/// </summary>
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe byte* AllocateBytes(uint p0, int p1);
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe char** AllocateStringPtrs(uint p0, int p1);
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe TMediaChannelRecord* AllocateMediaChannels(uint p0, int p1);
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe TMediaChannelRecordEx* AllocateMediaChannelExs(uint p0, int p1);
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe PluginSettingsResolution* AllocateResolutions(uint p0, int p1);
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe std._Aux_cont* AllocateAuxConts(uint p0, int p1);
	/// <summary>
	/// These pointer parameters are blittable, so they cross the boundary unchanged. The native
	/// code works directly on the caller's memory, and nothing is copied by marshalling.
	/// </summary>
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe TMediaChannelRecord* MediaChannelUninitCopy(TMediaChannelRecord* p0, TMediaChannelRecord* p1, TMediaChannelRecord* p2, std.MediaChannelAllocator* p3);
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe void MediaChannelUninitFill(TMediaChannelRecord* p0, uint p1, TMediaChannelRecord* p2, std.MediaChannelAllocator* p3);
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe TMediaChannelRecordEx* MediaChannelExUninitCopy(TMediaChannelRecordEx* p0, TMediaChannelRecordEx* p1, TMediaChannelRecordEx* p2, std.MediaChannelExAllocator* p3);
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe void MediaChannelExUninitFill(TMediaChannelRecordEx* p0, uint p1, TMediaChannelRecordEx* p2, std.MediaChannelExAllocator* p3);
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe PluginSettingsResolution* ResolutionUninitCopy(std.ResolutionIterator p0, std.ResolutionIterator p1, PluginSettingsResolution* p2, std.ResolutionAllocator* p3);
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe void ConstructMediaChannel(TMediaChannelRecord* p0, TMediaChannelRecord* p1);
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe void ConstructMediaChannelEx(TMediaChannelRecordEx* p0, TMediaChannelRecordEx* p1);
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe void ConstructResolution(PluginSettingsResolution* p0, PluginSettingsResolution* p1);
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe void MediaChannelRecordExDestruct(TMediaChannelRecordEx* p0);
	/// <summary>
	/// These clear and destruct imports take the container block by address. The caller owns that
	/// block's storage, while the native call runs the teardown on it.
	/// </summary>
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe void ByteVectorClear(std.ByteVector* p0);
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe void ByteVectorDestruct(std.ByteVector* p0);
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe void ByteVectorValBaseDestruct(std.ByteVectorValBase* p0);
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe void StringPtrVectorValBaseDestruct(std.StringPtrVectorValBase* p0);
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe void MediaChannelVectorValBaseDestruct(std.MediaChannelVectorValBase* p0);
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe void MediaChannelExVectorValBaseDestruct(std.MediaChannelExVectorValBase* p0);
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe void ResolutionVectorValBaseDestruct(std.ResolutionVectorValBase* p0);
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe std._Container_base_aux* IteratorBaseAuxGetContainer(std._Iterator_base_aux* p0);
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe TMediaChannelRecord* MediaChannelVectorFront(std.MediaChannelVector* p0);
	/// <summary>
	/// The Throw* imports take no arguments, return nothing, and are one per vector kind. Any
	/// exception raised inside them originates in native code, not in C#.
	/// </summary>
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe void ThrowByteVectorTooLong();
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe void ThrowStringPtrVectorTooLong();
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe void ThrowMediaChannelVectorTooLong();
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe void ThrowMediaChannelExVectorTooLong();
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe void ThrowResolutionVectorTooLong();
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe void FacNodeDestruct(std._Fac_node* p0);
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe void AtlThrow(int p0);
	/// <summary>
	/// Both setters take the holder block and an IUnknown pointer and return an IUnknown pointer.
	/// ComPtrBaseBDestruct is the matching teardown for the B holder.
	/// </summary>
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe IUnknown* ComPtrAssignA(ComPtrBaseA* p0, IUnknown* p1);
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe IUnknown* ComPtrBaseBSet(ComPtrBaseB* p0, IUnknown* p1);
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe void ComPtrBaseBDestruct(ComPtrBaseB* p0);
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe void RenderCallbackPtrBaseDestruct(RenderCallbackPtrBase* p0);
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe void DoInitializeDefaultAppDomain();
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe void InitializeAll(LanguageSupport* p0);
	/// <summary>
	/// MarshalAs U1 reads the native return as a single byte. Without it, bool marshals as a 4-byte
	/// Win32 BOOL and would pick up whatever sits in the upper three bytes.
	/// </summary>
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)] public static extern unsafe bool HasNativeInitializers();
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)] public static extern unsafe bool HasPerAppDomainInitializers();
	/// <summary>
	/// These exit imports and _atexit_m_appdomain take no managed state beyond the function pointer
	/// passed to _atexit_m_appdomain.
	/// </summary>
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe void RunProcessExit();
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe void _app_exit_callback();
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe void _exit_callback();
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe int _atexit_m_appdomain(delegate*<void> p0);
	/// <summary>
	/// GetLockObject, StoreLockObject and ReleaseLockObject pass a plain object across the
	/// boundary. Unlike every other import here, they are not pointer-typed.
	/// </summary>
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe object GetLockObject();
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe void StoreLockObject(object p0);
	[DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern unsafe void ReleaseLockObject();
}
