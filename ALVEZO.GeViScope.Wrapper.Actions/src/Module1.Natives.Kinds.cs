// Natives of the action codec (stand-in: stubs/native/actions.c), one GscAct_Create<Kind> and one
// GscAct_Decode<Kind> per action kind.
using System;
using System.Runtime.InteropServices;
using System.Security;

internal static partial class Module1
{
    /// <summary>
    /// No declaration in this file sets an EntryPoint, so each binds by its own C# name and
    /// renaming a method changes which export the runtime looks up on first call. This one takes
    /// its single date-time by address and returns a raw CGscAction pointer that the runtime
    /// neither tracks nor frees.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSystemStarted(GLib.TGLibDateTime* p0);
    /// <summary>
    /// U1 maps the one-byte native result onto bool; without it, default marshaling would read a
    /// four-byte BOOL. p0 is the action to read, and p1 is caller-owned storage of the same type
    /// its Create counterpart took as p0.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSystemStarted(GscPLC.CGscAction* p0, GLib.TGLibDateTime* p1);
    /// <summary>
    /// The by-value bool goes across as one byte because of U1. Without the attribute, default
    /// marshaling would widen it to a four-byte BOOL, and the native side would read the wrong
    /// width.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSystemTerminating(GLib.TGLibDateTime* p0, [MarshalAs(UnmanagedType.U1)] bool p1);
    /// <summary>
    /// The outputs follow the Create inputs in order, shifted by one for the action in p0: Create
    /// p0 pairs with p1 here and Create p1 with p2. bool* points at a one-byte C# bool.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSystemTerminating(GscPLC.CGscAction* p0, GLib.TGLibDateTime* p1, bool* p2);
    /// <summary>
    /// C# char is a 16-bit UTF-16 code unit, so all five strings must be wide-character buffers
    /// such as Marshal.StringToHGlobalUni returns. The int at p4 is passed by address, not by
    /// value.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateUserLogin(char* p0, char* p1, char* p2, char* p3, int* p4, char* p5);
    /// <summary>
    /// Each char* input of the Create call comes back here as a char**, and Create's int* p4 comes
    /// back as int** p5. The caller receives addresses rather than copies of the values.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeUserLogin(GscPLC.CGscAction* p0, char** p1, char** p2, char** p3, char** p4, int** p5, char** p6);
    /// <summary>
    /// Mixes a by-value int at p3 with a by-address int at p5. Its decode counterpart keeps that
    /// difference and returns the first through an int* and the second through an int**.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateUserLoginFailed(char* p0, char* p1, char* p2, int p3, char* p4, int* p5, char* p6);
    /// <summary>
    /// Worked mapping: Create's value int p3 lands in int* p4 here, Create's int* p5 lands in int**
    /// p6, and Create's last string p6 lands in char** p7.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeUserLoginFailed(GscPLC.CGscAction* p0, char** p1, char** p2, char** p3, int* p4, char** p5, int** p6, char** p7);
    /// <summary>
    /// Same argument shape as the first login create above: four strings, an int by address at p4,
    /// and a final string at p5.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateUserLogout(char* p0, char* p1, char* p2, char* p3, int* p4, char* p5);
    /// <summary>
    /// Mirrors the first login decode: strings in p1–p4 and p6 come back as char**, and Create's
    /// by-address int p4 is read back through int** p5.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeUserLogout(GscPLC.CGscAction* p0, char** p1, char** p2, char** p3, char** p4, int** p5, char** p6);
    /// <summary>
    /// The three by-value bools (p0, p4, p6) each cross as one byte. The resource ID and the
    /// date-time are structs passed by address, so they must stay at a fixed address until the call
    /// returns.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSystemSettingsChanged([MarshalAs(UnmanagedType.U1)] bool p0, char* p1, char* p2, char* p3, [MarshalAs(UnmanagedType.U1)] bool p4, GscPLC.TPlcResourceID* p5, [MarshalAs(UnmanagedType.U1)] bool p6, GLib.TGLibDateTime* p7);
    /// <summary>
    /// Struct outputs keep one level of indirection (p6 for the resource ID, p8 for the date-time),
    /// and every string becomes char**. The bools come back through bool* at p1, p5 and p7.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSystemSettingsChanged(GscPLC.CGscAction* p0, bool* p1, char** p2, char** p3, char** p4, bool* p5, GscPLC.TPlcResourceID* p6, bool* p7, GLib.TGLibDateTime* p8);
    /// <summary>
    /// C# long is 64 bits on every platform, so the native parameter behind p0 must be a 64-bit
    /// integer. The date-time follows by address.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLiveCheck(long p0, GLib.TGLibDateTime* p1);
    /// <summary>
    /// The 64-bit value comes back through long* p1, and the date-time goes into the caller's
    /// struct at p2, the same type the Create call read from p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLiveCheck(GscPLC.CGscAction* p0, long* p1, GLib.TGLibDateTime* p2);
    /// <summary>
    /// Pairs a 64-bit integer with one UTF-16 string. No struct is involved, so the caller passes
    /// only a value and a string pointer.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCustomAction(long p0, char* p1);
    /// <summary>
    /// The integer returns through long* p1 and the string as an address through char** p2, in the
    /// Create order shifted by one.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCustomAction(GscPLC.CGscAction* p0, long* p1, char** p2);
    /// <summary>
    /// Both arguments are plain values, a 32-bit int and a 64-bit long, so no managed memory has to
    /// stay pinned for this call.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateDatabaseStarted(int p0, long p1);
    /// <summary>
    /// The int comes back through int* p1 and the long through long* p2, both written into storage
    /// the caller provides.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeDatabaseStarted(GscPLC.CGscAction* p0, int* p1, long* p2);
    /// <summary>
    /// Three UTF-16 string pointers in p0 to p2. Any that point into managed memory must stay fixed
    /// until the call returns.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateDeviceFound(char* p0, char* p1, char* p2);
    /// <summary>
    /// Each of the three strings comes back as a char** (p1 to p3), in the order the Create call
    /// took them.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeDeviceFound(GscPLC.CGscAction* p0, char** p1, char** p2, char** p3);
    /// <summary>
    /// Same three-string shape as the device-found create above.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateDeviceRemoved(char* p0, char* p1, char* p2);
    /// <summary>
    /// Same three char** outputs as the device-found decode, in Create order.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeDeviceRemoved(GscPLC.CGscAction* p0, char** p1, char** p2, char** p3);
    /// <summary>
    /// Takes four strings, one more than the other device creates nearby, so a call site copied
    /// from them needs a fourth pointer.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateDeviceNewFirmware(char* p0, char* p1, char* p2, char* p3);
    /// <summary>
    /// Four char** outputs, p1 to p4, one for each string the Create call took.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeDeviceNewFirmware(GscPLC.CGscAction* p0, char** p1, char** p2, char** p3, char** p4);
    /// <summary>
    /// Three strings again, in the same positions as the device-found and device-removed creates.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateDeviceReattached(char* p0, char* p1, char* p2);
    /// <summary>
    /// Three char** outputs in p1 to p3, matching the other three-string device decodes.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeDeviceReattached(GscPLC.CGscAction* p0, char** p1, char** p2, char** p3);
    /// <summary>
    /// Channel ID by address first, then four strings, a by-value int at p5, a by-address int at p6
    /// and a last string at p7.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateDevicePluginError(GscPLC.TPlcMediaChannelID* p0, char* p1, char* p2, char* p3, char* p4, int p5, int* p6, char* p7);
    /// <summary>
    /// The channel ID comes back into the caller's struct at p1. Create's value int p5 returns
    /// through int* p6, and its by-address int p6 through int** p7, one level deeper.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeDevicePluginError(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, char** p2, char** p3, char** p4, char** p5, int* p6, int** p7, char** p8);
    /// <summary>
    /// Same eight-argument shape as the plugin-error create directly above, so the same argument
    /// preparation serves both.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateDevicePluginState(GscPLC.TPlcMediaChannelID* p0, char* p1, char* p2, char* p3, char* p4, int p5, int* p6, char* p7);
    /// <summary>
    /// Same output layout as the plugin-error decode: channel at p1, strings in p2–p5 and p8, value
    /// int at p6, by-address int at p7.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeDevicePluginState(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, char** p2, char** p3, char** p4, char** p5, int* p6, int** p7, char** p8);
    /// <summary>
    /// Three strings, a by-value int at p3 and a date-time by address at p4.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSetupUploadProgress(char* p0, char* p1, char* p2, int p3, GLib.TGLibDateTime* p4);
    /// <summary>
    /// The date-time goes into caller storage at p5 rather than through a pointer-to-pointer, and
    /// the strings come back as char**.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSetupUploadProgress(GscPLC.CGscAction* p0, char** p1, char** p2, char** p3, int* p4, GLib.TGLibDateTime* p5);
    /// <summary>
    /// Ten arguments: two strings, a date-time, a value int, an event type ID by address, a second
    /// value int, two more strings, a by-address int at p8 and a last string at p9.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSetupChanged(char* p0, char* p1, GLib.TGLibDateTime* p2, int p3, GscPLC.TPlcEventTypeID* p4, int p5, char* p6, char* p7, int* p8, char* p9);
    /// <summary>
    /// Each Create index n maps to n+1 here. The date-time at p3 and event type at p5 are filled in
    /// place, and only Create's int* p8 comes back as int** p9.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSetupChanged(GscPLC.CGscAction* p0, char** p1, char** p2, GLib.TGLibDateTime* p3, int* p4, GscPLC.TPlcEventTypeID* p5, int* p6, char** p7, char** p8, int** p9, char** p10);
    /// <summary>
    /// A value int, a by-address int, then two strings, so Create p0 and p1 are both ints but cross
    /// differently.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateFRCNotification(int p0, int* p1, char* p2, char* p3);
    /// <summary>
    /// The value int returns through int* p1, the by-address int through int** p2, and the two
    /// strings through char** p3 and p4.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeFRCNotification(GscPLC.CGscAction* p0, int* p1, int** p2, char** p3, char** p4);
    /// <summary>
    /// Takes only a channel ID, by address. The struct is handed over raw with no marshaling, so
    /// its managed layout is exactly what the native side reads.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSensorAudioAlarm(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Its only output is the channel ID, which goes into the caller's struct at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSensorAudioAlarm(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// One UTF-16 string pointer and nothing else.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateABCConnect(char* p0);
    /// <summary>
    /// The string comes back as an address through char** p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeABCConnect(GscPLC.CGscAction* p0, char** p1);
    /// <summary>
    /// Takes no arguments, so the returned pointer is the whole result.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateABCDisconnect();
    /// <summary>
    /// With no field outputs, the one-byte bool is the only thing this call hands back.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeABCDisconnect(GscPLC.CGscAction* p0);
    /// <summary>
    /// A 64-bit integer, a string and a by-value bool marshaled as one byte through U1, in that
    /// order.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateABCPlayFile(long p0, char* p1, [MarshalAs(UnmanagedType.U1)] bool p2);
    /// <summary>
    /// Outputs follow the Create order: long* p1, char** p2 and bool* p3, which points at a
    /// one-byte C# bool.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeABCPlayFile(GscPLC.CGscAction* p0, long* p1, char** p2, bool* p3);
    /// <summary>
    /// One date-time by address, the same shape as the system-started create at the top of this
    /// file.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSetClock(GLib.TGLibDateTime* p0);
    /// <summary>
    /// Its single output is the date-time at p1, written into a struct the caller owns.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSetClock(GscPLC.CGscAction* p0, GLib.TGLibDateTime* p1);
    /// <summary>
    /// A channel ID by address and one value int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateDigitalInput(GscPLC.TPlcMediaChannelID* p0, int p1);
    /// <summary>
    /// The channel ID goes into p1 and the int into int* p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeDigitalInput(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2);
    /// <summary>
    /// Same channel-plus-int shape as the digital-input create above.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSetDigitalOutput(GscPLC.TPlcMediaChannelID* p0, int p1);
    /// <summary>
    /// Same outputs as the digital-input decode: channel at p1 and int at p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSetDigitalOutput(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2);
    /// <summary>
    /// Two value ints and no pointers, so nothing has to stay pinned across the call.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSetLED(int p0, int p1);
    /// <summary>
    /// Both ints come back through int* outputs, p1 and p2, in Create order.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSetLED(GscPLC.CGscAction* p0, int* p1, int* p2);
    /// <summary>
    /// Three value ints, one more than the LED create above.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSetLEDBlink(int p0, int p1, int p2);
    /// <summary>
    /// Three int* outputs, p1 to p3, in Create order.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSetLEDBlink(GscPLC.CGscAction* p0, int* p1, int* p2, int* p3);
    /// <summary>
    /// One value int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateKeyPressed(int p0);
    /// <summary>
    /// One int* output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeKeyPressed(GscPLC.CGscAction* p0, int* p1);
    /// <summary>
    /// Same single-int shape as the key-pressed create above.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateKeyReleased(int p0);
    /// <summary>
    /// Same single int* output as the key-pressed decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeKeyReleased(GscPLC.CGscAction* p0, int* p1);
    /// <summary>
    /// Takes no arguments; the returned CGscAction pointer is all the caller gets.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateRedundantPowerFailure();
    /// <summary>
    /// No field outputs, so only the one-byte bool comes back.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeRedundantPowerFailure(GscPLC.CGscAction* p0);
    /// <summary>
    /// No arguments, like the power-failure create above.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateRedundantPowerOk();
    /// <summary>
    /// No field outputs, like the power-failure decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeRedundantPowerOk(GscPLC.CGscAction* p0);
    /// <summary>
    /// One channel ID by address. A struct in a managed object has to be pinned with fixed while
    /// this runs; a local struct already has a fixed address.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateVideoSyncDetected(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// The channel ID is the only output and goes into the caller's struct at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeVideoSyncDetected(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Channel ID by address only, the same shape as the sync-detected create above.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateVideoSyncFailed(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Same single channel output at p1 as the sync-detected decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeVideoSyncFailed(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Two structs by address, a channel ID and then a resource ID. Both are read through their
    /// pointers with no conversion.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateChangeADParameterSet(GscPLC.TPlcMediaChannelID* p0, GscPLC.TPlcResourceID* p1);
    /// <summary>
    /// Both structs come back in place: the channel at p1 and the resource ID at p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeChangeADParameterSet(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, GscPLC.TPlcResourceID* p2);
    /// <summary>
    /// Same channel-plus-resource shape as the parameter-set create above it.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateChangeVMDParameterSet(GscPLC.TPlcMediaChannelID* p0, GscPLC.TPlcResourceID* p1);
    /// <summary>
    /// Channel at p1 and resource ID at p2, filled in place like the decode above.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeChangeVMDParameterSet(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, GscPLC.TPlcResourceID* p2);
    /// <summary>
    /// Third create with the channel-plus-resource shape; only the native entry point differs.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateChangeCPAParameterSet(GscPLC.TPlcMediaChannelID* p0, GscPLC.TPlcResourceID* p1);
    /// <summary>
    /// Same two in-place struct outputs, channel at p1 and resource ID at p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeChangeCPAParameterSet(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, GscPLC.TPlcResourceID* p2);
    /// <summary>
    /// A channel ID by address followed by three value ints.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateVideoSourceChanged(GscPLC.TPlcMediaChannelID* p0, int p1, int p2, int p3);
    /// <summary>
    /// The channel goes into p1 and the three ints into int* p2 to p4, so Create p1 to p3 map one
    /// step later here.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeVideoSourceChanged(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2, int* p3, int* p4);
    /// <summary>
    /// Channel ID by address only.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateVideoContrastDetected(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeVideoContrastDetected(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Same channel-only shape as the contrast-detected create above.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateVideoContrastFailed(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Same channel-only output as the contrast-detected decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeVideoContrastFailed(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Channel ID by address only; the returned action pointer is not tracked by the runtime.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateMakeCPAReferenceImage(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1 and a one-byte bool result.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeMakeCPAReferenceImage(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// A channel ID by address and one value int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateIASSettingsChanged(GscPLC.TPlcMediaChannelID* p0, int p1);
    /// <summary>
    /// Channel into p1 and the int into int* p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeIASSettingsChanged(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2);
    /// <summary>
    /// Two value ints and then two strings.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSystemInfo(int p0, int p1, char* p2, char* p3);
    /// <summary>
    /// Ints through int* p1 and p2, strings as addresses through char** p3 and p4.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSystemInfo(GscPLC.CGscAction* p0, int* p1, int* p2, char** p3, char** p4);
    /// <summary>
    /// Two value ints, a by-address int at p2 and two strings. The third int is the only one the
    /// decode returns one level deeper.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSystemWarning(int p0, int p1, int* p2, char* p3, char* p4);
    /// <summary>
    /// Create p0 and p1 return through int* p1 and p2, and Create's int* p2 returns through int**
    /// p3, followed by the two strings as char**.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSystemWarning(GscPLC.CGscAction* p0, int* p1, int* p2, int** p3, char** p4, char** p5);
    /// <summary>
    /// Same shape as the warning create above: two value ints, an int by address and two strings.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSystemError(int p0, int p1, int* p2, char* p3, char* p4);
    /// <summary>
    /// Same outputs as the warning decode, with the by-address int coming back through int** p3.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSystemError(GscPLC.CGscAction* p0, int* p1, int* p2, int** p3, char** p4, char** p5);
    /// <summary>
    /// One value int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSetWatchdog(int p0);
    /// <summary>
    /// One int* output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSetWatchdog(GscPLC.CGscAction* p0, int* p1);
    /// <summary>
    /// An event type ID struct by address and a 64-bit integer by address at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateStartEventEx(GscPLC.TPlcEventTypeID* p0, long* p1);
    /// <summary>
    /// The event type struct is filled in place at p1, while the by-address long comes back one
    /// level deeper through long** p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeStartEventEx(GscPLC.CGscAction* p0, GscPLC.TPlcEventTypeID* p1, long** p2);
    /// <summary>
    /// Event type ID by address only.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateStopEvent(GscPLC.TPlcEventTypeID* p0);
    /// <summary>
    /// The event type struct goes into the caller's storage at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeStopEvent(GscPLC.CGscAction* p0, GscPLC.TPlcEventTypeID* p1);
    /// <summary>
    /// A single 64-bit value, unlike the stop-event create above, which takes an event type struct.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateStopEventByID(long p0);
    /// <summary>
    /// The 64-bit value comes back through long* p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeStopEventByID(GscPLC.CGscAction* p0, long* p1);
    /// <summary>
    /// A 64-bit value, an event type ID by address and a 64-bit integer by address, in that order.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateEventStartedEx(long p0, GscPLC.TPlcEventTypeID* p1, long* p2);
    /// <summary>
    /// The value long returns through long* p1, the event type in place at p2, and the by-address
    /// long through long** p3.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeEventStartedEx(GscPLC.CGscAction* p0, long* p1, GscPLC.TPlcEventTypeID* p2, long** p3);
    /// <summary>
    /// A 64-bit value and an event type ID by address.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateEventStopped(long p0, GscPLC.TPlcEventTypeID* p1);
    /// <summary>
    /// long* p1 for the value and the event type struct in place at p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeEventStopped(GscPLC.CGscAction* p0, long* p1, GscPLC.TPlcEventTypeID* p2);
    /// <summary>
    /// Same long-plus-event-type shape as the event-stopped create above.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateEventRecordingChanged(long p0, GscPLC.TPlcEventTypeID* p1);
    /// <summary>
    /// Same outputs as the event-stopped decode: long* p1 and event type at p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeEventRecordingChanged(GscPLC.CGscAction* p0, long* p1, GscPLC.TPlcEventTypeID* p2);
    /// <summary>
    /// Takes no arguments.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateStopAllEvents();
    /// <summary>
    /// No field outputs; the one-byte bool is the whole result.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeStopAllEvents(GscPLC.CGscAction* p0);
    /// <summary>
    /// Event type ID by address only, the same shape as the stop-event create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateKillEvent(GscPLC.TPlcEventTypeID* p0);
    /// <summary>
    /// The event type struct is filled in place at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeKillEvent(GscPLC.CGscAction* p0, GscPLC.TPlcEventTypeID* p1);
    /// <summary>
    /// A single 64-bit value, like the stop-by-ID create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateKillEventByID(long p0);
    /// <summary>
    /// The value returns through long* p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeKillEventByID(GscPLC.CGscAction* p0, long* p1);
    /// <summary>
    /// No arguments, like the stop-all create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateKillAllEvents();
    /// <summary>
    /// No field outputs, only the one-byte bool.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeKillAllEvents(GscPLC.CGscAction* p0);
    /// <summary>
    /// One UTF-16 string pointer.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateBlockingFilterActivate(char* p0);
    /// <summary>
    /// The string comes back as an address through char** p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeBlockingFilterActivate(GscPLC.CGscAction* p0, char** p1);
    /// <summary>
    /// Same single-string shape as the activate create above.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateBlockingFilterDeactivate(char* p0);
    /// <summary>
    /// Same char** output at p1 as the activate decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeBlockingFilterDeactivate(GscPLC.CGscAction* p0, char** p1);
    /// <summary>
    /// A channel ID by address and one value int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCPAMeasurement(GscPLC.TPlcMediaChannelID* p0, int p1);
    /// <summary>
    /// Channel into p1 and the int into int* p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCPAMeasurement(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2);
    /// <summary>
    /// A channel ID and a by-value bool, which U1 marshals as one byte.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSetTestPictureMode(GscPLC.TPlcMediaChannelID* p0, [MarshalAs(UnmanagedType.U1)] bool p1);
    /// <summary>
    /// The channel goes into p1, and the bool comes back through bool* p2, one byte wide.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSetTestPictureMode(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, bool* p2);
    /// <summary>
    /// A channel ID by address, a value int and a date-time by address.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateChannelLiveCheck(GscPLC.TPlcMediaChannelID* p0, int p1, GLib.TGLibDateTime* p2);
    /// <summary>
    /// Channel and date-time are filled in place at p1 and p3, and the int comes back through int*
    /// p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeChannelLiveCheck(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2, GLib.TGLibDateTime* p3);
    /// <summary>
    /// Four UTF-16 string pointers.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateIPCameraRawCommand(char* p0, char* p1, char* p2, char* p3);
    /// <summary>
    /// Four char** outputs, p1 to p4.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeIPCameraRawCommand(GscPLC.CGscAction* p0, char** p1, char** p2, char** p3, char** p4);
    /// <summary>
    /// Channel ID, a value int at p1, five by-address ints at p2 to p6, a rect by address at p7 and
    /// a last by-address int at p8.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSensorVideoAlarmEx(GscPLC.TPlcMediaChannelID* p0, int p1, int* p2, int* p3, int* p4, int* p5, int* p6, GscPLC.TPlcRect* p7, int* p8);
    /// <summary>
    /// Create's value int p1 returns through int* p2. Its five int* inputs and the final int* come
    /// back as int** (p3 to p7 and p9), while the rect is filled in place at p8.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSensorVideoAlarmEx(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2, int** p3, int** p4, int** p5, int** p6, int** p7, GscPLC.TPlcRect* p8, int** p9);
    /// <summary>
    /// Same nine-argument shape as the video alarm create above.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSensorInhibitVideoAlarmEx(GscPLC.TPlcMediaChannelID* p0, int p1, int* p2, int* p3, int* p4, int* p5, int* p6, GscPLC.TPlcRect* p7, int* p8);
    /// <summary>
    /// Same layout as the video alarm decode: one int*, int** at p3 to p7 and p9, and the rect in
    /// place at p8.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSensorInhibitVideoAlarmEx(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2, int** p3, int** p4, int** p5, int** p6, int** p7, GscPLC.TPlcRect* p8, int** p9);
    /// <summary>
    /// A channel ID by address and one value int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSensorAlarmFinished(GscPLC.TPlcMediaChannelID* p0, int p1);
    /// <summary>
    /// Channel into p1 and the int into int* p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSensorAlarmFinished(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2);
    /// <summary>
    /// Same channel-plus-int shape as the alarm-finished create above.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSensorInhibitAlarmFinished(GscPLC.TPlcMediaChannelID* p0, int p1);
    /// <summary>
    /// Same outputs as the alarm-finished decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSensorInhibitAlarmFinished(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2);
    /// <summary>
    /// A channel ID and a resource ID, both structs passed by address without conversion.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateChangeObtrackParameterSet(GscPLC.TPlcMediaChannelID* p0, GscPLC.TPlcResourceID* p1);
    /// <summary>
    /// Both structs come back in place, channel at p1 and resource ID at p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeChangeObtrackParameterSet(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, GscPLC.TPlcResourceID* p2);
    /// <summary>
    /// A date-time and a channel ID by address, then two value ints.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateObtrackFrameRawData(GLib.TGLibDateTime* p0, GscPLC.TPlcMediaChannelID* p1, int p2, int p3);
    /// <summary>
    /// Date-time at p1 and channel at p2 are filled in place, and the ints go into int* p3 and p4.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeObtrackFrameRawData(GscPLC.CGscAction* p0, GLib.TGLibDateTime* p1, GscPLC.TPlcMediaChannelID* p2, int* p3, int* p4);
    /// <summary>
    /// Sixteen arguments: a date-time and channel by address, four value ints (p2–p5), then
    /// by-address int, rect, double, two ints, three doubles, int and a string (p6–p15).
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateObtrackObjectRawData(GLib.TGLibDateTime* p0, GscPLC.TPlcMediaChannelID* p1, int p2, int p3, int p4, int p5, int* p6, GscPLC.TPlcRect* p7, double* p8, int* p9, int* p10, double* p11, double* p12, double* p13, int* p14, char* p15);
    /// <summary>
    /// The four value ints return through int* p3 to p6. Every by-address int and double from
    /// Create comes back as int** or double** (p7, p9–p15), while the rect fills p8 in place.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeObtrackObjectRawData(GscPLC.CGscAction* p0, GLib.TGLibDateTime* p1, GscPLC.TPlcMediaChannelID* p2, int* p3, int* p4, int* p5, int* p6, int** p7, GscPLC.TPlcRect* p8, double** p9, int** p10, int** p11, double** p12, double** p13, double** p14, int** p15, char** p16);
    /// <summary>
    /// A channel ID, a value int, a 64-bit value, another int and two date-times, both by address.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateObtrackChannelCounter(GscPLC.TPlcMediaChannelID* p0, int p1, long p2, int p3, GLib.TGLibDateTime* p4, GLib.TGLibDateTime* p5);
    /// <summary>
    /// The two date-times the Create call took with the same type come back differently: the first
    /// is filled in place at p5, the second returned as an address through TGLibDateTime** p6.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeObtrackChannelCounter(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2, long* p3, int* p4, GLib.TGLibDateTime* p5, GLib.TGLibDateTime** p6);
    /// <summary>
    /// Same counters as the channel create above, but led by two value ints instead of a channel ID
    /// and ending with a string at p6.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateObtrackGroupCounter(int p0, int p1, long p2, int p3, GLib.TGLibDateTime* p4, GLib.TGLibDateTime* p5, char* p6);
    /// <summary>
    /// As in the channel counter decode, the first date-time fills p5 in place and the second comes
    /// back through TGLibDateTime** p6. The string arrives through char** p7.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeObtrackGroupCounter(GscPLC.CGscAction* p0, int* p1, int* p2, long* p3, int* p4, GLib.TGLibDateTime* p5, GLib.TGLibDateTime** p6, char** p7);
    /// <summary>
    /// Channel ID, a value int, a 64-bit value, another int and one date-time by address.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateObtrackChannelCounterThreshold(GscPLC.TPlcMediaChannelID* p0, int p1, long p2, int p3, GLib.TGLibDateTime* p4);
    /// <summary>
    /// The single date-time is filled in place at p5, with int* and long* outputs at p2 to p4.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeObtrackChannelCounterThreshold(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2, long* p3, int* p4, GLib.TGLibDateTime* p5);
    /// <summary>
    /// Two value ints, a 64-bit value, a third int, a date-time by address and a string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateObtrackGroupCounterThreshold(int p0, int p1, long p2, int p3, GLib.TGLibDateTime* p4, char* p5);
    /// <summary>
    /// int* p1, p2 and p4, long* p3, the date-time in place at p5, and the string through char**
    /// p6.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeObtrackGroupCounterThreshold(GscPLC.CGscAction* p0, int* p1, int* p2, long* p3, int* p4, GLib.TGLibDateTime* p5, char** p6);
    /// <summary>
    /// Channel ID, a value int, a 64-bit value and a date-time by address.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateObtrackChannelSetCounter(GscPLC.TPlcMediaChannelID* p0, int p1, long p2, GLib.TGLibDateTime* p3);
    /// <summary>
    /// Channel at p1, int* p2, long* p3 and the date-time filled in place at p4.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeObtrackChannelSetCounter(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2, long* p3, GLib.TGLibDateTime* p4);
    /// <summary>
    /// Two value ints, a 64-bit value, a date-time by address and a string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateObtrackGroupSetCounter(int p0, int p1, long p2, GLib.TGLibDateTime* p3, char* p4);
    /// <summary>
    /// int* p1 and p2, long* p3, the date-time in place at p4 and char** p5.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeObtrackGroupSetCounter(GscPLC.CGscAction* p0, int* p1, int* p2, long* p3, GLib.TGLibDateTime* p4, char** p5);
    /// <summary>
    /// A channel ID by address and one value int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreatePanRight(GscPLC.TPlcMediaChannelID* p0, int p1);
    /// <summary>
    /// Channel into p1 and the int into int* p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodePanRight(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2);
    /// <summary>
    /// Same channel-plus-int shape as the pan-right create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreatePanLeft(GscPLC.TPlcMediaChannelID* p0, int p1);
    /// <summary>
    /// Same outputs as the pan-right decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodePanLeft(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2);
    /// <summary>
    /// Channel ID only, without the int that the pan-direction creates above take.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreatePanStop(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodePanStop(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Channel ID and one value int, like the pan-direction creates.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateTiltUp(GscPLC.TPlcMediaChannelID* p0, int p1);
    /// <summary>
    /// Channel into p1 and the int into int* p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeTiltUp(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2);
    /// <summary>
    /// Same shape as the tilt-up create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateTiltDown(GscPLC.TPlcMediaChannelID* p0, int p1);
    /// <summary>
    /// Same outputs as the tilt-up decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeTiltDown(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2);
    /// <summary>
    /// Channel ID only, like the pan-stop create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateTiltStop(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeTiltStop(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Channel ID and one value int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateZoomIn(GscPLC.TPlcMediaChannelID* p0, int p1);
    /// <summary>
    /// Channel into p1 and the int into int* p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeZoomIn(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2);
    /// <summary>
    /// Same shape as the zoom-in create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateZoomOut(GscPLC.TPlcMediaChannelID* p0, int p1);
    /// <summary>
    /// Same outputs as the zoom-in decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeZoomOut(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2);
    /// <summary>
    /// Channel ID only; no int, unlike the two zoom creates above.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateZoomStop(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeZoomStop(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Channel ID and one value int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateFocusNear(GscPLC.TPlcMediaChannelID* p0, int p1);
    /// <summary>
    /// Channel into p1 and the int into int* p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeFocusNear(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2);
    /// <summary>
    /// Same channel-plus-int shape as the focus-near create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateFocusFar(GscPLC.TPlcMediaChannelID* p0, int p1);
    /// <summary>
    /// Same outputs as the focus-near decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeFocusFar(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2);
    /// <summary>
    /// Channel ID only.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateFocusStop(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeFocusStop(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Channel ID only; unlike the focus and zoom creates, neither iris direction takes an int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateIrisOpen(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeIrisOpen(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Channel ID only, like the iris-open create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateIrisClose(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeIrisClose(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Channel ID only.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateIrisStop(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeIrisStop(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Channel ID and one value int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreatePrePosCallUp(GscPLC.TPlcMediaChannelID* p0, int p1);
    /// <summary>
    /// Channel into p1 and the int into int* p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodePrePosCallUp(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2);
    /// <summary>
    /// Channel ID only; compared with the call-up create above, it has no int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateDefaultPosCallUp(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeDefaultPosCallUp(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Channel ID by address, a value int and a string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCameraTourStart(GscPLC.TPlcMediaChannelID* p0, int p1, char* p2);
    /// <summary>
    /// Channel at p1, int* p2 and the string as an address through char** p3.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCameraTourStart(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2, char** p3);
    /// <summary>
    /// Channel ID only.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCameraTourStop(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCameraTourStop(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Channel ID only. The struct is passed as a bare pointer, so its managed field layout must
    /// match what the native side expects.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCameraLightOn(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1. Its layout is shared with the input struct of the Create call.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCameraLightOn(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Channel ID only, the same shape as the light-on create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCameraLightOff(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1, like the light-on decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCameraLightOff(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Channel ID only; the pointer must stay valid for the duration of the call.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCameraOn(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1; the one-byte bool is marshaled through U1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCameraOn(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Same channel-only shape as the camera-on create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCameraOff(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Same channel-only output as the camera-on decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCameraOff(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Channel ID only. Cdecl makes the caller, here the runtime stub, clear the argument from the
    /// stack.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCameraPumpOn(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCameraPumpOn(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Same shape as the pump-on create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCameraPumpOff(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Same output as the pump-on decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCameraPumpOff(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Channel ID only.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateFastSpeedOn(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeFastSpeedOn(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Same channel-only shape as the fast-speed-on create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateFastSpeedOff(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Same output as the fast-speed-on decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeFastSpeedOff(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Channel ID only; the returned CGscAction pointer is raw memory the garbage collector does
    /// not see.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCameraWashOn(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCameraWashOn(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Same channel-only shape as the wash-on create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCameraWashOff(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Same output as the wash-on decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCameraWashOff(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Channel ID only. This On/Off pair and the three that follow all share the channel-only
    /// shape.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCameraSpecFuncUOn(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCameraSpecFuncUOn(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Channel ID only, matching the U-on create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCameraSpecFuncUOff(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCameraSpecFuncUOff(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Channel ID only.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCameraSpecFuncVOn(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCameraSpecFuncVOn(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Channel ID only, matching the V-on create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCameraSpecFuncVOff(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCameraSpecFuncVOff(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Channel ID only.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCameraSpecFuncXOn(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCameraSpecFuncXOn(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Channel ID only, matching the X-on create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCameraSpecFuncXOff(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCameraSpecFuncXOff(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Channel ID only.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCameraSpecFuncYOn(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCameraSpecFuncYOn(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Channel ID only, matching the Y-on create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCameraSpecFuncYOff(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCameraSpecFuncYOff(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Channel ID only, like the individual stop creates for pan, tilt, zoom, focus and iris.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCameraStopAll(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCameraStopAll(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Channel ID and one value int, like the call-up create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreatePrePosSave(GscPLC.TPlcMediaChannelID* p0, int p1);
    /// <summary>
    /// Channel into p1 and the int into int* p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodePrePosSave(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2);
    /// <summary>
    /// Channel ID only.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateDefaultPosSave(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeDefaultPosSave(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Channel ID and one value int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreatePrePosClear(GscPLC.TPlcMediaChannelID* p0, int p1);
    /// <summary>
    /// Channel into p1 and the int into int* p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodePrePosClear(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2);
    /// <summary>
    /// Channel ID only, like the default-position save create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateDefaultPosClear(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeDefaultPosClear(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// A channel ID and one UTF-16 string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSetCameraText(GscPLC.TPlcMediaChannelID* p0, char* p1);
    /// <summary>
    /// Channel at p1 and the string as an address through char** p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSetCameraText(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, char** p2);
    /// <summary>
    /// Channel ID and one value int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCameraSelectCharMode(GscPLC.TPlcMediaChannelID* p0, int p1);
    /// <summary>
    /// Channel into p1 and the int into int* p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCameraSelectCharMode(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2);
    /// <summary>
    /// Channel ID and one value int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCameraClearPrePosText(GscPLC.TPlcMediaChannelID* p0, int p1);
    /// <summary>
    /// Channel into p1 and the int into int* p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCameraClearPrePosText(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2);
    /// <summary>
    /// Same channel-plus-int shape as the clear-text create above.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCameraSetPrePosText(GscPLC.TPlcMediaChannelID* p0, int p1);
    /// <summary>
    /// Same outputs as the clear-text decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCameraSetPrePosText(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2);
    /// <summary>
    /// Channel ID and one string, like the set-camera-text create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCameraRAWOutput(GscPLC.TPlcMediaChannelID* p0, char* p1);
    /// <summary>
    /// Channel at p1 and char** p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCameraRAWOutput(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, char** p2);
    /// <summary>
    /// Channel ID only.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCameraVersionOn(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCameraVersionOn(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Same channel-only shape as the version-on create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCameraVersionOff(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Same output as the version-on decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCameraVersionOff(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Channel ID and one value int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreatePanAuto(GscPLC.TPlcMediaChannelID* p0, int p1);
    /// <summary>
    /// Channel into p1 and the int into int* p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodePanAuto(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2);
    /// <summary>
    /// Channel ID only.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateAutoFocusOn(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeAutoFocusOn(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Same channel-only shape as the auto-focus-on create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateAutoFocusOff(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Same output as the auto-focus-on decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeAutoFocusOff(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Channel ID only.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCameraManualIrisOn(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCameraManualIrisOn(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Same shape as the manual-iris-on create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCameraManualIrisOff(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Same output as the manual-iris-on decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCameraManualIrisOff(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Channel ID only.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCameraTextOn(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCameraTextOn(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Same shape as the text-on create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCameraTextOff(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Same output as the text-on decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCameraTextOff(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Channel ID and one value int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCameraDayNightMode(GscPLC.TPlcMediaChannelID* p0, int p1);
    /// <summary>
    /// Channel into p1 and the int into int* p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCameraDayNightMode(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2);
    /// <summary>
    /// Channel ID and one value int, like the day/night create above.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCameraBacklightCompensationMode(GscPLC.TPlcMediaChannelID* p0, int p1);
    /// <summary>
    /// Channel into p1 and the int into int* p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCameraBacklightCompensationMode(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2);
    /// <summary>
    /// Channel ID and one string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCameraApplyProfile(GscPLC.TPlcMediaChannelID* p0, char* p1);
    /// <summary>
    /// Channel at p1 and the string through char** p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCameraApplyProfile(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, char** p2);
    /// <summary>
    /// A channel ID and four doubles by value; C# double is a 64-bit IEEE 754 value, so the native
    /// parameters must be 64-bit floating point.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateMoveToAbsolutePosition(GscPLC.TPlcMediaChannelID* p0, double p1, double p2, double p3, double p4);
    /// <summary>
    /// The four doubles come back through double* p2 to p5, in Create order.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeMoveToAbsolutePosition(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, double* p2, double* p3, double* p4, double* p5);
    /// <summary>
    /// Same channel-plus-four-doubles shape as the absolute-position create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateMoveToRelativePosition(GscPLC.TPlcMediaChannelID* p0, double p1, double p2, double p3, double p4);
    /// <summary>
    /// Same double* outputs at p2 to p5.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeMoveToRelativePosition(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, double* p2, double* p3, double* p4, double* p5);
    /// <summary>
    /// A channel ID and two doubles by value.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateMoveToBySpeed(GscPLC.TPlcMediaChannelID* p0, double p1, double p2);
    /// <summary>
    /// Channel at p1 and the doubles through double* p2 and p3.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeMoveToBySpeed(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, double* p2, double* p3);
    /// <summary>
    /// A channel ID, a one-byte bool through U1, then four doubles, so the bool sits between the
    /// struct pointer and the floating-point values.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCameraAbsolutePosition(GscPLC.TPlcMediaChannelID* p0, [MarshalAs(UnmanagedType.U1)] bool p1, double p2, double p3, double p4, double p5);
    /// <summary>
    /// Channel at p1, bool* p2 for the one-byte flag, and double* p3 to p6.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCameraAbsolutePosition(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, bool* p2, double* p3, double* p4, double* p5, double* p6);
    /// <summary>
    /// Same channel-plus-four-doubles shape as the non-Ex absolute create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateMoveToAbsolutePositionEx(GscPLC.TPlcMediaChannelID* p0, double p1, double p2, double p3, double p4);
    /// <summary>
    /// Same double* outputs at p2 to p5.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeMoveToAbsolutePositionEx(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, double* p2, double* p3, double* p4, double* p5);
    /// <summary>
    /// Same shape as the non-Ex relative create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateMoveToRelativePositionEx(GscPLC.TPlcMediaChannelID* p0, double p1, double p2, double p3, double p4);
    /// <summary>
    /// Same double* outputs at p2 to p5.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeMoveToRelativePositionEx(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, double* p2, double* p3, double* p4, double* p5);
    /// <summary>
    /// Channel ID, a by-address int at p1, two value ints, then two strings.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateChannelInfo(GscPLC.TPlcMediaChannelID* p0, int* p1, int p2, int p3, char* p4, char* p5);
    /// <summary>
    /// Create's int* p1 comes back one level deeper as int** p2, while the value ints use int* p3
    /// and p4. Strings arrive through char** p5 and p6.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeChannelInfo(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int** p2, int* p3, int* p4, char** p5, char** p6);
    /// <summary>
    /// Channel ID, an int by address, two value ints, a second int by address at p4, and two
    /// strings.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateChannelWarning(GscPLC.TPlcMediaChannelID* p0, int* p1, int p2, int p3, int* p4, char* p5, char* p6);
    /// <summary>
    /// Both by-address ints come back through int** (p2 and p5), the value ints through int* p3 and
    /// p4, and the strings through char** p6 and p7.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeChannelWarning(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int** p2, int* p3, int* p4, int** p5, char** p6, char** p7);
    /// <summary>
    /// Same shape as the channel-warning create above.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateChannelError(GscPLC.TPlcMediaChannelID* p0, int* p1, int p2, int p3, int* p4, char* p5, char* p6);
    /// <summary>
    /// Same outputs as the channel-warning decode: int** at p2 and p5, int* at p3 and p4.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeChannelError(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int** p2, int* p3, int* p4, int** p5, char** p6, char** p7);
    /// <summary>
    /// A value int, a string and an int by address.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateIPSwitchOperation(int p0, char* p1, int* p2);
    /// <summary>
    /// int* p1, char** p2, and int** p3 for Create's by-address int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeIPSwitchOperation(GscPLC.CGscAction* p0, int* p1, char** p2, int** p3);
    /// <summary>
    /// Two channel IDs, both by address.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateViewerConnectLive(GscPLC.TPlcMediaChannelID* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Both channel structs are filled in place, at p1 and p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeViewerConnectLive(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, GscPLC.TPlcMediaChannelID* p2);
    /// <summary>
    /// Two channel IDs by address and one value int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateViewerConnect(GscPLC.TPlcMediaChannelID* p0, GscPLC.TPlcMediaChannelID* p1, int p2);
    /// <summary>
    /// Channels at p1 and p2, the int through int* p3.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeViewerConnect(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, GscPLC.TPlcMediaChannelID* p2, int* p3);
    /// <summary>
    /// One channel ID only.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateViewerClear(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeViewerClear(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Two channel IDs, a value int, a string, an int by address at p4 and a last string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateViewerConnected(GscPLC.TPlcMediaChannelID* p0, GscPLC.TPlcMediaChannelID* p1, int p2, char* p3, int* p4, char* p5);
    /// <summary>
    /// Channels in place at p1 and p2, int* p3, then char** p4, int** p5 and char** p6.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeViewerConnected(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, GscPLC.TPlcMediaChannelID* p2, int* p3, char** p4, int** p5, char** p6);
    /// <summary>
    /// Channel ID, a string, an int by address and a string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateViewerCleared(GscPLC.TPlcMediaChannelID* p0, char* p1, int* p2, char* p3);
    /// <summary>
    /// Channel at p1, char** p2, int** p3 and char** p4.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeViewerCleared(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, char** p2, int** p3, char** p4);
    /// <summary>
    /// Two channel IDs, a value int, a date-time by address, a string, an int by address and a
    /// string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateViewerPlayModeChanged(GscPLC.TPlcMediaChannelID* p0, GscPLC.TPlcMediaChannelID* p1, int p2, GLib.TGLibDateTime* p3, char* p4, int* p5, char* p6);
    /// <summary>
    /// Unlike the decodes nearby, the date-time comes back as an address through TGLibDateTime** p4
    /// instead of being filled in place. The by-address int returns through int** p6.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeViewerPlayModeChanged(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, GscPLC.TPlcMediaChannelID* p2, int* p3, GLib.TGLibDateTime** p4, char** p5, int** p6, char** p7);
    /// <summary>
    /// Channel ID only.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateViewerChangeScene(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeViewerChangeScene(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Channel ID and one string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateVCChangeSceneByName(GscPLC.TPlcMediaChannelID* p0, char* p1);
    /// <summary>
    /// Channel at p1 and the string through char** p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeVCChangeSceneByName(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, char** p2);
    /// <summary>
    /// Channel ID only.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateViewerClearScene(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeViewerClearScene(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Channel ID and one string, like the change-by-name create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateVCClearSceneByName(GscPLC.TPlcMediaChannelID* p0, char* p1);
    /// <summary>
    /// Channel at p1 and char** p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeVCClearSceneByName(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, char** p2);
    /// <summary>
    /// Channel ID, a 64-bit value and a value int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateViewerShowAlarmByInstance(GscPLC.TPlcMediaChannelID* p0, long p1, int p2);
    /// <summary>
    /// Channel at p1, long* p2 and int* p3.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeViewerShowAlarmByInstance(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, long* p2, int* p3);
    /// <summary>
    /// Same channel, long and int shape as the by-instance create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateViewerShowAlarmByKey(GscPLC.TPlcMediaChannelID* p0, long p1, int p2);
    /// <summary>
    /// Same outputs as the by-instance decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeViewerShowAlarmByKey(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, long* p2, int* p3);
    /// <summary>
    /// Channel ID, an event type ID by address, a 64-bit integer by address and a value int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateViewerShowAlarmByType(GscPLC.TPlcMediaChannelID* p0, GscPLC.TPlcEventTypeID* p1, long* p2, int p3);
    /// <summary>
    /// Channel and event type are filled in place (p1, p2), the by-address long returns through
    /// long** p3, and the int through int* p4.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeViewerShowAlarmByType(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, GscPLC.TPlcEventTypeID* p2, long** p3, int* p4);
    /// <summary>
    /// Channel ID and one string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateVCSceneChanged(GscPLC.TPlcMediaChannelID* p0, char* p1);
    /// <summary>
    /// Channel at p1 and char** p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeVCSceneChanged(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, char** p2);
    /// <summary>
    /// Two channel IDs and two value ints.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateViewerJumpByTime(GscPLC.TPlcMediaChannelID* p0, GscPLC.TPlcMediaChannelID* p1, int p2, int p3);
    /// <summary>
    /// Channels at p1 and p2, ints through int* p3 and p4.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeViewerJumpByTime(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, GscPLC.TPlcMediaChannelID* p2, int* p3, int* p4);
    /// <summary>
    /// Two channel IDs, a value int and a date-time by address.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateViewerPlayFromTime(GscPLC.TPlcMediaChannelID* p0, GscPLC.TPlcMediaChannelID* p1, int p2, GLib.TGLibDateTime* p3);
    /// <summary>
    /// The date-time is filled in place at p4, unlike the play-mode-changed decode, which returns
    /// it through a pointer-to-pointer.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeViewerPlayFromTime(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, GscPLC.TPlcMediaChannelID* p2, int* p3, GLib.TGLibDateTime* p4);
    /// <summary>
    /// Channel ID and two value ints.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateViewerSetPlayMode(GscPLC.TPlcMediaChannelID* p0, int p1, int p2);
    /// <summary>
    /// Channel at p1 and int* p2 and p3.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeViewerSetPlayMode(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2, int* p3);
    /// <summary>
    /// Channel ID and a by-value bool marshaled as one byte through U1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateViewerSyncAudioAndVideo(GscPLC.TPlcMediaChannelID* p0, [MarshalAs(UnmanagedType.U1)] bool p1);
    /// <summary>
    /// Channel at p1 and the one-byte bool through bool* p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeViewerSyncAudioAndVideo(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, bool* p2);
    /// <summary>
    /// Channel ID and one value int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateVCSetAudioLevel(GscPLC.TPlcMediaChannelID* p0, int p1);
    /// <summary>
    /// Channel at p1 and int* p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeVCSetAudioLevel(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2);
    /// <summary>
    /// Channel ID and a one-byte bool, like the sync create above.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateViewerMaximize(GscPLC.TPlcMediaChannelID* p0, [MarshalAs(UnmanagedType.U1)] bool p1);
    /// <summary>
    /// Channel at p1 and bool* p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeViewerMaximize(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, bool* p2);
    /// <summary>
    /// Channel ID and one string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateViewerExportPicture(GscPLC.TPlcMediaChannelID* p0, char* p1);
    /// <summary>
    /// Channel at p1 and char** p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeViewerExportPicture(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, char** p2);
    /// <summary>
    /// Channel ID only.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateViewerPrintPicture(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeViewerPrintPicture(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Two strings, a value int, two date-times by address, two strings, an int by address at p7
    /// and a last string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateImageExportNotification(char* p0, char* p1, int p2, GLib.TGLibDateTime* p3, GLib.TGLibDateTime* p4, char* p5, char* p6, int* p7, char* p8);
    /// <summary>
    /// The two date-times split: the first fills p4 in place and the second returns through
    /// TGLibDateTime** p5. The by-address int comes back as int** p8.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeImageExportNotification(GscPLC.CGscAction* p0, char** p1, char** p2, int* p3, GLib.TGLibDateTime* p4, GLib.TGLibDateTime** p5, char** p6, char** p7, int** p8, char** p9);
    /// <summary>
    /// Channel ID only.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateViewerSelect(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeViewerSelect(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Channel ID and a one-byte bool.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateVCShowViewerText(GscPLC.TPlcMediaChannelID* p0, [MarshalAs(UnmanagedType.U1)] bool p1);
    /// <summary>
    /// Channel at p1 and bool* p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeVCShowViewerText(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, bool* p2);
    /// <summary>
    /// Channel ID and two by-value bools, each marshaled as one byte by its own U1 attribute.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateVCFullMode(GscPLC.TPlcMediaChannelID* p0, [MarshalAs(UnmanagedType.U1)] bool p1, [MarshalAs(UnmanagedType.U1)] bool p2);
    /// <summary>
    /// Channel at p1 and bool* p2 and p3.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeVCFullMode(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, bool* p2, bool* p3);
    /// <summary>
    /// Channel ID and a one-byte bool.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateVCStretchMode(GscPLC.TPlcMediaChannelID* p0, [MarshalAs(UnmanagedType.U1)] bool p1);
    /// <summary>
    /// Channel at p1 and bool* p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeVCStretchMode(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, bool* p2);
    /// <summary>
    /// Channel ID and one string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateViewerTextOutput(GscPLC.TPlcMediaChannelID* p0, char* p1);
    /// <summary>
    /// Channel at p1 and char** p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeViewerTextOutput(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, char** p2);
    /// <summary>
    /// Channel ID only.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateViewerClearTextOutput(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeViewerClearTextOutput(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Same argument shape as the viewer-connected create: two channels, an int, a string, an int
    /// by address and a string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateViewerSelectionChanged(GscPLC.TPlcMediaChannelID* p0, GscPLC.TPlcMediaChannelID* p1, int p2, char* p3, int* p4, char* p5);
    /// <summary>
    /// Same output layout as the viewer-connected decode: int* p3 for the value int and int** p5
    /// for the by-address one.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeViewerSelectionChanged(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, GscPLC.TPlcMediaChannelID* p2, int* p3, char** p4, int** p5, char** p6);
    /// <summary>
    /// Channel ID, a Guid by address (System.Guid is a 16-byte value type), a string, a date-time
    /// by address, a value int, two strings, an int by address and a string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSceneStoreModification(GscPLC.TPlcMediaChannelID* p0, Guid* p1, char* p2, GLib.TGLibDateTime* p3, int p4, char* p5, char* p6, int* p7, char* p8);
    /// <summary>
    /// The Guid and date-time are filled in place at p2 and p4, the value int through int* p5, and
    /// only Create's int* p7 returns as int** p8.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSceneStoreModification(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, Guid* p2, char** p3, GLib.TGLibDateTime* p4, int* p5, char** p6, char** p7, int** p8, char** p9);
    /// <summary>
    /// Channel ID and one value int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateVCAlarmQueueSelect(GscPLC.TPlcMediaChannelID* p0, int p1);
    /// <summary>
    /// Channel at p1 and int* p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeVCAlarmQueueSelect(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2);
    /// <summary>
    /// Channel ID, event type ID by address, and one value int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateVCAlarmQueueSelectByType(GscPLC.TPlcMediaChannelID* p0, GscPLC.TPlcEventTypeID* p1, int p2);
    /// <summary>
    /// Channel and event type in place at p1 and p2, int through int* p3.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeVCAlarmQueueSelectByType(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, GscPLC.TPlcEventTypeID* p2, int* p3);
    /// <summary>
    /// Same channel-plus-int shape as the queue-select create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateVCAlarmQueueConfirm(GscPLC.TPlcMediaChannelID* p0, int p1);
    /// <summary>
    /// Channel at p1 and int* p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeVCAlarmQueueConfirm(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2);
    /// <summary>
    /// Same shape as the select-by-type create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateVCAlarmQueueConfirmByType(GscPLC.TPlcMediaChannelID* p0, GscPLC.TPlcEventTypeID* p1, int p2);
    /// <summary>
    /// Same outputs as the select-by-type decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeVCAlarmQueueConfirmByType(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, GscPLC.TPlcEventTypeID* p2, int* p3);
    /// <summary>
    /// Channel ID and one value int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateVCAlarmQueueRemove(GscPLC.TPlcMediaChannelID* p0, int p1);
    /// <summary>
    /// Channel at p1 and int* p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeVCAlarmQueueRemove(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2);
    /// <summary>
    /// Channel, event type and int, like the other by-type queue creates.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateVCAlarmQueueRemoveByType(GscPLC.TPlcMediaChannelID* p0, GscPLC.TPlcEventTypeID* p1, int p2);
    /// <summary>
    /// Channel and event type in place, int through int* p3.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeVCAlarmQueueRemoveByType(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, GscPLC.TPlcEventTypeID* p2, int* p3);
    /// <summary>
    /// Channel ID and a 64-bit value.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateVCAlarmQueueSelectByInstance(GscPLC.TPlcMediaChannelID* p0, long p1);
    /// <summary>
    /// Channel at p1 and long* p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeVCAlarmQueueSelectByInstance(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, long* p2);
    /// <summary>
    /// Same channel-plus-long shape as the select-by-instance create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateVCAlarmQueueConfirmByInstance(GscPLC.TPlcMediaChannelID* p0, long p1);
    /// <summary>
    /// Channel at p1 and long* p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeVCAlarmQueueConfirmByInstance(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, long* p2);
    /// <summary>
    /// Same channel-plus-long shape again.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateVCAlarmQueueRemoveByInstance(GscPLC.TPlcMediaChannelID* p0, long p1);
    /// <summary>
    /// Channel at p1 and long* p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeVCAlarmQueueRemoveByInstance(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, long* p2);
    /// <summary>
    /// Channel ID, a value int, a 64-bit value, event type by address, a string, an int by address
    /// and a string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateVCAlarmQueueNotification(GscPLC.TPlcMediaChannelID* p0, int p1, long p2, GscPLC.TPlcEventTypeID* p3, char* p4, int* p5, char* p6);
    /// <summary>
    /// Channel and event type are filled in place at p1 and p4, the value int and long use int* p2
    /// and long* p3, and the by-address int returns through int** p6.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeVCAlarmQueueNotification(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2, long* p3, GscPLC.TPlcEventTypeID* p4, char** p5, int** p6, char** p7);
    /// <summary>
    /// Sixteen arguments: three one-byte bools, five doubles and three longs by value, then a
    /// date-time, double, long, double and bool by address. The bool* at p15 points at a one-byte
    /// C# bool with no marshaling.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateDatabaseRecordingInfoTotal([MarshalAs(UnmanagedType.U1)] bool p0, [MarshalAs(UnmanagedType.U1)] bool p1, [MarshalAs(UnmanagedType.U1)] bool p2, double p3, double p4, double p5, double p6, double p7, long p8, long p9, long p10, GLib.TGLibDateTime* p11, double* p12, long* p13, double* p14, bool* p15);
    /// <summary>
    /// Create's value arguments return through single pointers (p1–p11). Each by-address one,
    /// date-time included, comes back through a pointer-to-pointer at p12 to p16.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeDatabaseRecordingInfoTotal(GscPLC.CGscAction* p0, bool* p1, bool* p2, bool* p3, double* p4, double* p5, double* p6, double* p7, double* p8, long* p9, long* p10, long* p11, GLib.TGLibDateTime** p12, double** p13, long** p14, double** p15, bool** p16);
    /// <summary>
    /// A value int, three one-byte bools, five doubles, a 64-bit value, then a date-time, a double
    /// and a long by address.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateDatabaseRecordingInfoRing(int p0, [MarshalAs(UnmanagedType.U1)] bool p1, [MarshalAs(UnmanagedType.U1)] bool p2, [MarshalAs(UnmanagedType.U1)] bool p3, double p4, double p5, double p6, double p7, double p8, long p9, GLib.TGLibDateTime* p10, double* p11, long* p12);
    /// <summary>
    /// Unlike the total decode above, the date-time fills p11 in place, and only the by-address
    /// double and long come back as double** p12 and long** p13.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeDatabaseRecordingInfoRing(GscPLC.CGscAction* p0, int* p1, bool* p2, bool* p3, bool* p4, double* p5, double* p6, double* p7, double* p8, double* p9, long* p10, GLib.TGLibDateTime* p11, double** p12, long** p13);
    /// <summary>
    /// A value int, a resource ID by address, three 64-bit values and three value ints.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateAutoBackupCapacityMonitoringOutOfDiskSpace(int p0, GscPLC.TPlcResourceID* p1, long p2, long p3, long p4, int p5, int p6, int p7);
    /// <summary>
    /// Resource ID in place at p2, long* p3 to p5 and int* p1 and p6 to p8.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeAutoBackupCapacityMonitoringOutOfDiskSpace(GscPLC.CGscAction* p0, int* p1, GscPLC.TPlcResourceID* p2, long* p3, long* p4, long* p5, int* p6, int* p7, int* p8);
    /// <summary>
    /// Same eight-argument shape as the out-of-disk-space create above.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateAutoBackupCapacityMonitoringCapacityWarning(int p0, GscPLC.TPlcResourceID* p1, long p2, long p3, long p4, int p5, int p6, int p7);
    /// <summary>
    /// Same outputs as the out-of-disk-space decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeAutoBackupCapacityMonitoringCapacityWarning(GscPLC.CGscAction* p0, int* p1, GscPLC.TPlcResourceID* p2, long* p3, long* p4, long* p5, int* p6, int* p7, int* p8);
    /// <summary>
    /// The eight capacity arguments plus a 64-bit value at p8 and a string at p9.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateAutoBackupCapacityMonitoringFileAutoDeleted(int p0, GscPLC.TPlcResourceID* p1, long p2, long p3, long p4, int p5, int p6, int p7, long p8, char* p9);
    /// <summary>
    /// The capacity outputs at p1 to p8, then long* p9 and char** p10.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeAutoBackupCapacityMonitoringFileAutoDeleted(GscPLC.CGscAction* p0, int* p1, GscPLC.TPlcResourceID* p2, long* p3, long* p4, long* p5, int* p6, int* p7, int* p8, long* p9, char** p10);
    /// <summary>
    /// One resource ID by address.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateStartAutoBackup(GscPLC.TPlcResourceID* p0);
    /// <summary>
    /// Resource ID filled in place at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeStartAutoBackup(GscPLC.CGscAction* p0, GscPLC.TPlcResourceID* p1);
    /// <summary>
    /// A 64-bit value, event type and resource IDs by address, two 64-bit integers by address and a
    /// string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateBackupEvent(long p0, GscPLC.TPlcEventTypeID* p1, GscPLC.TPlcResourceID* p2, long* p3, long* p4, char* p5);
    /// <summary>
    /// long* p1, the two structs in place at p2 and p3, and the by-address longs back through
    /// long** p4 and p5, then char** p6.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeBackupEvent(GscPLC.CGscAction* p0, long* p1, GscPLC.TPlcEventTypeID* p2, GscPLC.TPlcResourceID* p3, long** p4, long** p5, char** p6);
    /// <summary>
    /// Resource ID, two date-times by address, a value int and a one-byte bool.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateAutoBackupScheduleStarted(GscPLC.TPlcResourceID* p0, GLib.TGLibDateTime* p1, GLib.TGLibDateTime* p2, int p3, [MarshalAs(UnmanagedType.U1)] bool p4);
    /// <summary>
    /// The first date-time returns through TGLibDateTime** p2 and the second fills p3 in place, the
    /// reverse of the split in the counter decodes above.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeAutoBackupScheduleStarted(GscPLC.CGscAction* p0, GscPLC.TPlcResourceID* p1, GLib.TGLibDateTime** p2, GLib.TGLibDateTime* p3, int* p4, bool* p5);
    /// <summary>
    /// Resource ID, three date-times by address, a value int and a one-byte bool.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateAutoBackupScheduleDone(GscPLC.TPlcResourceID* p0, GLib.TGLibDateTime* p1, GLib.TGLibDateTime* p2, GLib.TGLibDateTime* p3, int p4, [MarshalAs(UnmanagedType.U1)] bool p5);
    /// <summary>
    /// Only the first date-time comes back as a pointer-to-pointer (p2). The other two fill p3 and
    /// p4 in place, followed by int* p5 and bool* p6.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeAutoBackupScheduleDone(GscPLC.CGscAction* p0, GscPLC.TPlcResourceID* p1, GLib.TGLibDateTime** p2, GLib.TGLibDateTime* p3, GLib.TGLibDateTime* p4, int* p5, bool* p6);
    /// <summary>
    /// Eleven arguments: resource, two date-times, int, bool, int, a third date-time, two more
    /// resource IDs and two 64-bit values.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateAutoBackupOperationStarted(GscPLC.TPlcResourceID* p0, GLib.TGLibDateTime* p1, GLib.TGLibDateTime* p2, int p3, [MarshalAs(UnmanagedType.U1)] bool p4, int p5, GLib.TGLibDateTime* p6, GscPLC.TPlcResourceID* p7, GscPLC.TPlcResourceID* p8, long p9, long p10);
    /// <summary>
    /// As in the schedule decodes, the first date-time returns through TGLibDateTime** p2, while
    /// the later ones at p3 and p7 are filled in place.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeAutoBackupOperationStarted(GscPLC.CGscAction* p0, GscPLC.TPlcResourceID* p1, GLib.TGLibDateTime** p2, GLib.TGLibDateTime* p3, int* p4, bool* p5, int* p6, GLib.TGLibDateTime* p7, GscPLC.TPlcResourceID* p8, GscPLC.TPlcResourceID* p9, long* p10, long* p11);
    /// <summary>
    /// The operation-started arguments with a fourth date-time at p7 and an int by address at p12
    /// added.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateAutoBackupOperationDone(GscPLC.TPlcResourceID* p0, GLib.TGLibDateTime* p1, GLib.TGLibDateTime* p2, int p3, [MarshalAs(UnmanagedType.U1)] bool p4, int p5, GLib.TGLibDateTime* p6, GLib.TGLibDateTime* p7, GscPLC.TPlcResourceID* p8, GscPLC.TPlcResourceID* p9, long p10, long p11, int* p12);
    /// <summary>
    /// First date-time through TGLibDateTime** p2, the rest in place at p3, p7 and p8. Create's
    /// int* p12 returns as int** p13.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeAutoBackupOperationDone(GscPLC.CGscAction* p0, GscPLC.TPlcResourceID* p1, GLib.TGLibDateTime** p2, GLib.TGLibDateTime* p3, int* p4, bool* p5, int* p6, GLib.TGLibDateTime* p7, GLib.TGLibDateTime* p8, GscPLC.TPlcResourceID* p9, GscPLC.TPlcResourceID* p10, long* p11, long* p12, int** p13);
    /// <summary>
    /// The operation-started arguments plus a value int at p11 and a string at p12.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateAutoBackupFileStarted(GscPLC.TPlcResourceID* p0, GLib.TGLibDateTime* p1, GLib.TGLibDateTime* p2, int p3, [MarshalAs(UnmanagedType.U1)] bool p4, int p5, GLib.TGLibDateTime* p6, GscPLC.TPlcResourceID* p7, GscPLC.TPlcResourceID* p8, long p9, long p10, int p11, char* p12);
    /// <summary>
    /// Same first-date-time-by-pointer layout, ending with int* p12 and char** p13.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeAutoBackupFileStarted(GscPLC.CGscAction* p0, GscPLC.TPlcResourceID* p1, GLib.TGLibDateTime** p2, GLib.TGLibDateTime* p3, int* p4, bool* p5, int* p6, GLib.TGLibDateTime* p7, GscPLC.TPlcResourceID* p8, GscPLC.TPlcResourceID* p9, long* p10, long* p11, int* p12, char** p13);
    /// <summary>
    /// The file-started arguments plus a 64-bit value at p13.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateAutoBackupFileProgress(GscPLC.TPlcResourceID* p0, GLib.TGLibDateTime* p1, GLib.TGLibDateTime* p2, int p3, [MarshalAs(UnmanagedType.U1)] bool p4, int p5, GLib.TGLibDateTime* p6, GscPLC.TPlcResourceID* p7, GscPLC.TPlcResourceID* p8, long p9, long p10, int p11, char* p12, long p13);
    /// <summary>
    /// Outputs as in the file-started decode, plus long* p14.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeAutoBackupFileProgress(GscPLC.CGscAction* p0, GscPLC.TPlcResourceID* p1, GLib.TGLibDateTime** p2, GLib.TGLibDateTime* p3, int* p4, bool* p5, int* p6, GLib.TGLibDateTime* p7, GscPLC.TPlcResourceID* p8, GscPLC.TPlcResourceID* p9, long* p10, long* p11, int* p12, char** p13, long* p14);
    /// <summary>
    /// Same fourteen-argument shape as the file-progress create above.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateAutoBackupFileDone(GscPLC.TPlcResourceID* p0, GLib.TGLibDateTime* p1, GLib.TGLibDateTime* p2, int p3, [MarshalAs(UnmanagedType.U1)] bool p4, int p5, GLib.TGLibDateTime* p6, GscPLC.TPlcResourceID* p7, GscPLC.TPlcResourceID* p8, long p9, long p10, int p11, char* p12, long p13);
    /// <summary>
    /// Same outputs as the file-progress decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeAutoBackupFileDone(GscPLC.CGscAction* p0, GscPLC.TPlcResourceID* p1, GLib.TGLibDateTime** p2, GLib.TGLibDateTime* p3, int* p4, bool* p5, int* p6, GLib.TGLibDateTime* p7, GscPLC.TPlcResourceID* p8, GscPLC.TPlcResourceID* p9, long* p10, long* p11, int* p12, char** p13, long* p14);
    /// <summary>
    /// One resource ID by address.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateAbortAutoBackup(GscPLC.TPlcResourceID* p0);
    /// <summary>
    /// Resource ID in place at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeAbortAutoBackup(GscPLC.CGscAction* p0, GscPLC.TPlcResourceID* p1);
    /// <summary>
    /// No arguments.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateAbortAllAutoBackups();
    /// <summary>
    /// No field outputs, only the one-byte bool.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeAbortAllAutoBackups(GscPLC.CGscAction* p0);
    /// <summary>
    /// A 64-bit value, a value int and a string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateGEMOSalarm(long p0, int p1, char* p2);
    /// <summary>
    /// long* p1, int* p2 and char** p3.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeGEMOSalarm(GscPLC.CGscAction* p0, long* p1, int* p2, char** p3);
    /// <summary>
    /// Channel ID and date-time by address, three value ints and a rect by address.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateObtrackTunnelAlarm(GscPLC.TPlcMediaChannelID* p0, GLib.TGLibDateTime* p1, int p2, int p3, int p4, GscPLC.TPlcRect* p5);
    /// <summary>
    /// Channel, date-time and rect are filled in place (p1, p2, p6), and the ints use int* p3 to
    /// p5.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeObtrackTunnelAlarm(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, GLib.TGLibDateTime* p2, int* p3, int* p4, int* p5, GscPLC.TPlcRect* p6);
    /// <summary>
    /// Four strings followed by a channel ID by address.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSMTPMailSend(char* p0, char* p1, char* p2, char* p3, GscPLC.TPlcMediaChannelID* p4);
    /// <summary>
    /// Strings through char** p1 to p4, and the channel in place at p5.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSMTPMailSend(GscPLC.CGscAction* p0, char** p1, char** p2, char** p3, char** p4, GscPLC.TPlcMediaChannelID* p5);
    /// <summary>
    /// Guid, event type and resource ID by address, with value longs between and after them, and a
    /// date-time by address at p6.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateEventBackupStarted(Guid* p0, GscPLC.TPlcEventTypeID* p1, long p2, GscPLC.TPlcResourceID* p3, long p4, long p5, GLib.TGLibDateTime* p6);
    /// <summary>
    /// All struct outputs, Guid and date-time included, are filled in place, and the longs use
    /// long* at p3, p5 and p6.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeEventBackupStarted(GscPLC.CGscAction* p0, Guid* p1, GscPLC.TPlcEventTypeID* p2, long* p3, GscPLC.TPlcResourceID* p4, long* p5, long* p6, GLib.TGLibDateTime* p7);
    /// <summary>
    /// The backup-started arguments plus a second date-time at p7 and an int by address at p8.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateEventBackupDone(Guid* p0, GscPLC.TPlcEventTypeID* p1, long p2, GscPLC.TPlcResourceID* p3, long p4, long p5, GLib.TGLibDateTime* p6, GLib.TGLibDateTime* p7, int* p8);
    /// <summary>
    /// Both date-times fill in place at p7 and p8; only the by-address int returns one level deeper
    /// through int** p9.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeEventBackupDone(GscPLC.CGscAction* p0, Guid* p1, GscPLC.TPlcEventTypeID* p2, long* p3, GscPLC.TPlcResourceID* p4, long* p5, long* p6, GLib.TGLibDateTime* p7, GLib.TGLibDateTime* p8, int** p9);
    /// <summary>
    /// The backup-started arguments plus a value int at p7 and a string at p8.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateEventBackupFileStarted(Guid* p0, GscPLC.TPlcEventTypeID* p1, long p2, GscPLC.TPlcResourceID* p3, long p4, long p5, GLib.TGLibDateTime* p6, int p7, char* p8);
    /// <summary>
    /// Struct outputs in place, int* p8 and char** p9.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeEventBackupFileStarted(GscPLC.CGscAction* p0, Guid* p1, GscPLC.TPlcEventTypeID* p2, long* p3, GscPLC.TPlcResourceID* p4, long* p5, long* p6, GLib.TGLibDateTime* p7, int* p8, char** p9);
    /// <summary>
    /// The file-started arguments plus a 64-bit value at p9.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateEventBackupFileProgress(Guid* p0, GscPLC.TPlcEventTypeID* p1, long p2, GscPLC.TPlcResourceID* p3, long p4, long p5, GLib.TGLibDateTime* p6, int p7, char* p8, long p9);
    /// <summary>
    /// As the file-started decode, plus long* p10.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeEventBackupFileProgress(GscPLC.CGscAction* p0, Guid* p1, GscPLC.TPlcEventTypeID* p2, long* p3, GscPLC.TPlcResourceID* p4, long* p5, long* p6, GLib.TGLibDateTime* p7, int* p8, char** p9, long* p10);
    /// <summary>
    /// Same ten-argument shape as the file-progress create above.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateEventBackupFileDone(Guid* p0, GscPLC.TPlcEventTypeID* p1, long p2, GscPLC.TPlcResourceID* p3, long p4, long p5, GLib.TGLibDateTime* p6, int p7, char* p8, long p9);
    /// <summary>
    /// Same outputs as the file-progress decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeEventBackupFileDone(GscPLC.CGscAction* p0, Guid* p1, GscPLC.TPlcEventTypeID* p2, long* p3, GscPLC.TPlcResourceID* p4, long* p5, long* p6, GLib.TGLibDateTime* p7, int* p8, char** p9, long* p10);
    /// <summary>
    /// Two resource IDs by address.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateChangeCameraProfile(GscPLC.TPlcResourceID* p0, GscPLC.TPlcResourceID* p1);
    /// <summary>
    /// Both resource IDs in place, at p1 and p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeChangeCameraProfile(GscPLC.CGscAction* p0, GscPLC.TPlcResourceID* p1, GscPLC.TPlcResourceID* p2);
    /// <summary>
    /// A string and a channel ID by address.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSMRPViewerConnected(char* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// char** p1 and the channel in place at p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSMRPViewerConnected(GscPLC.CGscAction* p0, char** p1, GscPLC.TPlcMediaChannelID* p2);
    /// <summary>
    /// No arguments.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSMRPViewerCleared();
    /// <summary>
    /// No field outputs; the one-byte bool is all it returns.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSMRPViewerCleared(GscPLC.CGscAction* p0);
    /// <summary>
    /// A string, a date-time by address and a string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateATMRawData(char* p0, GLib.TGLibDateTime* p1, char* p2);
    /// <summary>
    /// char** p1, the date-time in place at p2 and char** p3.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeATMRawData(GscPLC.CGscAction* p0, char** p1, GLib.TGLibDateTime* p2, char** p3);
    /// <summary>
    /// Same string, date-time, string shape as the raw-data create above.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateATMRawAnswer(char* p0, GLib.TGLibDateTime* p1, char* p2);
    /// <summary>
    /// Same outputs as the raw-data decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeATMRawAnswer(GscPLC.CGscAction* p0, char** p1, GLib.TGLibDateTime* p2, char** p3);
    /// <summary>
    /// Thirteen arguments: a string, a one-byte bool, a value int, then by-address int, two longs,
    /// string, two longs, two date-times and a double, and a final string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateATMTransaction(char* p0, [MarshalAs(UnmanagedType.U1)] bool p1, int p2, int* p3, long* p4, long* p5, char* p6, long* p7, long* p8, GLib.TGLibDateTime* p9, GLib.TGLibDateTime* p10, double* p11, char* p12);
    /// <summary>
    /// Every by-address input returns one level deeper, both date-times included (TGLibDateTime**
    /// p10 and p11). Only the bool and the value int use single pointers, at p2 and p3.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeATMTransaction(GscPLC.CGscAction* p0, char** p1, bool* p2, int* p3, int** p4, long** p5, long** p6, char** p7, long** p8, long** p9, GLib.TGLibDateTime** p10, GLib.TGLibDateTime** p11, double** p12, char** p13);
    /// <summary>
    /// String, date-time by address, string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateACSRawData(char* p0, GLib.TGLibDateTime* p1, char* p2);
    /// <summary>
    /// char** p1, date-time in place at p2, char** p3.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeACSRawData(GscPLC.CGscAction* p0, char** p1, GLib.TGLibDateTime* p2, char** p3);
    /// <summary>
    /// Same shape as the raw-data create above.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateACSRawAnswer(char* p0, GLib.TGLibDateTime* p1, char* p2);
    /// <summary>
    /// Same outputs as the raw-data decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeACSRawAnswer(GscPLC.CGscAction* p0, char** p1, GLib.TGLibDateTime* p2, char** p3);
    /// <summary>
    /// A string, a by-address int and two by-address longs, a string, and a date-time by address.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateACSAccessGranted(char* p0, int* p1, long* p2, long* p3, char* p4, GLib.TGLibDateTime* p5);
    /// <summary>
    /// Every input comes back through a pointer-to-pointer here, the date-time included as
    /// TGLibDateTime** p6.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeACSAccessGranted(GscPLC.CGscAction* p0, char** p1, int** p2, long** p3, long** p4, char** p5, GLib.TGLibDateTime** p6);
    /// <summary>
    /// The access-granted arguments plus an int by address at p6.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateACSAccessDenied(char* p0, int* p1, long* p2, long* p3, char* p4, GLib.TGLibDateTime* p5, int* p6);
    /// <summary>
    /// All outputs are pointer-to-pointer, with the added int at int** p7.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeACSAccessDenied(GscPLC.CGscAction* p0, char** p1, int** p2, long** p3, long** p4, char** p5, GLib.TGLibDateTime** p6, int** p7);
    /// <summary>
    /// String, date-time by address, string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateInterfaceRawData(char* p0, GLib.TGLibDateTime* p1, char* p2);
    /// <summary>
    /// char** p1, date-time in place at p2, char** p3.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeInterfaceRawData(GscPLC.CGscAction* p0, char** p1, GLib.TGLibDateTime* p2, char** p3);
    /// <summary>
    /// Same shape as the raw-data create above.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateInterfaceRawAnswer(char* p0, GLib.TGLibDateTime* p1, char* p2);
    /// <summary>
    /// Same outputs as the raw-data decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeInterfaceRawAnswer(GscPLC.CGscAction* p0, char** p1, GLib.TGLibDateTime* p2, char** p3);
    /// <summary>
    /// A string, a date-time by address, a value int and a string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreatePOSStatus(char* p0, GLib.TGLibDateTime* p1, int p2, char* p3);
    /// <summary>
    /// char** p1, date-time in place at p2, int* p3 and char** p4.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodePOSStatus(GscPLC.CGscAction* p0, char** p1, GLib.TGLibDateTime* p2, int* p3, char** p4);
    /// <summary>
    /// A string, a date-time, a string, then a double, an int and a double by address, and five
    /// strings.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreatePOSData(char* p0, GLib.TGLibDateTime* p1, char* p2, double* p3, int* p4, double* p5, char* p6, char* p7, char* p8, char* p9, char* p10);
    /// <summary>
    /// The date-time fills p2 in place, while the by-address double, int and double return through
    /// double** p4, int** p5 and double** p6.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodePOSData(GscPLC.CGscAction* p0, char** p1, GLib.TGLibDateTime* p2, char** p3, double** p4, int** p5, double** p6, char** p7, char** p8, char** p9, char** p10, char** p11);
    /// <summary>
    /// A string, a date-time, a value int, a by-address int, a one-byte bool, two by-address
    /// doubles and a string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateTerminalArticleData(char* p0, GLib.TGLibDateTime* p1, int p2, int* p3, [MarshalAs(UnmanagedType.U1)] bool p4, double* p5, double* p6, char* p7);
    /// <summary>
    /// int* p3 and bool* p5 for the value arguments, int** p4 and double** p6 and p7 for the
    /// by-address ones, and the date-time in place at p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeTerminalArticleData(GscPLC.CGscAction* p0, char** p1, GLib.TGLibDateTime* p2, int* p3, int** p4, bool* p5, double** p6, double** p7, char** p8);
    /// <summary>
    /// Same eight-argument shape as the article-data create above.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateTerminalPaymentData(char* p0, GLib.TGLibDateTime* p1, int p2, int* p3, [MarshalAs(UnmanagedType.U1)] bool p4, double* p5, double* p6, char* p7);
    /// <summary>
    /// Same outputs as the article-data decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeTerminalPaymentData(GscPLC.CGscAction* p0, char** p1, GLib.TGLibDateTime* p2, int* p3, int** p4, bool* p5, double** p6, double** p7, char** p8);
    /// <summary>
    /// String, date-time by address, string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateBarcodeData(char* p0, GLib.TGLibDateTime* p1, char* p2);
    /// <summary>
    /// char** p1, date-time in place at p2, char** p3.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeBarcodeData(GscPLC.CGscAction* p0, char** p1, GLib.TGLibDateTime* p2, char** p3);
    /// <summary>
    /// A string, a date-time, two value ints, two by-address doubles and a string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateFillingPumpStatus(char* p0, GLib.TGLibDateTime* p1, int p2, int p3, double* p4, double* p5, char* p6);
    /// <summary>
    /// int* p3 and p4 for the value ints, double** p5 and p6 for the by-address doubles.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeFillingPumpStatus(GscPLC.CGscAction* p0, char** p1, GLib.TGLibDateTime* p2, int* p3, int* p4, double** p5, double** p6, char** p7);
    /// <summary>
    /// Channel ID and date-time by address, and a value int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateActivateExternalProcess(GscPLC.TPlcMediaChannelID* p0, GLib.TGLibDateTime* p1, int p2);
    /// <summary>
    /// Channel and date-time in place, int through int* p3.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeActivateExternalProcess(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, GLib.TGLibDateTime* p2, int* p3);
    /// <summary>
    /// Seventeen arguments: two strings, channel, date-time and rect by address, six value ints, a
    /// one-byte bool at p11, four more ints and a string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateNPRRawData(char* p0, char* p1, GscPLC.TPlcMediaChannelID* p2, GLib.TGLibDateTime* p3, GscPLC.TPlcRect* p4, int p5, int p6, int p7, int p8, int p9, int p10, [MarshalAs(UnmanagedType.U1)] bool p11, int p12, int p13, int p14, int p15, char* p16);
    /// <summary>
    /// Every value argument returns through a single pointer (int* p6–p11 and p13–p16, bool* p12),
    /// and the three structs fill p3 to p5 in place.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeNPRRawData(GscPLC.CGscAction* p0, char** p1, char** p2, GscPLC.TPlcMediaChannelID* p3, GLib.TGLibDateTime* p4, GscPLC.TPlcRect* p5, int* p6, int* p7, int* p8, int* p9, int* p10, int* p11, bool* p12, int* p13, int* p14, int* p15, int* p16, char** p17);
    /// <summary>
    /// Two strings, channel, date-time and rect by address, then int, string, three ints, string
    /// and int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateNPRRecognition(char* p0, char* p1, GscPLC.TPlcMediaChannelID* p2, GLib.TGLibDateTime* p3, GscPLC.TPlcRect* p4, int p5, char* p6, int p7, int p8, int p9, char* p10, int p11);
    /// <summary>
    /// Structs in place at p3 to p5, strings through char** at p1, p2, p7 and p11, and ints through
    /// int*.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeNPRRecognition(GscPLC.CGscAction* p0, char** p1, char** p2, GscPLC.TPlcMediaChannelID* p3, GLib.TGLibDateTime* p4, GscPLC.TPlcRect* p5, int* p6, char** p7, int* p8, int* p9, int* p10, char** p11, int* p12);
    /// <summary>
    /// A Guid by address and a string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateTransferBinaryBuffer(Guid* p0, char* p1);
    /// <summary>
    /// The Guid fills p1 in place, and the string comes back through char** p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeTransferBinaryBuffer(GscPLC.CGscAction* p0, Guid* p1, char** p2);
    /// <summary>
    /// Channel ID, Guid and a string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateTransferBinaryChannelBuffer(GscPLC.TPlcMediaChannelID* p0, Guid* p1, char* p2);
    /// <summary>
    /// Channel and Guid in place, string through char** p3.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeTransferBinaryChannelBuffer(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, Guid* p2, char** p3);
    /// <summary>
    /// One date-time by address.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSetSystemTime(GLib.TGLibDateTime* p0);
    /// <summary>
    /// Date-time in place at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSetSystemTime(GscPLC.CGscAction* p0, GLib.TGLibDateTime* p1);
    /// <summary>
    /// Channel ID and two value ints.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateVideoSetImageContrast(GscPLC.TPlcMediaChannelID* p0, int p1, int p2);
    /// <summary>
    /// Channel at p1 and int* p2 and p3.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeVideoSetImageContrast(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2, int* p3);
    /// <summary>
    /// Same channel-plus-two-ints shape as the contrast create above.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateVideoSetImageBrightness(GscPLC.TPlcMediaChannelID* p0, int p1, int p2);
    /// <summary>
    /// Same outputs as the contrast decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeVideoSetImageBrightness(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2, int* p3);
    /// <summary>
    /// Same shape again.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateVideoSetImageSaturation(GscPLC.TPlcMediaChannelID* p0, int p1, int p2);
    /// <summary>
    /// Same outputs again.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeVideoSetImageSaturation(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2, int* p3);
    /// <summary>
    /// Channel ID and date-time by address, and a string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateMediaChannelSetupInfo(GscPLC.TPlcMediaChannelID* p0, GLib.TGLibDateTime* p1, char* p2);
    /// <summary>
    /// Both structs in place at p1 and p2, and the string through char** p3.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeMediaChannelSetupInfo(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, GLib.TGLibDateTime* p2, char** p3);
    /// <summary>
    /// A value int, a date-time by address, two strings and a value int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSafebagOpen(int p0, GLib.TGLibDateTime* p1, char* p2, char* p3, int p4);
    /// <summary>
    /// int* p1 and p5, date-time in place at p2, char** p3 and p4.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSafebagOpen(GscPLC.CGscAction* p0, int* p1, GLib.TGLibDateTime* p2, char** p3, char** p4, int* p5);
    /// <summary>
    /// Int, date-time, two strings, int, three by-address doubles, a by-address bool with no
    /// marshaling, and three strings.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSafebagData(int p0, GLib.TGLibDateTime* p1, char* p2, char* p3, int p4, double* p5, double* p6, double* p7, bool* p8, char* p9, char* p10, char* p11);
    /// <summary>
    /// The by-address doubles return as double** p6 to p8 and the bool as bool** p9; the date-time
    /// still fills p2 in place.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSafebagData(GscPLC.CGscAction* p0, int* p1, GLib.TGLibDateTime* p2, char** p3, char** p4, int* p5, double** p6, double** p7, double** p8, bool** p9, char** p10, char** p11, char** p12);
    /// <summary>
    /// Like the data create, but with two date-times (p1, p2) in front, so every later index is one
    /// higher.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSafebagClose(int p0, GLib.TGLibDateTime* p1, GLib.TGLibDateTime* p2, char* p3, char* p4, int p5, double* p6, double* p7, double* p8, bool* p9, char* p10, char* p11, char* p12);
    /// <summary>
    /// Both date-times fill in place at p2 and p3; the doubles return through double** p7 to p9 and
    /// the bool through bool** p10.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSafebagClose(GscPLC.CGscAction* p0, int* p1, GLib.TGLibDateTime* p2, GLib.TGLibDateTime* p3, char** p4, char** p5, int* p6, double** p7, double** p8, double** p9, bool** p10, char** p11, char** p12, char** p13);
    /// <summary>
    /// Int, date-time, two strings, three value ints, an int by address at p7 and two strings.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSafebagPassingOfRiskStart(int p0, GLib.TGLibDateTime* p1, char* p2, char* p3, int p4, int p5, int p6, int* p7, char* p8, char* p9);
    /// <summary>
    /// Value ints through int* p5 to p7, the by-address int through int** p8, and the date-time in
    /// place at p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSafebagPassingOfRiskStart(GscPLC.CGscAction* p0, int* p1, GLib.TGLibDateTime* p2, char** p3, char** p4, int* p5, int* p6, int* p7, int** p8, char** p9, char** p10);
    /// <summary>
    /// Same ten-argument shape as the start create above.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSafebagPassingOfRiskData(int p0, GLib.TGLibDateTime* p1, char* p2, char* p3, int p4, int p5, int p6, int* p7, char* p8, char* p9);
    /// <summary>
    /// Same outputs as the start decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSafebagPassingOfRiskData(GscPLC.CGscAction* p0, int* p1, GLib.TGLibDateTime* p2, char** p3, char** p4, int* p5, int* p6, int* p7, int** p8, char** p9, char** p10);
    /// <summary>
    /// Like the start create, with a second date-time at p2 that moves later arguments up one.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSafebagPassingOfRiskStop(int p0, GLib.TGLibDateTime* p1, GLib.TGLibDateTime* p2, char* p3, char* p4, int p5, int p6, int p7, int* p8, char* p9, char* p10);
    /// <summary>
    /// Both date-times fill in place at p2 and p3, and the by-address int returns through int** p9.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSafebagPassingOfRiskStop(GscPLC.CGscAction* p0, int* p1, GLib.TGLibDateTime* p2, GLib.TGLibDateTime* p3, char** p4, char** p5, int* p6, int* p7, int* p8, int** p9, char** p10, char** p11);
    /// <summary>
    /// No arguments.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateIOI43WDActivate();
    /// <summary>
    /// No field outputs.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeIOI43WDActivate(GscPLC.CGscAction* p0);
    /// <summary>
    /// No arguments, like the activate create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateIOI43WDDeactivate();
    /// <summary>
    /// No field outputs.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeIOI43WDDeactivate(GscPLC.CGscAction* p0);
    /// <summary>
    /// No arguments.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateIOI43WDTrigger();
    /// <summary>
    /// No field outputs.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeIOI43WDTrigger(GscPLC.CGscAction* p0);
    /// <summary>
    /// No arguments.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateIOI43ResetMainboard();
    /// <summary>
    /// No field outputs; the one-byte bool is the whole result.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeIOI43ResetMainboard(GscPLC.CGscAction* p0);
    /// <summary>
    /// A string and a value int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateIOI43Temperature(char* p0, int p1);
    /// <summary>
    /// char** p1 and int* p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeIOI43Temperature(GscPLC.CGscAction* p0, char** p1, int* p2);
    /// <summary>
    /// A string and a value int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSkidataControl(char* p0, int p1);
    /// <summary>
    /// char** p1 and int* p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSkidataControl(GscPLC.CGscAction* p0, char** p1, int* p2);
    /// <summary>
    /// A string, an int, a string and two ints, all strings and value ints.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSkidataEntry(char* p0, int p1, char* p2, int p3, int p4);
    /// <summary>
    /// char** p1 and p3, int* p2, p4 and p5.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSkidataEntry(GscPLC.CGscAction* p0, char** p1, int* p2, char** p3, int* p4, int* p5);
    /// <summary>
    /// Same five-argument shape as the entry create above.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSkidataExit(char* p0, int p1, char* p2, int p3, int p4);
    /// <summary>
    /// Same outputs as the entry decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSkidataExit(GscPLC.CGscAction* p0, char** p1, int* p2, char** p3, int* p4, int* p5);
    /// <summary>
    /// Same five-argument shape again.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSkidataTransaction(char* p0, int p1, char* p2, int p3, int p4);
    /// <summary>
    /// Same outputs again.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSkidataTransaction(GscPLC.CGscAction* p0, char** p1, int* p2, char** p3, int* p4, int* p5);
    /// <summary>
    /// A string and two value ints.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSkidataDeviceEvent(char* p0, int p1, int p2);
    /// <summary>
    /// char** p1, int* p2 and p3.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSkidataDeviceEvent(GscPLC.CGscAction* p0, char** p1, int* p2, int* p3);
    /// <summary>
    /// No arguments.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateWatchdogActivate();
    /// <summary>
    /// No field outputs.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeWatchdogActivate(GscPLC.CGscAction* p0);
    /// <summary>
    /// No arguments.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateWatchdogDeactivate();
    /// <summary>
    /// No field outputs.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeWatchdogDeactivate(GscPLC.CGscAction* p0);
    /// <summary>
    /// No arguments.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateWatchdogTrigger();
    /// <summary>
    /// No field outputs.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeWatchdogTrigger(GscPLC.CGscAction* p0);
    /// <summary>
    /// A value int, a string and a value int; the string sits second, unlike the temperature create
    /// above where it comes first.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateTemperature(int p0, char* p1, int p2);
    /// <summary>
    /// int* p1, char** p2 and int* p3.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeTemperature(GscPLC.CGscAction* p0, int* p1, char** p2, int* p3);
    /// <summary>
    /// No arguments.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateResetMainboard();
    /// <summary>
    /// No field outputs.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeResetMainboard(GscPLC.CGscAction* p0);
    /// <summary>
    /// No arguments.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCaseOpened();
    /// <summary>
    /// No field outputs.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCaseOpened(GscPLC.CGscAction* p0);
    /// <summary>
    /// No arguments.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCaseClosed();
    /// <summary>
    /// No field outputs.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCaseClosed(GscPLC.CGscAction* p0);
    /// <summary>
    /// Channel ID and one value int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSetExportMarker(GscPLC.TPlcMediaChannelID* p0, int p1);
    /// <summary>
    /// Channel at p1 and int* p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSetExportMarker(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2);
    /// <summary>
    /// Channel ID and a Guid, both by address.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateInitializeRemoteExport(GscPLC.TPlcMediaChannelID* p0, Guid* p1);
    /// <summary>
    /// Both structs filled in place at p1 and p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeInitializeRemoteExport(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, Guid* p2);
    /// <summary>
    /// Two Guids, a value int, channel ID, two date-times by address and a string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateStartRemoteExport(Guid* p0, Guid* p1, int p2, GscPLC.TPlcMediaChannelID* p3, GLib.TGLibDateTime* p4, GLib.TGLibDateTime* p5, char* p6);
    /// <summary>
    /// Every struct, both date-times included, fills in place (p1, p2, p4–p6), the int uses int* p3
    /// and the string char** p7.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeStartRemoteExport(GscPLC.CGscAction* p0, Guid* p1, Guid* p2, int* p3, GscPLC.TPlcMediaChannelID* p4, GLib.TGLibDateTime* p5, GLib.TGLibDateTime* p6, char** p7);
    /// <summary>
    /// A Guid by address and a value int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateExportProgress(Guid* p0, int p1);
    /// <summary>
    /// Guid in place at p1 and int* p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeExportProgress(GscPLC.CGscAction* p0, Guid* p1, int* p2);
    /// <summary>
    /// Same Guid-plus-int shape as the progress create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateExportFinished(Guid* p0, int p1);
    /// <summary>
    /// Same outputs as the progress decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeExportFinished(GscPLC.CGscAction* p0, Guid* p1, int* p2);
    /// <summary>
    /// Same Guid-plus-int shape again.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCancelExport(Guid* p0, int p1);
    /// <summary>
    /// Same outputs again.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCancelExport(GscPLC.CGscAction* p0, Guid* p1, int* p2);
    /// <summary>
    /// A Guid, a string and two 64-bit values.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateStartSceneStore(Guid* p0, char* p1, long p2, long p3);
    /// <summary>
    /// Guid in place, char** p2, long* p3 and p4.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeStartSceneStore(GscPLC.CGscAction* p0, Guid* p1, char** p2, long* p3, long* p4);
    /// <summary>
    /// Thirteen arguments mixing value and by-address ints, longs, doubles, a date-time by address
    /// and two strings.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLPSPositionData(int p0, char* p1, long p2, long p3, long* p4, double* p5, double* p6, int p7, int* p8, int p9, GLib.TGLibDateTime* p10, char* p11, char* p12);
    /// <summary>
    /// By-address inputs (Create p4–p6, p8, p10) return as long**, double**, int** and
    /// TGLibDateTime** at p5–p7, p9 and p11; value ones use single pointers.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLPSPositionData(GscPLC.CGscAction* p0, int* p1, char** p2, long* p3, long* p4, long** p5, double** p6, double** p7, int* p8, int** p9, int* p10, GLib.TGLibDateTime** p11, char** p12, char** p13);
    /// <summary>
    /// A value int and two strings.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLPSQueryPosition(int p0, char* p1, char* p2);
    /// <summary>
    /// int* p1, char** p2 and p3.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLPSQueryPosition(GscPLC.CGscAction* p0, int* p1, char** p2, char** p3);
    /// <summary>
    /// String, long by address, string, long by address, string, channel ID, date-time by address
    /// and three strings.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLogBarcodeData(char* p0, long* p1, char* p2, long* p3, char* p4, GscPLC.TPlcMediaChannelID* p5, GLib.TGLibDateTime* p6, char* p7, char* p8, char* p9);
    /// <summary>
    /// The by-address longs and the date-time return through long** p2 and p4 and TGLibDateTime**
    /// p7, while the channel fills p6 in place.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLogBarcodeData(GscPLC.CGscAction* p0, char** p1, long** p2, char** p3, long** p4, char** p5, GscPLC.TPlcMediaChannelID* p6, GLib.TGLibDateTime** p7, char** p8, char** p9, char** p10);
    /// <summary>
    /// The barcode-data arguments with three doubles and five ints by address inserted after the
    /// date-time.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLogBarcodeDataLPS(char* p0, long* p1, char* p2, long* p3, char* p4, GscPLC.TPlcMediaChannelID* p5, GLib.TGLibDateTime* p6, double* p7, double* p8, double* p9, int* p10, int* p11, int* p12, int* p13, int* p14, char* p15, char* p16, char* p17);
    /// <summary>
    /// All those inserted numbers return through double** p8 to p10 and int** p11 to p15. The
    /// channel is still filled in place at p6.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLogBarcodeDataLPS(GscPLC.CGscAction* p0, char** p1, long** p2, char** p3, long** p4, char** p5, GscPLC.TPlcMediaChannelID* p6, GLib.TGLibDateTime** p7, double** p8, double** p9, double** p10, int** p11, int** p12, int** p13, int** p14, int** p15, char** p16, char** p17, char** p18);
    /// <summary>
    /// String, long by address, string, channel, date-time by address, int by address and string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLogNPRRecognition(char* p0, long* p1, char* p2, GscPLC.TPlcMediaChannelID* p3, GLib.TGLibDateTime* p4, int* p5, char* p6);
    /// <summary>
    /// Channel in place at p4, the date-time through TGLibDateTime** p5, and long** p2 and int**
    /// p6.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLogNPRRecognition(GscPLC.CGscAction* p0, char** p1, long** p2, char** p3, GscPLC.TPlcMediaChannelID* p4, GLib.TGLibDateTime** p5, int** p6, char** p7);
    /// <summary>
    /// Twelve arguments: strings with longs by address at p1 and p5, then a channel at p7, a
    /// date-time at p8 and three strings.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLogBarcodeID(char* p0, long* p1, char* p2, char* p3, char* p4, long* p5, char* p6, GscPLC.TPlcMediaChannelID* p7, GLib.TGLibDateTime* p8, char* p9, char* p10, char* p11);
    /// <summary>
    /// long** p2 and p6, channel in place at p8, and TGLibDateTime** p9 for the date-time.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLogBarcodeID(GscPLC.CGscAction* p0, char** p1, long** p2, char** p3, char** p4, char** p5, long** p6, char** p7, GscPLC.TPlcMediaChannelID* p8, GLib.TGLibDateTime** p9, char** p10, char** p11, char** p12);
    /// <summary>
    /// A value int, a string, a date-time by address, four strings, a channel ID and an int by
    /// address.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateGSCSVehicleAccessDenied(int p0, char* p1, GLib.TGLibDateTime* p2, char* p3, char* p4, char* p5, char* p6, GscPLC.TPlcMediaChannelID* p7, int* p8);
    /// <summary>
    /// The date-time and channel fill p3 and p8 in place, and only the trailing int returns as
    /// int** p9.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeGSCSVehicleAccessDenied(GscPLC.CGscAction* p0, int* p1, char** p2, GLib.TGLibDateTime* p3, char** p4, char** p5, char** p6, char** p7, GscPLC.TPlcMediaChannelID* p8, int** p9);
    /// <summary>
    /// Same nine-argument shape as the denied create above.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateGSCSVehicleAccessGranted(int p0, char* p1, GLib.TGLibDateTime* p2, char* p3, char* p4, char* p5, char* p6, GscPLC.TPlcMediaChannelID* p7, int* p8);
    /// <summary>
    /// Same outputs as the denied decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeGSCSVehicleAccessGranted(GscPLC.CGscAction* p0, int* p1, char** p2, GLib.TGLibDateTime* p3, char** p4, char** p5, char** p6, char** p7, GscPLC.TPlcMediaChannelID* p8, int** p9);
    /// <summary>
    /// Like the denied create, with a second date-time at p3 that moves later arguments up one.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateGSCSVehicleAccessExpired(int p0, char* p1, GLib.TGLibDateTime* p2, GLib.TGLibDateTime* p3, char* p4, char* p5, char* p6, char* p7, GscPLC.TPlcMediaChannelID* p8, int* p9);
    /// <summary>
    /// Both date-times fill in place at p3 and p4, and the trailing int returns through int** p10.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeGSCSVehicleAccessExpired(GscPLC.CGscAction* p0, int* p1, char** p2, GLib.TGLibDateTime* p3, GLib.TGLibDateTime* p4, char** p5, char** p6, char** p7, char** p8, GscPLC.TPlcMediaChannelID* p9, int** p10);
    /// <summary>
    /// Same nine-argument shape as the denied create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateGSCSVehicleAccessPending(int p0, char* p1, GLib.TGLibDateTime* p2, char* p3, char* p4, char* p5, char* p6, GscPLC.TPlcMediaChannelID* p7, int* p8);
    /// <summary>
    /// Same outputs as the denied decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeGSCSVehicleAccessPending(GscPLC.CGscAction* p0, int* p1, char** p2, GLib.TGLibDateTime* p3, char** p4, char** p5, char** p6, char** p7, GscPLC.TPlcMediaChannelID* p8, int** p9);
    /// <summary>
    /// Eleven arguments, all pointers: a long, strings, ints and a date-time by address.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLenelSecurityEvent(long* p0, char* p1, char* p2, int* p3, int* p4, int* p5, char* p6, int* p7, GLib.TGLibDateTime* p8, char* p9, char* p10);
    /// <summary>
    /// Every output is one level deeper than its Create input, so the date-time returns through
    /// TGLibDateTime** p9 and each int through int**.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLenelSecurityEvent(GscPLC.CGscAction* p0, long** p1, char** p2, char** p3, int** p4, int** p5, int** p6, char** p7, int** p8, GLib.TGLibDateTime** p9, char** p10, char** p11);
    /// <summary>
    /// Twenty-two pointer arguments; the bools at p14, p15 and p18 are bool* to one-byte C# bools,
    /// passed with no marshaling.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLenelAccessEvent(long* p0, char* p1, char* p2, int* p3, long* p4, int* p5, int* p6, int* p7, char* p8, int* p9, GLib.TGLibDateTime* p10, int* p11, int* p12, char* p13, bool* p14, bool* p15, int* p16, int* p17, bool* p18, int* p19, char* p20, char* p21);
    /// <summary>
    /// Twenty-three parameters: the action, then one pointer-to-pointer per Create input in the
    /// same order, with bool** at p15, p16 and p19.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLenelAccessEvent(GscPLC.CGscAction* p0, long** p1, char** p2, char** p3, int** p4, long** p5, int** p6, int** p7, int** p8, char** p9, int** p10, GLib.TGLibDateTime** p11, int** p12, int** p13, char** p14, bool** p15, bool** p16, int** p17, int** p18, bool** p19, int** p20, char** p21, char** p22);
    /// <summary>
    /// Thirteen pointer arguments, with the date-time at p10.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLenelIntercomEvent(long* p0, char* p1, char* p2, int* p3, int* p4, int* p5, int* p6, int* p7, char* p8, int* p9, GLib.TGLibDateTime* p10, char* p11, char* p12);
    /// <summary>
    /// All outputs pointer-to-pointer; the date-time returns through TGLibDateTime** p11.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLenelIntercomEvent(GscPLC.CGscAction* p0, long** p1, char** p2, char** p3, int** p4, int** p5, int** p6, int** p7, int** p8, char** p9, int** p10, GLib.TGLibDateTime** p11, char** p12, char** p13);
    /// <summary>
    /// Fourteen pointer arguments, including three date-times at p9 to p11.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLenelVideoEvent(long* p0, char* p1, char* p2, int* p3, int* p4, int* p5, int* p6, char* p7, int* p8, GLib.TGLibDateTime* p9, GLib.TGLibDateTime* p10, GLib.TGLibDateTime* p11, char* p12, char* p13);
    /// <summary>
    /// All outputs pointer-to-pointer, with the three date-times at TGLibDateTime** p10 to p12.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLenelVideoEvent(GscPLC.CGscAction* p0, long** p1, char** p2, char** p3, int** p4, int** p5, int** p6, int** p7, char** p8, int** p9, GLib.TGLibDateTime** p10, GLib.TGLibDateTime** p11, GLib.TGLibDateTime** p12, char** p13, char** p14);
    /// <summary>
    /// Twelve pointer arguments, with the date-time at p9.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLenelFireEvent(long* p0, char* p1, char* p2, int* p3, int* p4, int* p5, int* p6, char* p7, int* p8, GLib.TGLibDateTime* p9, char* p10, char* p11);
    /// <summary>
    /// All outputs pointer-to-pointer; the date-time returns through TGLibDateTime** p10.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLenelFireEvent(GscPLC.CGscAction* p0, long** p1, char** p2, char** p3, int** p4, int** p5, int** p6, int** p7, char** p8, int** p9, GLib.TGLibDateTime** p10, char** p11, char** p12);
    /// <summary>
    /// A date-time by address and a string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLenelRawData(GLib.TGLibDateTime* p0, char* p1);
    /// <summary>
    /// Date-time in place at p1 and char** p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLenelRawData(GscPLC.CGscAction* p0, GLib.TGLibDateTime* p1, char** p2);
    /// <summary>
    /// No arguments.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLenelRefreshNames();
    /// <summary>
    /// No field outputs.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLenelRefreshNames(GscPLC.CGscAction* p0);
    /// <summary>
    /// Channel ID, four ints by address and a rect by address.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateGTectVMXAlarm(GscPLC.TPlcMediaChannelID* p0, int* p1, int* p2, int* p3, int* p4, GscPLC.TPlcRect* p5);
    /// <summary>
    /// The ints return through int** p2 to p5, while the channel and rect are filled in place.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeGTectVMXAlarm(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int** p2, int** p3, int** p4, int** p5, GscPLC.TPlcRect* p6);
    /// <summary>
    /// Channel ID only.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateGTectVMXAlarmFinished(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeGTectVMXAlarmFinished(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Channel ID, five ints by address and a rect, one int more than the alarm create above.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateGTectDualSensorAlarm(GscPLC.TPlcMediaChannelID* p0, int* p1, int* p2, int* p3, int* p4, int* p5, GscPLC.TPlcRect* p6);
    /// <summary>
    /// int** p2 to p6, with channel and rect in place at p1 and p7.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeGTectDualSensorAlarm(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int** p2, int** p3, int** p4, int** p5, int** p6, GscPLC.TPlcRect* p7);
    /// <summary>
    /// Channel ID only.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateGTectDualSensorAlarmFinished(GscPLC.TPlcMediaChannelID* p0);
    /// <summary>
    /// Single channel output at p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeGTectDualSensorAlarmFinished(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1);
    /// <summary>
    /// Channel ID and one value int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateGTectSceneAlarm(GscPLC.TPlcMediaChannelID* p0, int p1);
    /// <summary>
    /// Channel at p1 and int* p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeGTectSceneAlarm(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2);
    /// <summary>
    /// Same channel-plus-int shape as the scene-alarm create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateGTectSceneAlarmFinished(GscPLC.TPlcMediaChannelID* p0, int p1);
    /// <summary>
    /// Same outputs as the scene-alarm decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeGTectSceneAlarmFinished(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2);
    /// <summary>
    /// No arguments.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateGTectAnalyticsLiveCheck();
    /// <summary>
    /// No field outputs.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeGTectAnalyticsLiveCheck(GscPLC.CGscAction* p0);
    /// <summary>
    /// Channel ID and resource ID by address.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateChangeGTectParameterSet(GscPLC.TPlcMediaChannelID* p0, GscPLC.TPlcResourceID* p1);
    /// <summary>
    /// Both structs in place at p1 and p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeChangeGTectParameterSet(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, GscPLC.TPlcResourceID* p2);
    /// <summary>
    /// Channel ID, a value int and a one-byte bool.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSetClientVCA(GscPLC.TPlcMediaChannelID* p0, int p1, [MarshalAs(UnmanagedType.U1)] bool p2);
    /// <summary>
    /// Channel at p1, int* p2 and bool* p3.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSetClientVCA(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2, bool* p3);
    /// <summary>
    /// Same channel, int, bool shape as the client create above.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateVCASetArmed(GscPLC.TPlcMediaChannelID* p0, int p1, [MarshalAs(UnmanagedType.U1)] bool p2);
    /// <summary>
    /// Same outputs as the client decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeVCASetArmed(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2, bool* p3);
    /// <summary>
    /// Channel ID and one value int, without the bool of the creates around it.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateVCAStatusRequest(GscPLC.TPlcMediaChannelID* p0, int p1);
    /// <summary>
    /// Channel at p1 and int* p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeVCAStatusRequest(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2);
    /// <summary>
    /// Channel, int and one-byte bool.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateVCAStatusAnswer(GscPLC.TPlcMediaChannelID* p0, int p1, [MarshalAs(UnmanagedType.U1)] bool p2);
    /// <summary>
    /// Channel at p1, int* p2 and bool* p3.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeVCAStatusAnswer(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, int* p2, bool* p3);
    /// <summary>
    /// Two strings, two channel IDs by address and a string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateIPCamFailoverNotification(char* p0, char* p1, GscPLC.TPlcMediaChannelID* p2, GscPLC.TPlcMediaChannelID* p3, char* p4);
    /// <summary>
    /// char** p1, p2 and p5, with both channels filled in place at p3 and p4.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeIPCamFailoverNotification(GscPLC.CGscAction* p0, char** p1, char** p2, GscPLC.TPlcMediaChannelID* p3, GscPLC.TPlcMediaChannelID* p4, char** p5);
    /// <summary>
    /// Same five-argument shape as the notification create above.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateIPCamFailoverRestore(char* p0, char* p1, GscPLC.TPlcMediaChannelID* p2, GscPLC.TPlcMediaChannelID* p3, char* p4);
    /// <summary>
    /// Same outputs as the notification decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeIPCamFailoverRestore(GscPLC.CGscAction* p0, char** p1, char** p2, GscPLC.TPlcMediaChannelID* p3, GscPLC.TPlcMediaChannelID* p4, char** p5);
    /// <summary>
    /// Value int, resource ID by address, three 64-bit values and three value ints, the same shape
    /// as the backup capacity-warning create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateImexCapacityWarning(int p0, GscPLC.TPlcResourceID* p1, long p2, long p3, long p4, int p5, int p6, int p7);
    /// <summary>
    /// Resource ID in place at p2, long* p3 to p5, int* p1 and p6 to p8.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeImexCapacityWarning(GscPLC.CGscAction* p0, int* p1, GscPLC.TPlcResourceID* p2, long* p3, long* p4, long* p5, int* p6, int* p7, int* p8);
    /// <summary>
    /// Same eight-argument shape as the warning create above.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateImexCapacityOutOfDiskSpace(int p0, GscPLC.TPlcResourceID* p1, long p2, long p3, long p4, int p5, int p6, int p7);
    /// <summary>
    /// Same outputs as the warning decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeImexCapacityOutOfDiskSpace(GscPLC.CGscAction* p0, int* p1, GscPLC.TPlcResourceID* p2, long* p3, long* p4, long* p5, int* p6, int* p7, int* p8);
    /// <summary>
    /// The eight capacity arguments plus a 64-bit value at p8 and a value int at p9, where the
    /// backup file-deleted create takes a string instead.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateImexCapacityFileAutoDeleted(int p0, GscPLC.TPlcResourceID* p1, long p2, long p3, long p4, int p5, int p6, int p7, long p8, int p9);
    /// <summary>
    /// Capacity outputs, then long* p9 and int* p10.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeImexCapacityFileAutoDeleted(GscPLC.CGscAction* p0, int* p1, GscPLC.TPlcResourceID* p2, long* p3, long* p4, long* p5, int* p6, int* p7, int* p8, long* p9, int* p10);
    /// <summary>
    /// Channel and resource ID by address, a string and a date-time by address.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateImexExportImageFromDB(GscPLC.TPlcMediaChannelID* p0, GscPLC.TPlcResourceID* p1, char* p2, GLib.TGLibDateTime* p3);
    /// <summary>
    /// The structs fill p1 and p2 in place, but the date-time comes back through TGLibDateTime**
    /// p4.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeImexExportImageFromDB(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, GscPLC.TPlcResourceID* p2, char** p3, GLib.TGLibDateTime** p4);
    /// <summary>
    /// A 64-bit value, event type and resource ID by address, and a string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateImexExportEventImage(long p0, GscPLC.TPlcEventTypeID* p1, GscPLC.TPlcResourceID* p2, char* p3);
    /// <summary>
    /// long* p1, structs in place at p2 and p3, char** p4.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeImexExportEventImage(GscPLC.CGscAction* p0, long* p1, GscPLC.TPlcEventTypeID* p2, GscPLC.TPlcResourceID* p3, char** p4);
    /// <summary>
    /// Channel, resource ID and a string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateImexExportImageFromLiveStream(GscPLC.TPlcMediaChannelID* p0, GscPLC.TPlcResourceID* p1, char* p2);
    /// <summary>
    /// Structs in place at p1 and p2, char** p3.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeImexExportImageFromLiveStream(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, GscPLC.TPlcResourceID* p2, char** p3);
    /// <summary>
    /// A string and four value ints.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreatePPSubcellAlarm(char* p0, int p1, int p2, int p3, int p4);
    /// <summary>
    /// char** p1 and int* p2 to p5.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodePPSubcellAlarm(GscPLC.CGscAction* p0, char** p1, int* p2, int* p3, int* p4, int* p5);
    /// <summary>
    /// A string and three value ints.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreatePPDeviceAlarm(char* p0, int p1, int p2, int p3);
    /// <summary>
    /// char** p1 and int* p2 to p4.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodePPDeviceAlarm(GscPLC.CGscAction* p0, char** p1, int* p2, int* p3, int* p4);
    /// <summary>
    /// Two strings, a value int, two ints by address and a value int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreatePPZoneAlarm(char* p0, char* p1, int p2, int* p3, int* p4, int p5);
    /// <summary>
    /// int* p3 and p6 for the value ints, int** p4 and p5 for the by-address ones.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodePPZoneAlarm(GscPLC.CGscAction* p0, char** p1, char** p2, int* p3, int** p4, int** p5, int* p6);
    /// <summary>
    /// A string and three value ints.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreatePPDeviceInput(char* p0, int p1, int p2, int p3);
    /// <summary>
    /// char** p1 and int* p2 to p4.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodePPDeviceInput(GscPLC.CGscAction* p0, char** p1, int* p2, int* p3, int* p4);
    /// <summary>
    /// Same shape as the device-input create above.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreatePPSetDeviceOutput(char* p0, int p1, int p2, int p3);
    /// <summary>
    /// Same outputs as the device-input decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodePPSetDeviceOutput(GscPLC.CGscAction* p0, char** p1, int* p2, int* p3, int* p4);
    /// <summary>
    /// One string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreatePPQueryInterface(char* p0);
    /// <summary>
    /// char** p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodePPQueryInterface(GscPLC.CGscAction* p0, char** p1);
    /// <summary>
    /// One string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreatePPInterfaceOnline(char* p0);
    /// <summary>
    /// char** p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodePPInterfaceOnline(GscPLC.CGscAction* p0, char** p1);
    /// <summary>
    /// One string, like the online create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreatePPInterfaceOffline(char* p0);
    /// <summary>
    /// char** p1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodePPInterfaceOffline(GscPLC.CGscAction* p0, char** p1);
    /// <summary>
    /// A string and a value int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreatePPDeviceOnline(char* p0, int p1);
    /// <summary>
    /// char** p1 and int* p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodePPDeviceOnline(GscPLC.CGscAction* p0, char** p1, int* p2);
    /// <summary>
    /// Same string-plus-int shape as the device-online create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreatePPDeviceOffline(char* p0, int p1);
    /// <summary>
    /// Same outputs as the device-online decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodePPDeviceOffline(GscPLC.CGscAction* p0, char** p1, int* p2);
    /// <summary>
    /// Three strings and four value ints.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLenelAlarmInput(char* p0, char* p1, char* p2, int p3, int p4, int p5, int p6);
    /// <summary>
    /// char** p1 to p3 and int* p4 to p7.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLenelAlarmInput(GscPLC.CGscAction* p0, char** p1, char** p2, char** p3, int* p4, int* p5, int* p6, int* p7);
    /// <summary>
    /// The alarm-input arguments plus a 64-bit value at p7.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLenelAlarmInputResponse(char* p0, char* p1, char* p2, int p3, int p4, int p5, int p6, long p7);
    /// <summary>
    /// char** p1 to p3, int* p4 to p7 and long* p8.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLenelAlarmInputResponse(GscPLC.CGscAction* p0, char** p1, char** p2, char** p3, int* p4, int* p5, int* p6, int* p7, long* p8);
    /// <summary>
    /// Same three-strings, four-ints, one-long shape as the input-response create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLenelAlarmOutput(char* p0, char* p1, char* p2, int p3, int p4, int p5, int p6, long p7);
    /// <summary>
    /// Same outputs as the input-response decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLenelAlarmOutput(GscPLC.CGscAction* p0, char** p1, char** p2, char** p3, int* p4, int* p5, int* p6, int* p7, long* p8);
    /// <summary>
    /// Same shape again.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLenelAlarmOutputResponse(char* p0, char* p1, char* p2, int p3, int p4, int p5, int p6, long p7);
    /// <summary>
    /// Same outputs again.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLenelAlarmOutputResponse(GscPLC.CGscAction* p0, char** p1, char** p2, char** p3, int* p4, int* p5, int* p6, int* p7, long* p8);
    /// <summary>
    /// Three strings and three value ints.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLenelAlarmPanel(char* p0, char* p1, char* p2, int p3, int p4, int p5);
    /// <summary>
    /// char** p1 to p3 and int* p4 to p6.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLenelAlarmPanel(GscPLC.CGscAction* p0, char** p1, char** p2, char** p3, int* p4, int* p5, int* p6);
    /// <summary>
    /// The panel arguments plus a 64-bit value at p6.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLenelAlarmPanelResponse(char* p0, char* p1, char* p2, int p3, int p4, int p5, long p6);
    /// <summary>
    /// char** p1 to p3, int* p4 to p6 and long* p7.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLenelAlarmPanelResponse(GscPLC.CGscAction* p0, char** p1, char** p2, char** p3, int* p4, int* p5, int* p6, long* p7);
    /// <summary>
    /// Three strings, four ints and a 64-bit value.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLenelIntrusionArea(char* p0, char* p1, char* p2, int p3, int p4, int p5, int p6, long p7);
    /// <summary>
    /// char** p1 to p3, int* p4 to p7 and long* p8.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLenelIntrusionArea(GscPLC.CGscAction* p0, char** p1, char** p2, char** p3, int* p4, int* p5, int* p6, int* p7, long* p8);
    /// <summary>
    /// Same shape as the area create above.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLenelIntrusionAreaResponse(char* p0, char* p1, char* p2, int p3, int p4, int p5, int p6, long p7);
    /// <summary>
    /// Same outputs as the area decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLenelIntrusionAreaResponse(GscPLC.CGscAction* p0, char** p1, char** p2, char** p3, int* p4, int* p5, int* p6, int* p7, long* p8);
    /// <summary>
    /// Two strings, four value ints and a trailing string, with no long, unlike the area creates.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLenelIntrusionDoor(char* p0, char* p1, int p2, int p3, int p4, int p5, char* p6);
    /// <summary>
    /// char** p1, p2 and p7, int* p3 to p6.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLenelIntrusionDoor(GscPLC.CGscAction* p0, char** p1, char** p2, int* p3, int* p4, int* p5, int* p6, char** p7);
    /// <summary>
    /// Three strings, four ints and a 64-bit value.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLenelIntrusionDoorResponse(char* p0, char* p1, char* p2, int p3, int p4, int p5, int p6, long p7);
    /// <summary>
    /// char** p1 to p3, int* p4 to p7 and long* p8.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLenelIntrusionDoorResponse(GscPLC.CGscAction* p0, char** p1, char** p2, char** p3, int* p4, int* p5, int* p6, int* p7, long* p8);
    /// <summary>
    /// Three strings and three value ints.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLenelIntrusionZone(char* p0, char* p1, char* p2, int p3, int p4, int p5);
    /// <summary>
    /// char** p1 to p3 and int* p4 to p6.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLenelIntrusionZone(GscPLC.CGscAction* p0, char** p1, char** p2, char** p3, int* p4, int* p5, int* p6);
    /// <summary>
    /// The zone arguments plus a 64-bit value at p6.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLenelIntrusionZoneResponse(char* p0, char* p1, char* p2, int p3, int p4, int p5, long p6);
    /// <summary>
    /// char** p1 to p3, int* p4 to p6 and long* p7.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLenelIntrusionZoneResponse(GscPLC.CGscAction* p0, char** p1, char** p2, char** p3, int* p4, int* p5, int* p6, long* p7);
    /// <summary>
    /// Three strings and three value ints.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLenelIntrusionZoneOutput(char* p0, char* p1, char* p2, int p3, int p4, int p5);
    /// <summary>
    /// char** p1 to p3 and int* p4 to p6.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLenelIntrusionZoneOutput(GscPLC.CGscAction* p0, char** p1, char** p2, char** p3, int* p4, int* p5, int* p6);
    /// <summary>
    /// Three strings, three ints and a 64-bit value.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLenelIntrusionZoneOutputResponse(char* p0, char* p1, char* p2, int p3, int p4, int p5, long p6);
    /// <summary>
    /// char** p1 to p3, int* p4 to p6 and long* p7.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLenelIntrusionZoneOutputResponse(GscPLC.CGscAction* p0, char** p1, char** p2, char** p3, int* p4, int* p5, int* p6, long* p7);
    /// <summary>
    /// Three strings and three value ints.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLenelOffBoardRelayOutput(char* p0, char* p1, char* p2, int p3, int p4, int p5);
    /// <summary>
    /// char** p1 to p3 and int* p4 to p6.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLenelOffBoardRelayOutput(GscPLC.CGscAction* p0, char** p1, char** p2, char** p3, int* p4, int* p5, int* p6);
    /// <summary>
    /// The relay-output arguments plus a 64-bit value.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLenelOffBoardRelayOutputResponse(char* p0, char* p1, char* p2, int p3, int p4, int p5, long p6);
    /// <summary>
    /// char** p1 to p3, int* p4 to p6 and long* p7.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLenelOffBoardRelayOutputResponse(GscPLC.CGscAction* p0, char** p1, char** p2, char** p3, int* p4, int* p5, int* p6, long* p7);
    /// <summary>
    /// Same shape as the off-board relay create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLenelOnBoardRelayOutput(char* p0, char* p1, char* p2, int p3, int p4, int p5);
    /// <summary>
    /// Same outputs as the off-board relay decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLenelOnBoardRelayOutput(GscPLC.CGscAction* p0, char** p1, char** p2, char** p3, int* p4, int* p5, int* p6);
    /// <summary>
    /// Same shape as the off-board relay response create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLenelOnBoardRelayOutputResponse(char* p0, char* p1, char* p2, int p3, int p4, int p5, long p6);
    /// <summary>
    /// Same outputs as the off-board relay response decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLenelOnBoardRelayOutputResponse(GscPLC.CGscAction* p0, char** p1, char** p2, char** p3, int* p4, int* p5, int* p6, long* p7);
    /// <summary>
    /// Three strings, four ints and a 64-bit value.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLenelReader(char* p0, char* p1, char* p2, int p3, int p4, int p5, int p6, long p7);
    /// <summary>
    /// char** p1 to p3, int* p4 to p7 and long* p8.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLenelReader(GscPLC.CGscAction* p0, char** p1, char** p2, char** p3, int* p4, int* p5, int* p6, int* p7, long* p8);
    /// <summary>
    /// Same shape as the reader create above.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLenelReaderResponse(char* p0, char* p1, char* p2, int p3, int p4, int p5, int p6, long p7);
    /// <summary>
    /// Same outputs as the reader decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLenelReaderResponse(GscPLC.CGscAction* p0, char** p1, char** p2, char** p3, int* p4, int* p5, int* p6, int* p7, long* p8);
    /// <summary>
    /// Three strings and two value ints.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLenelReaderOutput1(char* p0, char* p1, char* p2, int p3, int p4);
    /// <summary>
    /// char** p1 to p3 and int* p4 and p5.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLenelReaderOutput1(GscPLC.CGscAction* p0, char** p1, char** p2, char** p3, int* p4, int* p5);
    /// <summary>
    /// The output arguments plus a 64-bit value at p5.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLenelReaderOutput1Response(char* p0, char* p1, char* p2, int p3, int p4, long p5);
    /// <summary>
    /// char** p1 to p3, int* p4 and p5, long* p6.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLenelReaderOutput1Response(GscPLC.CGscAction* p0, char** p1, char** p2, char** p3, int* p4, int* p5, long* p6);
    /// <summary>
    /// Same three-strings, two-ints shape as output 1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLenelReaderOutput2(char* p0, char* p1, char* p2, int p3, int p4);
    /// <summary>
    /// Same outputs as the output-1 decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLenelReaderOutput2(GscPLC.CGscAction* p0, char** p1, char** p2, char** p3, int* p4, int* p5);
    /// <summary>
    /// Same shape as the output-1 response create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLenelReaderOutput2Response(char* p0, char* p1, char* p2, int p3, int p4, long p5);
    /// <summary>
    /// Same outputs as the output-1 response decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLenelReaderOutput2Response(GscPLC.CGscAction* p0, char** p1, char** p2, char** p3, int* p4, int* p5, long* p6);
    /// <summary>
    /// Three strings and two value ints.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLenelReaderInput1(char* p0, char* p1, char* p2, int p3, int p4);
    /// <summary>
    /// char** p1 to p3 and int* p4 and p5.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLenelReaderInput1(GscPLC.CGscAction* p0, char** p1, char** p2, char** p3, int* p4, int* p5);
    /// <summary>
    /// The input arguments plus a 64-bit value.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLenelReaderInput1Response(char* p0, char* p1, char* p2, int p3, int p4, long p5);
    /// <summary>
    /// char** p1 to p3, int* p4 and p5, long* p6.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLenelReaderInput1Response(GscPLC.CGscAction* p0, char** p1, char** p2, char** p3, int* p4, int* p5, long* p6);
    /// <summary>
    /// Same shape as input 1.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLenelReaderInput2(char* p0, char* p1, char* p2, int p3, int p4);
    /// <summary>
    /// Same outputs as the input-1 decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLenelReaderInput2(GscPLC.CGscAction* p0, char** p1, char** p2, char** p3, int* p4, int* p5);
    /// <summary>
    /// Same shape as the input-1 response create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLenelReaderInput2Response(char* p0, char* p1, char* p2, int p3, int p4, long p5);
    /// <summary>
    /// Same outputs as the input-1 response decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLenelReaderInput2Response(GscPLC.CGscAction* p0, char** p1, char** p2, char** p3, int* p4, int* p5, long* p6);
    /// <summary>
    /// Channel ID, two doubles and five value ints.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateCameraAreaZoom(GscPLC.TPlcMediaChannelID* p0, double p1, double p2, int p3, int p4, int p5, int p6, int p7);
    /// <summary>
    /// Channel at p1, double* p2 and p3, int* p4 to p8.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeCameraAreaZoom(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, double* p2, double* p3, int* p4, int* p5, int* p6, int* p7, int* p8);
    /// <summary>
    /// Two 64-bit values, a 64-bit integer by address and a string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateInfoEvent(long p0, long p1, long* p2, char* p3);
    /// <summary>
    /// long* p1 and p2 for the values, long** p3 for the by-address one, and char** p4.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeInfoEvent(GscPLC.CGscAction* p0, long* p1, long* p2, long** p3, char** p4);
    /// <summary>
    /// Seven pointer arguments, with the date-time last at p6.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateLenelGenericEvent(long* p0, char* p1, char* p2, int* p3, long* p4, char* p5, GLib.TGLibDateTime* p6);
    /// <summary>
    /// Every output is pointer-to-pointer, ending with TGLibDateTime** p7.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeLenelGenericEvent(GscPLC.CGscAction* p0, long** p1, char** p2, char** p3, int** p4, long** p5, char** p6, GLib.TGLibDateTime** p7);
    /// <summary>
    /// Twenty arguments: four longs, four ints, two date-times, two doubles and six strings by
    /// address, then a channel ID and a result data-set struct.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateVideoResult(long* p0, long* p1, long* p2, long* p3, int* p4, int* p5, int* p6, int* p7, GLib.TGLibDateTime* p8, GLib.TGLibDateTime* p9, double* p10, double* p11, char* p12, char* p13, char* p14, char* p15, char* p16, char* p17, GscPLC.TPlcMediaChannelID* p18, GscPLC.TPlcVideoResultDataSet* p19);
    /// <summary>
    /// The first eighteen inputs return one level deeper (p1–p18), while the channel and the
    /// data-set struct fill p19 and p20 in place.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeVideoResult(GscPLC.CGscAction* p0, long** p1, long** p2, long** p3, long** p4, int** p5, int** p6, int** p7, int** p8, GLib.TGLibDateTime** p9, GLib.TGLibDateTime** p10, double** p11, double** p12, char** p13, char** p14, char** p15, char** p16, char** p17, char** p18, GscPLC.TPlcMediaChannelID* p19, GscPLC.TPlcVideoResultDataSet* p20);
    /// <summary>
    /// Channel ID and one string.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateVCChangeMapByName(GscPLC.TPlcMediaChannelID* p0, char* p1);
    /// <summary>
    /// Channel at p1 and char** p2.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeVCChangeMapByName(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, char** p2);
    /// <summary>
    /// Same channel-plus-string shape as the change-map create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateVCMapChanged(GscPLC.TPlcMediaChannelID* p0, char* p1);
    /// <summary>
    /// Same outputs as the change-map decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeVCMapChanged(GscPLC.CGscAction* p0, GscPLC.TPlcMediaChannelID* p1, char** p2);
    /// <summary>
    /// Two value ints, a string, an int, a date-time by address, a string and an int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSMSDoorEvent(int p0, int p1, char* p2, int p3, GLib.TGLibDateTime* p4, char* p5, int p6);
    /// <summary>
    /// The date-time fills p5 in place, the ints use int*, and the strings char**.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSMSDoorEvent(GscPLC.CGscAction* p0, int* p1, int* p2, char** p3, int* p4, GLib.TGLibDateTime* p5, char** p6, int* p7);
    /// <summary>
    /// Value int, int by address, 64-bit value, string, int, date-time, string, int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSMSCardReaderNotification(int p0, int* p1, long p2, char* p3, int p4, GLib.TGLibDateTime* p5, char* p6, int p7);
    /// <summary>
    /// Only the by-address int returns one level deeper as int** p2; the date-time fills p6 in
    /// place.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSMSCardReaderNotification(GscPLC.CGscAction* p0, int* p1, int** p2, long* p3, char** p4, int* p5, GLib.TGLibDateTime* p6, char** p7, int* p8);
    /// <summary>
    /// Int, string, date-time by address, string, int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSMSSystemInformation(int p0, char* p1, GLib.TGLibDateTime* p2, char* p3, int p4);
    /// <summary>
    /// int* p1 and p5, char** p2 and p4, date-time in place at p3.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSMSSystemInformation(GscPLC.CGscAction* p0, int* p1, char** p2, GLib.TGLibDateTime* p3, char** p4, int* p5);
    /// <summary>
    /// Same seven-argument layout as the door-event create.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSMSIONotification(int p0, int p1, char* p2, int p3, GLib.TGLibDateTime* p4, char* p5, int p6);
    /// <summary>
    /// Same outputs as the door-event decode.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSMSIONotification(GscPLC.CGscAction* p0, int* p1, int* p2, char** p3, int* p4, GLib.TGLibDateTime* p5, char** p6, int* p7);
    /// <summary>
    /// Int, string, int, date-time by address, string, int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSMSOperatorNotification(int p0, char* p1, int p2, GLib.TGLibDateTime* p3, char* p4, int p5);
    /// <summary>
    /// The date-time fills p4 in place, with int* p1, p3 and p6, and char** p2 and p5.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSMSOperatorNotification(GscPLC.CGscAction* p0, int* p1, char** p2, int* p3, GLib.TGLibDateTime* p4, char** p5, int* p6);
    /// <summary>
    /// Int, three strings, int, date-time by address, string, int.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscAction* GscAct_CreateSMSIntercomNotification(int p0, char* p1, char* p2, char* p3, int p4, GLib.TGLibDateTime* p5, char* p6, int p7);
    /// <summary>
    /// int* p1, p5 and p8, char** p2 to p4 and p7, and the date-time in place at p6.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_DecodeSMSIntercomNotification(GscPLC.CGscAction* p0, int* p1, char** p2, char** p3, char** p4, int* p5, GLib.TGLibDateTime* p6, char** p7, int* p8);
}
