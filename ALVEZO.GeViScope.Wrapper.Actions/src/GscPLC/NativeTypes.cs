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
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct WideString { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ResultConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct AnsiString { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ResultVector { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ResultIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ResultAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ResultContainer { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ResultContainerBase { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct AuxAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ResultRanit { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ResultIteratorBase { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct DescriptorConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct DescriptorVector { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct DescriptorIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct DescriptorAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct DescriptorContainer { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct DescriptorContainerBase { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct DescriptorRanit { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct DescriptorIteratorBase { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ByteVector { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ResolutionConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ByteConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct AnsiStringConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct WideStringConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct forward_iterator_tag { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct AnsiStringVector { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct WideStringVector { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ResolutionVector { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ResolutionAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct gz { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ByteAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct hd { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct he { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct hf { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct AnsiStringIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct WideStringIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ByteIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ResolutionRanit { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ByteRanit { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ResolutionIteratorBase { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ByteIteratorBase { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct AnsiStringAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct WideStringAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct AnsiStringRanit { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct WideStringRanit { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct AnsiStringIteratorBase { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct logic_error { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct random_access_iterator_tag { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct runtime_error { }
}

[StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ActionEventDescriptionDescriptor { }
[StructLayout(LayoutKind.Sequential, Size = 1)] internal struct GscActionEventDescriptionCallbackWrapper { }
[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ValueHandle { }
[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct _FILETIME { }
