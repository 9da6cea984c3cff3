// Event data records and event descriptions: conversions between the managed record and the
// stand-in's native one, and the description callback (PlcGetEventDataCB) handed to native code.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using ALVEZO.GeViScope.Wrapper.Actions;

internal static partial class Module1
{
    /// <summary>
    /// Called only from DescribeEventData below. It receives the native record built by
    /// FromEventDataRecord, the address of PlcGetEventDataCallback, the allocated wrapper block as
    /// context, and a bool for the native side to set.
    /// </summary>
    [DllImport("GscNativeStub", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool GscAct_GetEventDataDescription(GscPLC.TPlcActionEventDataRecord* p0, delegate* unmanaged[Cdecl]<void*, int, char*, char*, void> p1, void* p2, bool* p3);

    /// <summary>
    /// UnmanagedCallersOnly lets native code take this method's address as a Cdecl function
    /// pointer, and managed code cannot call it directly. It passes all four arguments unchanged to
    /// PlcGetEventDataCB.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    private static unsafe void PlcGetEventDataCallback(void* Instance, int Index, char* Name, char* Value)
    {
        // An exception cannot leave an UnmanagedCallersOnly method into its native caller; if one
        // escapes, the runtime ends the process.
        PlcGetEventDataCB(Instance, Index, Name, Value);
    }

    /// <summary>
    /// Returns value only when bit slot of Present is set, and null otherwise. Example: Present
    /// 0x14 has bits 2 and 4 set, so slots 2 and 4 keep their values and slot 3 gives null.
    /// </summary>
    private static unsafe ValueType SlotValue(GscPLC.TPlcActionEventDataRecord* record, int slot, ValueType value)
    {
        return (record->Present & (1u << slot)) != 0 ? value : null;
    }

    internal static unsafe void ToEventDataRecord(GscPLC.TPlcActionEventDataRecord* source, GscPlcActionEventDataRecord target)
    {
        target.EventDataKind = source->Kind;
        target.EventDataID = source->DataID;
        target.EventID = source->EventID;
        // Time is a raw 64-bit field, so its address is reinterpreted as a TGLibDateTime before
        // conversion.
        target.EventDataTime = ToDateTimeOffset((GLib.TGLibDateTime*)&source->Time);
        // Slot map: bits 2–5 are the Int32 values, 6–9 the Int64 values, 10–11 the doubles, 12–13
        // the times and 14–15 the strings. Bits 0 and 1 are not read here.
        target.EventInt32_A = SlotValue(source, 2, source->Int32Values[0]);
        target.EventInt32_B = SlotValue(source, 3, source->Int32Values[1]);
        target.EventInt32_C = SlotValue(source, 4, source->Int32Values[2]);
        target.EventInt32_D = SlotValue(source, 5, source->Int32Values[3]);
        target.EventInt64_A = SlotValue(source, 6, source->Int64Values[0]);
        target.EventInt64_B = SlotValue(source, 7, source->Int64Values[1]);
        target.EventInt64_C = SlotValue(source, 8, source->Int64Values[2]);
        target.EventInt64_D = SlotValue(source, 9, source->Int64Values[3]);
        target.EventDouble_A = SlotValue(source, 10, source->DoubleValues[0]);
        target.EventDouble_B = SlotValue(source, 11, source->DoubleValues[1]);
        // The argument is evaluated first, so ToDateTimeOffset runs even when the slot is absent,
        // and its result is then dropped.
        target.EventTime_A = SlotValue(source, 12, ToDateTimeOffset((GLib.TGLibDateTime*)&source->TimeValues[0]));
        target.EventTime_B = SlotValue(source, 13, ToDateTimeOffset((GLib.TGLibDateTime*)&source->TimeValues[1]));
        // Strings test the bit inline, so ToManagedString reads the pointer only when the slot is
        // present.
        target.EventString_A = (source->Present & (1u << 14)) != 0 ? ToManagedString(source->StringA) : null;
        target.EventString_B = (source->Present & (1u << 15)) != 0 ? ToManagedString(source->StringB) : null;
        target.EventDataSize = source->DataSize;
        target.EventData = new IntPtr(source->Data);
    }

    /// <summary>
    /// This only sets bits and never clears them, so Present must already hold a known value before
    /// the first call.
    /// </summary>
    private static unsafe void SetSlot(GscPLC.TPlcActionEventDataRecord* target, int slot, bool present)
    {
        if (present)
            target->Present |= 1u << slot;
    }

    // Strings are copied to unmanaged memory listed in strings; the caller frees them.
    internal static unsafe void FromEventDataRecord(GscPlcActionEventDataRecord source, GscPLC.TPlcActionEventDataRecord* target, List<IntPtr> strings)
    {
        ActionEventDataRecordConstruct(target);
        target->Kind = (int)source.EventDataKind;
        target->DataID = source.EventDataID;
        target->EventID = source.EventID;
        GLib.TGLibDateTime dataTime = FromDateTimeOffset(source.EventDataTime);
        target->Time = *(long*)&dataTime;
        // Bits 0 and 1 are set before any slot bit. Example: with only EventInt32_A and
        // EventString_B present, Present ends at 3 | 1<<2 | 1<<15 = 0x8007.
        target->Present = 3u;
        ValueType[] int32s = { source.EventInt32_A, source.EventInt32_B, source.EventInt32_C, source.EventInt32_D };
        ValueType[] int64s = { source.EventInt64_A, source.EventInt64_B, source.EventInt64_C, source.EventInt64_D };
        ValueType[] doubles = { source.EventDouble_A, source.EventDouble_B };
        ValueType[] times = { source.EventTime_A, source.EventTime_B };
        for (int i = 0; i < 4; i++)
        {
            SetSlot(target, 2 + i, int32s[i] != null);
            // Convert.ToInt32 accepts any boxed numeric but throws OverflowException when the
            // value does not fit, such as a boxed long 3000000000. Absent slots store 0.
            target->Int32Values[i] = int32s[i] != null ? Convert.ToInt32(int32s[i]) : 0;
            SetSlot(target, 6 + i, int64s[i] != null);
            target->Int64Values[i] = int64s[i] != null ? Convert.ToInt64(int64s[i]) : 0L;
        }
        for (int i = 0; i < 2; i++)
        {
            SetSlot(target, 10 + i, doubles[i] != null);
            target->DoubleValues[i] = doubles[i] != null ? Convert.ToDouble(doubles[i]) : 0d;
            SetSlot(target, 12 + i, times[i] != null);
            // An absent time still writes a value, converted from default(DateTimeOffset). If the
            // box holds a type other than DateTimeOffset, the unboxing cast throws
            // InvalidCastException.
            GLib.TGLibDateTime time = FromDateTimeOffset(times[i] != null ? (DateTimeOffset)times[i] : default);
            target->TimeValues[i] = *(long*)&time;
        }
        // StringToHGlobalUni returns IntPtr.Zero for a null string, so an absent string becomes a
        // null pointer and its bit stays clear.
        IntPtr stringA = Marshal.StringToHGlobalUni(source.EventString_A);
        IntPtr stringB = Marshal.StringToHGlobalUni(source.EventString_B);
        // Both pointers are listed even when zero. FreeHGlobal ignores IntPtr.Zero, so the caller
        // can free every entry.
        strings.Add(stringA);
        strings.Add(stringB);
        SetSlot(target, 14, source.EventString_A != null);
        SetSlot(target, 15, source.EventString_B != null);
        target->StringA = (char*)stringA;
        target->StringB = (char*)stringB;
        target->DataSize = source.EventDataSize;
        target->Data = source.EventData.ToPointer();
    }

    // Describes a record through the native description, item by item, to target.
    internal static unsafe bool DescribeEventData(GscPlcActionEventDataRecord record, GscActionEventDescriptionDelegate target, out bool DataComplete)
    {
        List<IntPtr> strings = new List<IntPtr>();
        GscPLC.TPlcActionEventDataRecord nativeRecord;
        // Sixteen bytes of unmanaged memory hold the callback context, and the ValueHandle for
        // target is constructed at offset 8.
        GscActionEventDescriptionCallbackWrapper* wrapper = (GscActionEventDescriptionCallbackWrapper*)Marshal.AllocHGlobal(16);
        ValueHandleConstruct((ValueHandle*)((byte*)wrapper + 8), target);
        try
        {
            FromEventDataRecord(record, &nativeRecord, strings);
            bool complete = false;
            // nativeRecord lives on this stack frame, so the address passed here is valid only
            // until this method returns.
            bool result = GscAct_GetEventDataDescription(&nativeRecord, &PlcGetEventDataCallback, wrapper, &complete);
            DataComplete = complete;
            return result;
        }
        finally
        {
            // The wrapper is destructed while its memory is still allocated. Freeing first would
            // run the destructor on released memory.
            CallbackWrapperDestruct(wrapper);
            Marshal.FreeHGlobal((IntPtr)wrapper);
            foreach (IntPtr s in strings)
                Marshal.FreeHGlobal(s);
        }
    }
}
