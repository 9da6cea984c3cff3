// Glue between the action classes and the action codec stand-in (stubs/native/actions.c): value
// conversions and the natives that GscAction calls.
using System;
using System.Runtime.InteropServices;
using System.Security;
using ALVEZO.GeViScope.Wrapper.Actions;

internal static partial class Module1
{
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl, EntryPoint = "GscAct_GetActionCode"), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.GscActionCode GetActionCode(GscPLC.CGscAction* p0);

    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl, EntryPoint = "GscAct_GetPropertiesXML"), SuppressUnmanagedCodeSecurity]
    public static extern unsafe char* GetPropertiesXML(GscPLC.CGscAction* p0);

    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl, EntryPoint = "GscAct_StoreToBuffer"), SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint StoreToBuffer(std.ByteVector* p0, GscPLC.CGscMessage* p1, uint p2);

    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void GscAct_CloseHandle(GscPLC.CGscMessage* p0);

    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscMessage* GscAct_CreateFromBinBuffer(void* p0, uint p1, GscPLC.GscMessageClass p2, uint* p3);

    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe GscPLC.CGscMessage* GscAct_CreateFromTextBufferW(char* p0, uint p1, GscPLC.GscMessageClass p2, [MarshalAs(UnmanagedType.U1)] bool p3, uint* p4);

    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_StoreToBinBuffer(GscPLC.CGscMessage* p0, void* p1, uint p2, uint* p3);

    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void GscAct_SetProperty(GscPLC.CGscAction* p0, char* p1, char* p2);

    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_GetActionEventData(GscPLC.CGscAction* p0, GscPLC.TPlcActionEventDataRecord* p1, bool* p2);

    internal static unsafe void DateTimeSetValue(GLib.TGLibDateTime* dateTime, long value, short bias)
    {
        *(long*)dateTime = (value & 0x0000FFFFFFFFFFFFL) | ((long)(ushort)bias << 48);
    }

    internal static unsafe GLib.TGLibDateTime FromDateTimeOffset(DateTimeOffset value)
    {
        GLib.TGLibDateTime result;
        DateTimeConstruct(&result);
        long localFileTime = value.Ticks - 504911232000000000L;
        DateTimeAssignUtcFileTime(&result, GLib.TGLibDateTimeMode.Local, (_FILETIME*)&localFileTime, (short)(-value.Offset.TotalMinutes));
        return result;
    }

    internal static unsafe string ToManagedString(char* value)
    {
        return value != null ? new string(value) : null;
    }

    internal static unsafe GscPLC.TPlcMediaChannelID ToNative(GscMediaChannelID value, char* name)
    {
        GscPLC.TPlcMediaChannelID result;
        result.ID = value.ChannelID;
        result.Name = name;
        result.GlobalNo = value.GlobalNo;
        return result;
    }

    internal static unsafe GscMediaChannelID ToMediaChannelID(GscPLC.TPlcMediaChannelID* value)
    {
        return new GscMediaChannelID(value->ID, ToManagedString(value->Name), value->GlobalNo);
    }

    internal static unsafe GscPLC.TPlcMediaChannelID ToNative(GscDigitalContactID value, char* name)
    {
        return ToNative(new GscMediaChannelID(value.ContactID, null, value.GlobalNo), name);
    }

    internal static unsafe GscDigitalContactID ToDigitalContactID(GscPLC.TPlcMediaChannelID* value)
    {
        return new GscDigitalContactID(value->ID, ToManagedString(value->Name), value->GlobalNo);
    }

    internal static unsafe GscPLC.TPlcEventTypeID ToNative(GscEventTypeID value, char* name)
    {
        GscPLC.TPlcEventTypeID result;
        result.ID = value.EventTypeID;
        result.Name = name;
        return result;
    }

    internal static unsafe GscEventTypeID ToEventTypeID(GscPLC.TPlcEventTypeID* value)
    {
        return new GscEventTypeID(value->ID, ToManagedString(value->Name));
    }

    internal static unsafe GscPLC.TPlcResourceID ToNative(GscResourceID value, char* name)
    {
        GscPLC.TPlcResourceID result;
        result.ID = value.ResourceID;
        result.Name = name;
        return result;
    }

    internal static unsafe GscResourceID ToResourceID(GscPLC.TPlcResourceID* value)
    {
        return new GscResourceID(value->ID, ToManagedString(value->Name));
    }

    internal static unsafe GscPLC.TPlcRect ToNative(GscRect value)
    {
        GscPLC.TPlcRect result;
        RectConstruct(&result, value.Top, value.Left, value.Bottom, value.Right);
        return result;
    }

    internal static unsafe GscRect ToRect(GscPLC.TPlcRect* value)
    {
        return new GscRect(value->Top, value->Left, value->Bottom, value->Right);
    }

    internal static unsafe GscPLC.TPlcVideoResultDataSet ToNative(GscVideoResultDataSet value, GscRect* rects)
    {
        GscPLC.TPlcVideoResultDataSet result;
        result.Rects = (GscPLC.TPlcRect*)rects;
        result.Count = value.Rects != null ? value.Rects.Length : 0;
        return result;
    }

    internal static unsafe GscVideoResultDataSet ToVideoResultDataSet(GscPLC.TPlcVideoResultDataSet* value)
    {
        GscRect[] rects = new GscRect[value->Count];
        for (int i = 0; i < rects.Length; i++)
            rects[i] = ToRect(value->Rects + i);
        return new GscVideoResultDataSet(rects);
    }
}

internal static partial class Module1
{
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl, EntryPoint = "GscAct_Free"), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void delete(void* p0);

    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl, EntryPoint = "GscAct_DeleteString"), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DeleteString(std.@string* p0, uint p1);

    internal static unsafe void DateTimeCopy(GLib.TGLibDateTime* target, GLib.TGLibDateTime* source)
    {
        *(long*)target = *(long*)source;
    }
}
