// C++ runtime and STL template internals of the original build that Module1's container code and its
// start-up and exit-list code (ImplementationDetails/GscActionsNET_2_0_Module1.cs) call: declared
// only, so the class compiles. No job reaches them and the stand-in library does not provide them
// (see README).
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal static unsafe partial class Module1
{
    internal static int sw;

    [FixedAddressValueType] internal static uint __exit_list_size;
    [FixedAddressValueType] internal static delegate*<void>* __onexitbegin_m;
    [FixedAddressValueType] internal static delegate*<void>* __onexitend_m;

    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)] public static extern bool CanInitializeExitList();

    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void _invalid_parameter_noinfo();
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern std._Container_base_aux* wf(std._Iterator_base_aux* p0);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void wx(GLib.GLibException* p0);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern sbyte* aqb(std.AnsiString* p0);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void aqd(std.WideString* p0);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void aqk(std.WideString* p0, std.WideString* p1);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void aqn(std.AnsiString* p0, sbyte* p1, uint p2);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void aqp(std.WideString* p0, char* p1, uint p2);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void abk(ActionEventDescriptionDescriptor* p0);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern ActionEventDescriptionDescriptor* adh(uint p0, int p1);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern ActionEventDescriptionDescriptor* adk(ActionEventDescriptionDescriptor* p0, ActionEventDescriptionDescriptor* p1, ActionEventDescriptionDescriptor* p2, std.DescriptorAllocator* p3);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void adv(ActionEventDescriptionDescriptor* p0, ActionEventDescriptionDescriptor* p1);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern ActionEventDescriptionDescriptor* ady(ActionEventDescriptionDescriptor* p0, ActionEventDescriptionDescriptor* p1, ActionEventDescriptionDescriptor* p2, std.DescriptorAllocator* p3);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void aeu();
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern int afr();
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void agj(std.he* p0);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void agq(std.hf* p0);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void ahi();
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void ahq();
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void ajk(std.WideStringRanit* p0);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void ajl(GeviScope.TDbeMediaChannelStatistics* p0, GeviScope.TDbeMediaChannelStatistics* p1);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void ajm(std.AnsiStringIteratorBase* p0);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern uint ajo(std.AnsiStringAllocator* p0);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern uint ajp(std.WideStringAllocator* p0);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)] public static extern bool ajq(std.ByteConstIterator* p0, std.ByteConstIterator* p1);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void ajr(std.AnsiStringConstIterator* p0, int p1);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void ajs(std.WideStringConstIterator* p0, int p1);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void ajt(std.ByteVector* p0, byte* p1, byte* p2);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void ajx(std.AnsiString* p0, uint p1, std.AnsiString* p2, std.AnsiStringAllocator* p3);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void ajz(std.WideString* p0, uint p1, std.WideString* p2, std.WideStringAllocator* p3);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void aka(GscMediaImports.PluginSettingsResolution* p0, GscMediaImports.PluginSettingsResolution* p1, std.ResolutionAllocator* p2);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern GscMediaImports.PluginSettingsResolution* akc(uint p0, int p1);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void ake(byte* p0, byte* p1, std.ByteAllocator* p2);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern byte* akg(uint p0, int p1);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void akh(std.AnsiString* p0, std.AnsiString* p1, std.AnsiStringAllocator* p2);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void akl(std.WideString* p0, std.WideString* p1, std.WideStringAllocator* p2);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern std.AnsiString* akq(uint p0, int p1);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern std.WideString* akr(uint p0, int p1);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)] public static extern bool DBI_SetProcessPrivilege(sbyte* p0, [MarshalAs(UnmanagedType.U1)] bool p1, void* p2);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)] public static extern bool DBI_SetProcessPrivilegeW(char* p0, [MarshalAs(UnmanagedType.U1)] bool p1, void* p2);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)] public static extern bool GLibDateTime_EasterSunday(uint p0, uint* p1, uint* p2);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void yw(std.ResultContainerBase* p0);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void zd();
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void zr(GscPLC.TPlcVideoResultData* p0, uint p1, GscPLC.TPlcVideoResultData* p2, std.ResultAllocator* p3);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern GscPLC.TPlcVideoResultData* zx(uint p0, GscPLC.TPlcVideoResultData* p1);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern std._Aux_cont* zy(uint p0, std._Aux_cont* p1);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern GscPLC.TPlcVideoResultData* aab(GscPLC.TPlcVideoResultData* p0, GscPLC.TPlcVideoResultData* p1, GscPLC.TPlcVideoResultData* p2, std.ResultAllocator* p3);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void aal(GscPLC.TPlcVideoResultData* p0, GscPLC.TPlcVideoResultData* p1);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern GscPLC.TPlcVideoResultData* aan(GscPLC.TPlcVideoResultData* p0, GscPLC.TPlcVideoResultData* p1, GscPLC.TPlcVideoResultData* p2, std.ResultAllocator* p3);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void acg(std.DescriptorContainerBase* p0);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void acr();
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void ada(ActionEventDescriptionDescriptor* p0, uint p1, ActionEventDescriptionDescriptor* p2, std.DescriptorAllocator* p3);
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity] public static extern void afb(sbyte* p0);
}
