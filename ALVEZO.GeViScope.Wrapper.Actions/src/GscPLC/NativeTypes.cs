// Native types of the original build that this part's code names: declared as in 003's GLib/Fd.cs,
// with fields only where the job code reads or writes them. 64-bit layouts (the stand-in's).
using System;
using System.Runtime.InteropServices;

namespace GscPLC
{
    [StructLayout(LayoutKind.Sequential, Size = 1)] public struct CGscAction { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] public struct CGscMessage { }
    // The GscMessageClass_* names are the ones folder 003's message buffer code uses (the stand-in checks no class).
    public enum GscMessageClass { Action = 1, GscMessageClass_Any = 0, GscMessageClass_Action = Action, GscMessageClass_MatchAction = 2 }
    [StructLayout(LayoutKind.Sequential)] internal unsafe struct TPlcMediaChannelID { public long ID; public char* Name; public int GlobalNo; }
    [StructLayout(LayoutKind.Sequential)] internal unsafe struct TPlcEventTypeID { public long ID; public char* Name; }
    [StructLayout(LayoutKind.Sequential)] internal unsafe struct TPlcResourceID { public long ID; public char* Name; }
    [StructLayout(LayoutKind.Sequential)] internal struct TPlcRect { public short Top; public short Left; public short Bottom; public short Right; }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct TPlcVideoResultData { }
    [StructLayout(LayoutKind.Sequential)] internal unsafe struct TPlcVideoResultDataSet { public TPlcRect* Rects; public int Count; }
    // The stand-in's 64-bit record: Size, EventDataKind, EventDataID, EventID and the date at +24 as
    // ActionEventDataRecordConstruct sets them, then the presence bits and the typed value slots.
    [StructLayout(LayoutKind.Sequential)]
    internal unsafe struct TPlcActionEventDataRecord
    {
        public int Size;
        public int Kind;
        public long DataID;
        public long EventID;
        public long Time;
        public uint Present;
        public fixed int Int32Values[4];
        public fixed long Int64Values[4];
        public fixed double DoubleValues[2];
        public fixed long TimeValues[2];
        public char* StringA;
        public char* StringB;
        public long DataSize;
        public void* Data;
    }
}

namespace GLib
{
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TGLibDateTime { }
    internal enum TGLibDateTimeMode { Local = 0, UTC = 1 }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TGLibTimeSpan { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TGLibTimer { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct GLibException { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct EGLibDateTime { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct SystemException { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct OutOfMemoryException { }
}

namespace GeviScope
{
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct TDbeMediaChannelStatistics { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct TDbeMediaChannelStatisticsPair { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct TDbeRingBufferStatistics { }
}

namespace GscMediaImports
{
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct PluginSettingsResolution { }
}

namespace ALVEZO.GeViScope.Wrapper.Shared
{
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct StringToAnsiChar { }
}

// STL containers, iterators, allocators and tags of the original build: declared only (no job reaches them).
namespace std
{
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct @string { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct _Aux_cont { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct _Container_base_aux { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct _Iterator_base_aux { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct _Nonscalar_ptr_iterator_tag { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct _Range_checked_iterator_tag { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct _Unchanged_checked_iterator_base_type_tag { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct _Undefined_move_tag { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct am { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ar { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct az { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct bz { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ca { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct cf { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ci { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct cn { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct cp { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct cq { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct cr { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct eo { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ep { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct eq { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct er { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct eu { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ev { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ew { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ex { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ey { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct fh { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct fi { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct fj { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct fk { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct forward_iterator_tag { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct fw { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct fx { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct fy { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct gw { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct gz { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ha { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct hd { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct he { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct hf { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct hj { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct hk { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct hl { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct hv { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct hw { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ie { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ig { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct io { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ir { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct iv { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct iw { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ix { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct logic_error { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct random_access_iterator_tag { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct runtime_error { }
}

[StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ActionEventDescriptionDescriptor { }
[StructLayout(LayoutKind.Sequential, Size = 1)] internal struct GscActionEventDescriptionCallbackWrapper { }
[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct bx { }
[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _FILETIME { }
