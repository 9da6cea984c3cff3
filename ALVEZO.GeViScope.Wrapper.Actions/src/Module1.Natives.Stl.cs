// C++ runtime and STL template internals of the original build that Module1's container code and its
// start-up and exit-list code (ImplementationDetails/GscActionsNET_2_0_Module1.cs) call: declared
// only, so the class compiles. No job reaches them and the stand-in library does not provide them
// (see README).
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal static unsafe partial class Module1
{
    /// <summary>
    /// Set by afs from the value that afr returns.
    /// </summary>
    internal static int sw;

    /// <summary>
    /// FixedAddressValueType keeps this static at one address for the life of the application
    /// domain, so a pointer to it held by native code stays valid.
    /// </summary>
    [FixedAddressValueType] internal static uint __exit_list_size;
    /// <summary>
    /// Typed as a pointer to parameterless function pointers, so it can step through a table of
    /// such entries one slot at a time. The attribute pins its address like the size field above.
    /// </summary>
    [FixedAddressValueType] internal static delegate*<void>* __onexitbegin_m;
    /// <summary>
    /// Same type and pinning as __onexitbegin_m.
    /// </summary>
    [FixedAddressValueType] internal static delegate*<void>* __onexitend_m;

    /// <summary>
    /// MarshalAs U1 reads the result as a single-byte bool, where default bool marshaling would
    /// read a four-byte Win32 BOOL.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)] public static extern bool CanInitializeExitList();

    /// <summary>
    /// The checked iterator operations in Module1.StlContainers call this when a range or container
    /// check fails. If it returns, those callers carry on with the operation.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void _invalid_parameter_noinfo();
    /// <summary>
    /// The increment and advance checks use this to reach the owning container, then read its first
    /// and last element pointers at offsets 12 and 16.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern std._Container_base_aux* IteratorBaseAuxGetContainer(std._Iterator_base_aux* p0);
    /// <summary>
    /// The system exception and out-of-memory exception destructors both route here after casting
    /// to the base type.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void GLibExceptionDestruct(GLib.GLibException* p0);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern sbyte* AnsiStringCStr(std.AnsiString* p0);
    /// <summary>
    /// WideStringDeletingDestruct calls this before deciding, from bit 0 of its flag, whether to
    /// free the object's memory.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void WideStringDestruct(std.WideString* p0);
    /// <summary>
    /// DescriptorAssign calls this twice per descriptor, for the wide strings at offsets 4 and 32
    /// of each 60-byte element.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void WideStringAssign(std.WideString* p0, std.WideString* p1);
    /// <summary>
    /// AssignAnsiString forwards its buffer pointer and length here unchanged; the length is a
    /// count, not an end pointer.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void AnsiStringAssignBuffer(std.AnsiString* p0, sbyte* p1, uint p2);
    /// <summary>
    /// AssignWideString forwards its buffer pointer and length here unchanged.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void WideStringAssignBuffer(std.WideString* p0, char* p1, uint p2);
    /// <summary>
    /// DescriptorDeletingDestruct runs this first, then frees the memory only when bit 0 of its
    /// flag is set.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void DescriptorDestruct(ActionEventDescriptionDescriptor* p0);
    /// <summary>
    /// DescriptorAllocatorAllocate calls this with an element count and 0 as the second argument.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern ActionEventDescriptionDescriptor* DescriptorAllocate(uint p0, int p1);
    /// <summary>
    /// DescriptorVectorMove passes the vector's allocator, found 8 bytes into the vector, as the
    /// last argument.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern ActionEventDescriptionDescriptor* DescriptorUninitializedMove(ActionEventDescriptionDescriptor* p0, ActionEventDescriptionDescriptor* p1, ActionEventDescriptionDescriptor* p2, std.DescriptorAllocator* p3);
    /// <summary>
    /// DescriptorAllocatorConstructItem uses this to build a descriptor in raw storage, whereas
    /// DescriptorAssign overwrites a live one.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void DescriptorCopyConstruct(ActionEventDescriptionDescriptor* p0, ActionEventDescriptionDescriptor* p1);
    /// <summary>
    /// UninitializedMove calls this, so a descriptor move with the undefined-move tag is carried
    /// out as a copy.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern ActionEventDescriptionDescriptor* DescriptorUninitializedCopy(ActionEventDescriptionDescriptor* p0, ActionEventDescriptionDescriptor* p1, ActionEventDescriptionDescriptor* p2, std.DescriptorAllocator* p3);
    /// <summary>
    /// CheckDBIResult calls this only when a DBI call has reported false.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void RaiseDBIError();
    /// <summary>
    /// afs stores the result in sw.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern int afr();
    /// <summary>
    /// agb forwards to this after casting std.gz* to std.he*.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void agj(std.he* p0);
    /// <summary>
    /// agc forwards to this after casting std.hd* to std.hf*.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void agq(std.hf* p0);
    /// <summary>
    /// ResolutionVectorBuy calls this when the requested capacity exceeds ResolutionVectorMaxSize,
    /// after it has already reset the vector's three pointers to zero.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void ThrowResolutionVectorTooLong();
    /// <summary>
    /// ByteVectorBuy's equivalent of the call above, checked against ByteVectorMaxSize.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void ThrowByteVectorTooLong();
    /// <summary>
    /// WideStringConstIteratorConstruct calls this before the container and bound checks.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void WideStringRanitConstruct(std.WideStringRanit* p0);
    /// <summary>
    /// MediaChannelStatisticsPairCopy calls this for both blocks of a pair, at offsets 8 and 88.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void MediaChannelStatisticsCopy(GeviScope.TDbeMediaChannelStatistics* p0, GeviScope.TDbeMediaChannelStatistics* p1);
    /// <summary>
    /// AnsiStringRanitConstruct reaches this to set up the base of ANSI string iterators.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void AnsiStringIteratorBaseConstruct(std.AnsiStringIteratorBase* p0);
    /// <summary>
    /// AnsiStringVectorMaxSize passes the allocator found 8 bytes into the vector.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern uint AnsiStringAllocatorMaxSize(std.AnsiStringAllocator* p0);
    /// <summary>
    /// WideStringVectorMaxSize passes the allocator found 8 bytes into the vector.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern uint WideStringAllocatorMaxSize(std.WideStringAllocator* p0);
    /// <summary>
    /// ByteConstIteratorNotEquals negates this. Like the other U1 returns, the result travels as a
    /// single byte.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)] public static extern bool ByteConstIteratorEquals(std.ByteConstIterator* p0, std.ByteConstIterator* p1);
    /// <summary>
    /// AnsiStringIteratorAdvance casts the mutable iterator and calls this, so both ANSI iterator
    /// kinds share one advance.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void AnsiStringConstIteratorAdvance(std.AnsiStringConstIterator* p0, int p1);
    /// <summary>
    /// WideStringIteratorAdvance casts the mutable iterator and calls this in the same way.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void WideStringConstIteratorAdvance(std.WideStringConstIterator* p0, int p1);
    /// <summary>
    /// AssignBookmark passes a begin pointer and an end pointer computed as data plus length.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void ByteVectorAssign(std.ByteVector* p0, byte* p1, byte* p2);
    /// <summary>
    /// AnsiStringVectorFill calls this, then computes the returned end itself as _Ptr plus _Count ×
    /// 28 bytes.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void AnsiStringUninitializedFill(std.AnsiString* p0, uint p1, std.AnsiString* p2, std.AnsiStringAllocator* p3);
    /// <summary>
    /// WideStringVectorFill calls this, then computes the end as _Ptr plus _Count × 28 bytes.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void WideStringUninitializedFill(std.WideString* p0, uint p1, std.WideString* p2, std.WideStringAllocator* p3);
    /// <summary>
    /// Through ResolutionVectorDestroy, ResolutionVectorTidy destroys the used range here before
    /// the block goes to delete.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void ResolutionDestroyRange(GscMediaImports.PluginSettingsResolution* p0, GscMediaImports.PluginSettingsResolution* p1, std.ResolutionAllocator* p2);
    /// <summary>
    /// ResolutionAllocatorAllocate passes the element count with 0. ResolutionVectorBuy then places
    /// the capacity end 24 bytes per element past the returned pointer.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern GscMediaImports.PluginSettingsResolution* ResolutionAllocate(uint p0, int p1);
    /// <summary>
    /// ByteVectorDestroy forwards here, and ByteVectorTidy then frees the block.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void ByteDestroyRange(byte* p0, byte* p1, std.ByteAllocator* p2);
    /// <summary>
    /// ByteAllocatorAllocate passes a byte count with 0; with a stride of 1, bytes and elements are
    /// the same count.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern byte* ByteAllocate(uint p0, int p1);
    /// <summary>
    /// AnsiStringVectorDestroy forwards its range here with the allocator found at offset 8.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void AnsiStringDestroyRange(std.AnsiString* p0, std.AnsiString* p1, std.AnsiStringAllocator* p2);
    /// <summary>
    /// WideStringVectorDestroy forwards its range here with the allocator found at offset 8.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void WideStringDestroyRange(std.WideString* p0, std.WideString* p1, std.WideStringAllocator* p2);
    /// <summary>
    /// AnsiStringAllocatorAllocate calls this with an element count and 0.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern std.AnsiString* AnsiStringAllocate(uint p0, int p1);
    /// <summary>
    /// WideStringAllocatorAllocate calls this with an element count and 0.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern std.WideString* WideStringAllocate(uint p0, int p1);
    /// <summary>
    /// SetProcessPrivilege picks this export for an sbyte* name. Both the bool argument and the
    /// result travel as one byte.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)] public static extern bool DBI_SetProcessPrivilege(sbyte* p0, [MarshalAs(UnmanagedType.U1)] bool p1, void* p2);
    /// <summary>
    /// The char* overload of SetProcessPrivilege picks this export, with the same one-byte bools.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)] public static extern bool DBI_SetProcessPrivilegeW(char* p0, [MarshalAs(UnmanagedType.U1)] bool p1, void* p2);
    /// <summary>
    /// EasterSunday hands the result to CheckDBIResult, so false becomes a RaiseDBIError call.
    /// Month and day come back through the two out pointers.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)] public static extern bool GLibDateTime_EasterSunday(uint p0, uint* p1, uint* p2);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void ResultContainerBaseDestruct(std.ResultContainerBase* p0);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void ThrowResultVectorTooLong();
    /// <summary>
    /// Takes start, count, value and allocator, in the same argument order as the string fill
    /// calls.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void ResultUninitializedFill(GscPLC.TPlcVideoResultData* p0, uint p1, GscPLC.TPlcVideoResultData* p2, std.ResultAllocator* p3);
    /// <summary>
    /// Unlike the other Allocate exports, the second parameter here is a typed pointer rather than
    /// an int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern GscPLC.TPlcVideoResultData* ResultAllocate(uint p0, GscPLC.TPlcVideoResultData* p1);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern std._Aux_cont* AuxAllocate(uint p0, std._Aux_cont* p1);
    /// <summary>
    /// Takes source first, source last, destination and allocator, in the same order as the
    /// descriptor move.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern GscPLC.TPlcVideoResultData* ResultUninitializedMove(GscPLC.TPlcVideoResultData* p0, GscPLC.TPlcVideoResultData* p1, GscPLC.TPlcVideoResultData* p2, std.ResultAllocator* p3);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void ResultCopyConstruct(GscPLC.TPlcVideoResultData* p0, GscPLC.TPlcVideoResultData* p1);
    /// <summary>
    /// Same argument order as DescriptorUninitializedCopy, but for video result data.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern GscPLC.TPlcVideoResultData* ResultUninitializedCopy(GscPLC.TPlcVideoResultData* p0, GscPLC.TPlcVideoResultData* p1, GscPLC.TPlcVideoResultData* p2, std.ResultAllocator* p3);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void DescriptorContainerBaseDestruct(std.DescriptorContainerBase* p0);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void ThrowDescriptorVectorTooLong();
    /// <summary>
    /// Same argument order as the string fills: start, count, value, allocator.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void DescriptorUninitializedFill(ActionEventDescriptionDescriptor* p0, uint p1, ActionEventDescriptionDescriptor* p2, std.DescriptorAllocator* p3);
    /// <summary>
    /// Takes a narrow character string pointer as its single argument.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void RaiseFunctionFailed(sbyte* p0);
}
