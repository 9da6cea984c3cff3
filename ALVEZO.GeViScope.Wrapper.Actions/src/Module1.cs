/*
 * Reproduces, over raw memory at fixed byte offsets, the helpers behind a set of native
 * structures: range-checked vectors with their iterators, packed date-time values, exception
 * message access, unmanaged ANSI strings, and GCHandle-held callback delegates. The two vector
 * families share one layout, with the allocator at offset 8 and the first, last and end pointers
 * stored as 32-bit ints at 12, 16 and 20; their element sizes are 16 and 60 bytes. Iterators hold
 * a container proxy at offset 0 and the element pointer at offset 4, and every checked step
 * compares against the container's first and last fields. Message and action handles come from the
 * GscAct_ functions and must be released through GscAct_CloseHandle.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using std;
using ALVEZO.GeViScope.Wrapper.Actions;


internal static partial class Module1
{
    /// <summary>
    /// Placement form: no memory is allocated, and the caller's buffer is returned unchanged as the
    /// object's address.
    /// </summary>
    internal static unsafe void* @new(uint size, void* _Where)
    {
        return _Where;
    }

    internal static unsafe void delete(void* pointer, void* place)
    {
    }

    /// <summary>
    /// The proxy's only field is the owning container pointer, kept in its first word so
    /// AuxContGetContainer can read it back.
    /// </summary>
    internal static unsafe std._Aux_cont* AuxContConstruct(std._Aux_cont* auxCont, std._Container_base_aux* _Pcont)
    {
        *(std._Container_base_aux**)auxCont = _Pcont;
        return auxCont;
    }

    internal static unsafe std._Container_base_aux* AuxContGetContainer(std._Aux_cont* auxCont)
    {
        return *(std._Container_base_aux**)auxCont;
    }

    /// <summary>
    /// The container base keeps no state of its own here, so construction just returns the address.
    /// </summary>
    internal static unsafe std._Container_base_aux* ContainerBaseAuxConstruct(std._Container_base_aux* container)
    {
        return container;
    }

    /// <summary>
    /// Assignment leaves the target as it is, so a container keeps its own proxy and is never
    /// repointed at the source's proxy.
    /// </summary>
    [SpecialName]
    internal static unsafe std._Container_base_aux* ContainerBaseAuxAssign(std._Container_base_aux* container, std._Container_base_aux* _Right)
    {
        return container;
    }

    internal static unsafe void ContainerBaseAuxDestruct(std._Container_base_aux* container)
    {
    }

    /// <summary>
    /// A null first word marks the iterator as not attached to any container; IteratorBaseAuxValid
    /// tests exactly that word.
    /// </summary>
    internal static unsafe std._Iterator_base_aux* IteratorBaseAuxConstruct(std._Iterator_base_aux* iterator)
    {
        *(void**)iterator = null;
        return iterator;
    }

    /// <summary>
    /// Copies the container's first word, its proxy pointer, so that iterators of one container all
    /// hold the same value and compare equal in IteratorBaseAuxEquals.
    /// </summary>
    internal static unsafe void IteratorBaseAuxAdopt(std._Iterator_base_aux* iterator, std._Container_base_aux* _Pcont)
    {
        *(void**)iterator = *(void**)_Pcont;
    }

    /// <summary>
    /// True only when both iterators were adopted from the same container proxy; element positions
    /// are not compared.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorBaseAuxEquals(std._Iterator_base_aux* iterator, std._Iterator_base_aux* _Other)
    {
        return *(void**)iterator == *(void**)_Other;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorBaseAuxValid(std._Iterator_base_aux* iterator)
    {
        return *(void**)iterator != null;
    }

    /// <summary>
    /// The message string object sits 12 bytes into the exception; its C string is returned, so it
    /// lives only as long as the exception.
    /// </summary>
    internal static unsafe sbyte* LogicErrorWhat(std.logic_error* error)
    {
        return AnsiStringCStr((std.AnsiString*)((byte*)error + 12));
    }

    internal static unsafe sbyte* RuntimeErrorWhat(std.runtime_error* error)
    {
        return AnsiStringCStr((std.AnsiString*)((byte*)error + 12));
    }

    /// <summary>
    /// Same as the std exceptions, but the message string sits 20 bytes in for this exception type.
    /// </summary>
    internal static unsafe sbyte* GLibExceptionWhat(GLib.GLibException* exception)
    {
        return AnsiStringCStr((std.AnsiString*)((byte*)exception + 20));
    }

    /// <summary>
    /// A zero result means failure and goes to RaiseFunctionFailed with the given name; any nonzero
    /// value returns normally.
    /// </summary>
    internal static unsafe void VerifyResult(int result, sbyte* functionName)
    {
        if (result == 0)
        {
            RaiseFunctionFailed(functionName);
        }
    }

    /// <summary>
    /// The time span is a single 64-bit value, so assignment is one 8-byte copy.
    /// </summary>
    [SpecialName]
    internal static unsafe GLib.TGLibTimeSpan* TimeSpanAssign(GLib.TGLibTimeSpan* target, GLib.TGLibTimeSpan* source)
    {
        *(long*)target = *(long*)source;
        return target;
    }

    internal static unsafe void DateTimeExceptionDestruct(GLib.EGLibDateTime* exception)
    {
        GLibExceptionDestruct((GLib.GLibException*)exception);
    }

    /// <summary>
    /// Minutes to milliseconds, e.g. a bias of 60 becomes 3,600,000; no overflow check is made.
    /// </summary>
    internal static int TZBiasToMilliseconds(int BiasInMinutes)
    {
        return BiasInMinutes * 60000;
    }

    /// <summary>
    /// UTC values are stored as given; for other modes the bias is added first, so 1,000 ms with a
    /// bias of 60 is stored as 3,601,000 before DateTimeSetValue packs it with the bias.
    /// </summary>
    internal static unsafe void DateTimeAssign(GLib.TGLibDateTime* dateTime, GLib.TGLibDateTimeMode DateTimeMode, long Milliseconds, short ATZBias)
    {
        long value;
        if (DateTimeMode == GLib.TGLibDateTimeMode.UTC)
        {
            value = Milliseconds;
        }
        else
        {
            value = Milliseconds + TZBiasToMilliseconds(ATZBias);
        }
        DateTimeSetValue(dateTime, value, ATZBias);
    }

    /// <summary>
    /// The milliseconds sit in the low 48 bits; the upper 16 bits, where the short at offset 6
    /// lies, are masked off.
    /// </summary>
    internal static unsafe long DateTimeValueWithoutMode(GLib.TGLibDateTime* dateTime)
    {
        return *(long*)dateTime & 0x0000FFFFFFFFFFFFL;
    }

    /// <summary>
    /// A zero word gives zero milliseconds and zero bias.
    /// </summary>
    internal static unsafe GLib.TGLibDateTime* DateTimeConstruct(GLib.TGLibDateTime* dateTime)
    {
        *(long*)dateTime = 0L;
        return dateTime;
    }

    internal static unsafe GLib.TGLibDateTime* DateTimeConstruct(GLib.TGLibDateTime* dateTime, GLib.TGLibDateTimeMode DateTimeMode, _FILETIME* FileTime, short ATZBias)
    {
        DateTimeAssignUtcFileTime(dateTime, DateTimeMode, FileTime, ATZBias);
        return dateTime;
    }

    /// <summary>
    /// Removes the bias to get back to UTC, scales milliseconds to 100-ns ticks, and adds the
    /// FILETIME epoch's distance from the DateTime tick origin; e.g. 1 ms with zero bias gives
    /// 10,000 + 504911232000000000.
    /// </summary>
    internal static unsafe long DateTimeToUtcFileTimeValue(GLib.TGLibDateTime* dateTime)
    {
        return (DateTimeValueWithoutMode(dateTime) - DateTimeTimeZoneBiasMilliseconds(dateTime)) * 10000L + 504911232000000000L;
    }

    /// <summary>
    /// The bias is the signed 16-bit minute count at byte offset 6, the top of the 64-bit value.
    /// </summary>
    internal static unsafe int DateTimeTimeZoneBiasMilliseconds(GLib.TGLibDateTime* dateTime)
    {
        return TZBiasToMilliseconds(*(short*)((byte*)dateTime + 6));
    }

    internal static unsafe short DateTimeTimeZoneBias(GLib.TGLibDateTime* dateTime)
    {
        return *(short*)((byte*)dateTime + 6);
    }

    /// <summary>
    /// FILETIME counts 100-ns units; adding 5,000 before dividing by 10,000 rounds to the nearest
    /// millisecond, so 14,999 gives 1 and 15,000 gives 2.
    /// </summary>
    internal static unsafe void DateTimeAssignUtcFileTime(GLib.TGLibDateTime* dateTime, GLib.TGLibDateTimeMode DateTimeMode, _FILETIME* FileTime, short ATZBias)
    {
        long milliseconds = (*(long*)FileTime + 5000L) / 10000L;
        DateTimeAssign(dateTime, DateTimeMode, milliseconds, ATZBias);
    }

    /// <summary>
    /// The timer state is one 64-bit value and is copied as such.
    /// </summary>
    [SpecialName]
    internal static unsafe GLib.TGLibTimer* TimerAssign(GLib.TGLibTimer* target, GLib.TGLibTimer* Other)
    {
        *(long*)target = *(long*)Other;
        return target;
    }

    /// <summary>
    /// The three ID types need no initialisation here, so their constructors return the address
    /// unchanged.
    /// </summary>
    internal static unsafe GscPLC.TPlcMediaChannelID* MediaChannelIDConstruct(GscPLC.TPlcMediaChannelID* channelID)
    {
        return channelID;
    }

    internal static unsafe GscPLC.TPlcEventTypeID* EventTypeIDConstruct(GscPLC.TPlcEventTypeID* eventTypeID)
    {
        return eventTypeID;
    }

    internal static unsafe GscPLC.TPlcResourceID* ResourceIDConstruct(GscPLC.TPlcResourceID* resourceID)
    {
        return resourceID;
    }

    /// <summary>
    /// Fields are written as four shorts in the order top, left, bottom, right at offsets 0, 2, 4
    /// and 6, which differs from the usual left/top order.
    /// </summary>
    internal static unsafe GscPLC.TPlcRect* RectConstruct(GscPLC.TPlcRect* rect, short aTop, short aLeft, short aBottom, short aRight)
    {
        *(short*)rect = aTop;
        *(short*)((byte*)rect + 2) = aLeft;
        *(short*)((byte*)rect + 4) = aBottom;
        *(short*)((byte*)rect + 6) = aRight;
        return rect;
    }

    /// <summary>
    /// The data set is a pointer at offset 0 and an element count at offset 4; the pointed-to
    /// memory is not copied or owned.
    /// </summary>
    internal static unsafe GscPLC.TPlcVideoResultDataSet* VideoResultDataSetConstruct(GscPLC.TPlcVideoResultDataSet* dataSet, GscPLC.TPlcVideoResultData* ptr, uint size)
    {
        *(GscPLC.TPlcVideoResultData**)dataSet = ptr;
        *(int*)((byte*)dataSet + 4) = (int)size;
        return dataSet;
    }

    /// <summary>
    /// An empty data set: null pointer and zero count.
    /// </summary>
    internal static unsafe GscPLC.TPlcVideoResultDataSet* VideoResultDataSetConstruct(GscPLC.TPlcVideoResultDataSet* dataSet)
    {
        *(int*)dataSet = 0;
        *(int*)((byte*)dataSet + 4) = 0;
        return dataSet;
    }

    internal static unsafe void SetActionProperty(GscPLC.CGscAction* action, char* Key, char* Value)
    {
        GscAct_SetProperty(action, Key, Value);
    }

    /// <summary>
    /// The stored bias has the opposite sign to a UTC offset, so a bias of 60 minutes gives an
    /// offset of minus one hour.
    /// </summary>
    internal static unsafe DateTimeOffset ToDateTimeOffset(GLib.TGLibDateTime* dateTime)
    {
        TimeSpan offset = TimeSpan.FromMinutes((double)(-DateTimeTimeZoneBias(dateTime)));
        return new DateTimeOffset(DateTimeToUtcFileTimeValue(dateTime), offset);
    }

    /// <summary>
    /// Allocates an unmanaged ANSI copy of the string and keeps its address in the converter's
    /// first word; it must later be released with StringToAnsiCharDestruct.
    /// </summary>
    internal static unsafe ALVEZO.GeViScope.Wrapper.Shared.StringToAnsiChar* StringToAnsiCharConstruct(ALVEZO.GeViScope.Wrapper.Shared.StringToAnsiChar* converter, string s)
    {
        IntPtr buffer = Marshal.StringToHGlobalAnsi(s);
        *(void**)converter = buffer.ToPointer();
        return converter;
    }

    /// <summary>
    /// Frees the buffer from StringToAnsiCharConstruct; pointers obtained from
    /// StringToAnsiCharValue are invalid afterwards.
    /// </summary>
    internal static unsafe void StringToAnsiCharDestruct(ALVEZO.GeViScope.Wrapper.Shared.StringToAnsiChar* converter)
    {
        IntPtr buffer = new IntPtr(*(void**)converter);
        Marshal.FreeHGlobal(buffer);
    }

    internal static unsafe sbyte* StringToAnsiCharValue(ALVEZO.GeViScope.Wrapper.Shared.StringToAnsiChar* converter)
    {
        return *(sbyte**)converter;
    }

    /// <summary>
    /// The PassValue overloads return their argument unchanged for each supported value type.
    /// </summary>
    internal static int PassValue(int v)
    {
        return v;
    }

    internal static long PassValue(long v)
    {
        return v;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool PassValue([MarshalAs(UnmanagedType.U1)] bool v)
    {
        return v;
    }

    internal static double PassValue(double v)
    {
        return v;
    }

    /// <summary>
    /// Value overloads return the argument; the pointer overloads below read through the pointer
    /// and give the type's zero when it is null.
    /// </summary>
    internal static int PassPointerValue(int v)
    {
        return v;
    }

    internal static unsafe int PassPointerValue(int* p)
    {
        return p != null ? *p : 0;
    }

    internal static long PassPointerValue(long v)
    {
        return v;
    }

    internal static unsafe long PassPointerValue(long* p)
    {
        return p != null ? *p : 0L;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool PassPointerValue([MarshalAs(UnmanagedType.U1)] bool v)
    {
        return v;
    }

    /// <summary>
    /// The bool is read as one byte, and any nonzero byte counts as true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool PassPointerValue(bool* p)
    {
        return p != null ? *(byte*)p != 0 : false;
    }

    internal static double PassPointerValue(double v)
    {
        return v;
    }

    internal static unsafe double PassPointerValue(double* p)
    {
        return p != null ? *p : 0d;
    }

    /// <summary>
    /// Builds a checked iterator at the first element pointer (offset 12), bound to this vector.
    /// </summary>
    internal static unsafe std.ResultIterator* ResultVectorBegin(std.ResultVector* vector, std.ResultIterator* result)
    {
        ResultIteratorConstruct(result, *(GscPLC.TPlcVideoResultData**)((byte*)vector + 12), (std._Container_base_aux*)vector);
        return result;
    }

    /// <summary>
    /// Element size is 16 bytes, hence the shift by 4; e.g. first 0x1000 and last 0x1030 give 0x30
    /// &gt;&gt; 4 = 3 elements.
    /// </summary>
    internal static unsafe uint ResultVectorSize(std.ResultVector* vector)
    {
        int first = *(int*)((byte*)vector + 12);
        int last = *(int*)((byte*)vector + 16);
        return (uint)((last - first) >> 4);
    }

    internal static unsafe GscPLC.TPlcVideoResultData* ResultIteratorDereference(std.ResultIterator* iterator)
    {
        return ResultConstIteratorDereference((std.ResultConstIterator*)iterator);
    }

    /// <summary>
    /// Destruction is delegated entirely to the container base.
    /// </summary>
    internal static unsafe void ResultContainerDestruct(std.ResultContainer* container)
    {
        ResultContainerBaseDestruct((std.ResultContainerBase*)container);
    }

    /// <summary>
    /// Capacity is the span from first to end (offset 20); a vector with no storage reports 0
    /// without using end.
    /// </summary>
    internal static unsafe uint ResultVectorCapacity(std.ResultVector* vector)
    {
        int first = *(int*)((byte*)vector + 12);
        int end = *(int*)((byte*)vector + 20);
        int capacity;
        if (first == 0)
        {
            capacity = 0;
        }
        else
        {
            capacity = (end - first) >> 4;
        }
        return (uint)capacity;
    }

    /// <summary>
    /// The end iterator points at last (offset 16), one past the final element, which the construct
    /// check allows.
    /// </summary>
    internal static unsafe std.ResultIterator* ResultVectorEnd(std.ResultVector* vector, std.ResultIterator* result)
    {
        ResultIteratorConstruct(result, *(GscPLC.TPlcVideoResultData**)((byte*)vector + 16), (std._Container_base_aux*)vector);
        return result;
    }

    /// <summary>
    /// Allocates storage for exactly _Capacity elements with nothing built yet (last equals first),
    /// returning false and leaving all three pointers null when zero is requested.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ResultVectorBuy(std.ResultVector* vector, uint _Capacity)
    {
        int* first = (int*)((byte*)vector + 12);
        int* last = (int*)((byte*)vector + 16);
        int* end = (int*)((byte*)vector + 20);
        *first = 0;
        *last = 0;
        *end = 0;
        if (_Capacity == 0u)
        {
            return false;
        }
        // Counts above ResultVectorMaxSize go to ThrowResultVectorTooLong instead of allocating;
        // e.g. 268,435,456 elements would need more than 2^32 bytes.
        if (ResultVectorMaxSize(vector) < _Capacity)
        {
            ThrowResultVectorTooLong();
        }
        else
        {
            *first = (int)ResultAllocatorAllocate((std.ResultAllocator*)((byte*)vector + 8), _Capacity);
            *last = *first;
            *end = *first + (int)_Capacity * 16;
        }
        // True once storage was allocated; end is first plus _Capacity * 16 bytes.
        return true;
    }

    /// <summary>
    /// Destroys the built elements, releases the block sized by the capacity, then nulls all
    /// pointers so a second call does nothing.
    /// </summary>
    internal static unsafe void ResultVectorTidy(std.ResultVector* vector)
    {
        int* first = (int*)((byte*)vector + 12);
        int* last = (int*)((byte*)vector + 16);
        int* end = (int*)((byte*)vector + 20);
        if (*first != 0)
        {
            ResultVectorDestroy(vector, (GscPLC.TPlcVideoResultData*)*first, (GscPLC.TPlcVideoResultData*)*last);
            ResultAllocatorDeallocate((std.ResultAllocator*)((byte*)vector + 8), (GscPLC.TPlcVideoResultData*)*first, (uint)((*end - *first) >> 4));
        }
        *first = 0;
        *last = 0;
        *end = 0;
    }

    /// <summary>
    /// Copy-constructs _Count copies of _Val into raw memory at _Ptr and returns the address just
    /// past them, e.g. 3 elements from 0x1000 end at 0x1030.
    /// </summary>
    internal static unsafe GscPLC.TPlcVideoResultData* ResultVectorFill(std.ResultVector* vector, GscPLC.TPlcVideoResultData* _Ptr, uint _Count, GscPLC.TPlcVideoResultData* _Val)
    {
        ResultUninitializedFill(_Ptr, _Count, _Val, (std.ResultAllocator*)((byte*)vector + 8));
        return (GscPLC.TPlcVideoResultData*)((byte*)_Ptr + (int)(_Count * 16u));
    }

    internal static unsafe std.ResultAllocator* ResultAllocatorConstruct(std.ResultAllocator* allocator)
    {
        return allocator;
    }

    /// <summary>
    /// The allocator has no state, so assignment has nothing to copy.
    /// </summary>
    [SpecialName]
    internal static unsafe std.ResultAllocator* ResultAllocatorAssign(std.ResultAllocator* allocator, std.ResultAllocator* other)
    {
        return allocator;
    }

    internal static unsafe std.ResultIterator* ResultIteratorConstruct(std.ResultIterator* iterator, GscPLC.TPlcVideoResultData* _Ptr, std._Container_base_aux* _Pvector)
    {
        ResultConstIteratorConstruct((std.ResultConstIterator*)iterator, _Ptr, _Pvector);
        return iterator;
    }

    /// <summary>
    /// Dereferencing requires an attached iterator and a position strictly before the container's
    /// last pointer; the end position is rejected.
    /// </summary>
    internal static unsafe GscPLC.TPlcVideoResultData* ResultConstIteratorDereference(std.ResultConstIterator* iterator)
    {
        if (!IteratorBaseAuxValid((std._Iterator_base_aux*)iterator))
        {
            _invalid_parameter_noinfo();
        }
        // Addresses are compared as unsigned 32-bit values so high addresses do not read as
        // negative.
        uint current = (uint)*(int*)((byte*)iterator + 4);
        // Offset 16 of the container is its last pointer, reached through the iterator's proxy.
        if (current >= (uint)*(int*)((byte*)IteratorBaseAuxGetContainer((std._Iterator_base_aux*)iterator) + 16))
        {
            _invalid_parameter_noinfo();
        }
        return (GscPLC.TPlcVideoResultData*)current;
    }

    internal static unsafe uint ResultVectorMaxSize(std.ResultVector* vector)
    {
        return ResultAllocatorMaxSize((std.ResultAllocator*)((byte*)vector + 8));
    }

    internal static unsafe void ResultVectorDestroy(std.ResultVector* vector, GscPLC.TPlcVideoResultData* _First, GscPLC.TPlcVideoResultData* _Last)
    {
        DestroyRange(_First, _Last, (std.ResultAllocator*)((byte*)vector + 8), default);
    }

    /// <summary>
    /// The element count is not needed to release the block.
    /// </summary>
    internal static unsafe void ResultAllocatorDeallocate(std.ResultAllocator* allocator, GscPLC.TPlcVideoResultData* _Ptr, uint count)
    {
        delete((void*)_Ptr);
    }

    internal static unsafe GscPLC.TPlcVideoResultData* ResultAllocatorAllocate(std.ResultAllocator* allocator, uint _Count)
    {
        return ResultAllocate(_Count, null);
    }

    internal static unsafe void AuxAllocatorDeallocate(std.AuxAllocator* allocator, std._Aux_cont* _Ptr, uint count)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// The pointer must lie in the closed range from the vector's first to last, so the end
    /// position is accepted but nothing beyond it; a null vector is also reported.
    /// </summary>
    internal static unsafe std.ResultConstIterator* ResultConstIteratorConstruct(std.ResultConstIterator* iterator, GscPLC.TPlcVideoResultData* _Ptr, std._Container_base_aux* _Pvector)
    {
        ResultRanitConstruct((std.ResultRanit*)iterator);
        if (_Pvector == null
            || (uint)*(int*)((byte*)_Pvector + 12) > (uint)_Ptr
            || (uint)_Ptr > (uint)*(int*)((byte*)_Pvector + 16))
        {
            _invalid_parameter_noinfo();
        }
        // Binding to the container happens only after the range check, then the element pointer is
        // stored at offset 4.
        IteratorBaseAuxAdopt((std._Iterator_base_aux*)iterator, _Pvector);
        *(GscPLC.TPlcVideoResultData**)((byte*)iterator + 4) = _Ptr;
        return iterator;
    }

    /// <summary>
    /// Both iterators must belong to the same container; the byte distance is turned into elements
    /// with the 16-byte size, e.g. 0x40 bytes apart gives 4.
    /// </summary>
    internal static unsafe int ResultConstIteratorDifference(std.ResultConstIterator* iterator, std.ResultConstIterator* _Right)
    {
        if (!IteratorBaseAuxValid((std._Iterator_base_aux*)iterator) || !IteratorBaseAuxEquals((std._Iterator_base_aux*)iterator, (std._Iterator_base_aux*)_Right))
        {
            _invalid_parameter_noinfo();
        }
        return (*(int*)((byte*)iterator + 4) - *(int*)((byte*)_Right + 4)) >> 4;
    }

    /// <summary>
    /// Both base constructors chain down to IteratorBaseAuxConstruct, which leaves the iterator
    /// detached.
    /// </summary>
    internal static unsafe std.ResultRanit* ResultRanitConstruct(std.ResultRanit* iterator)
    {
        ResultIteratorBaseConstruct((std.ResultIteratorBase*)iterator);
        return iterator;
    }

    internal static unsafe std.ResultIteratorBase* ResultIteratorBaseConstruct(std.ResultIteratorBase* iterator)
    {
        IteratorBaseAuxConstruct((std._Iterator_base_aux*)iterator);
        return iterator;
    }

    /// <summary>
    /// The fixed limit 268,435,455 is uint.MaxValue / 16, the most 16-byte elements a 32-bit byte
    /// count can hold; the guard only maps a zero limit to 1.
    /// </summary>
    internal static unsafe uint ResultAllocatorMaxSize(std.ResultAllocator* allocator)
    {
        uint count = 268435455u;
        return 0u < count ? count : 1u;
    }

    internal static unsafe std._Aux_cont* AuxAllocatorAllocate(std.AuxAllocator* allocator, uint _Count)
    {
        return AuxAllocate(_Count, null);
    }

    /// <summary>
    /// Moves the iterator by _Off elements in place and returns it for chaining.
    /// </summary>
    internal static unsafe std.ResultIterator* ResultIteratorAdvance(std.ResultIterator* iterator, int _Off)
    {
        ResultConstIteratorAdvance((std.ResultConstIterator*)iterator, _Off);
        return iterator;
    }

    /// <summary>
    /// The new position may range from first to last inclusive; a step outside that is reported and
    /// the stored pointer is still replaced.
    /// </summary>
    internal static unsafe std.ResultConstIterator* ResultConstIteratorAdvance(std.ResultConstIterator* iterator, int _Off)
    {
        if (!IteratorBaseAuxValid((std._Iterator_base_aux*)iterator))
        {
            _invalid_parameter_noinfo();
        }
        // _Off counts 16-byte elements, so -2 moves the pointer back 32 bytes.
        int target = *(int*)((byte*)iterator + 4) + _Off * 16;
        if ((uint)target > (uint)*(int*)((byte*)IteratorBaseAuxGetContainer((std._Iterator_base_aux*)iterator) + 16)
            || (uint)target < (uint)*(int*)((byte*)IteratorBaseAuxGetContainer((std._Iterator_base_aux*)iterator) + 12))
        {
            _invalid_parameter_noinfo();
        }
        *(int*)((byte*)iterator + 4) = target;
        return iterator;
    }

    /// <summary>
    /// Moving into raw storage is done by copying, through ResultUninitializedMove.
    /// </summary>
    internal static unsafe GscPLC.TPlcVideoResultData* ResultVectorMove(std.ResultVector* vector, GscPLC.TPlcVideoResultData* _First, GscPLC.TPlcVideoResultData* _Last, GscPLC.TPlcVideoResultData* _Ptr)
    {
        return ResultUninitializedMove(_First, _Last, _Ptr, (std.ResultAllocator*)((byte*)vector + 8));
    }

    internal static unsafe std.AuxAllocator* AuxAllocatorConstruct(std.AuxAllocator* allocator, std.ResultAllocator* other)
    {
        return allocator;
    }

    /// <summary>
    /// These tag functions carry no data; their return types pick the overload used by range
    /// helpers such as DestroyRange.
    /// </summary>
    internal static unsafe std._Nonscalar_ptr_iterator_tag PointerCategory(GscPLC.TPlcVideoResultData** first, GscPLC.TPlcVideoResultData** last)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    /// <summary>
    /// Walks the range in 16-byte steps, destroying each element; an empty range with equal
    /// pointers does nothing.
    /// </summary>
    internal static unsafe void DestroyRange(GscPLC.TPlcVideoResultData* _First, GscPLC.TPlcVideoResultData* _Last, std.ResultAllocator* _Al, std._Nonscalar_ptr_iterator_tag category)
    {
        for (; _First != _Last; _First = (GscPLC.TPlcVideoResultData*)((byte*)_First + 16))
        {
            ResultAllocatorDestroyItem(_Al, _First);
        }
    }

    /// <summary>
    /// Unwraps a plain element pointer; the tag overload below just dereferences it.
    /// </summary>
    internal static unsafe GscPLC.TPlcVideoResultData* Unchecked(GscPLC.TPlcVideoResultData** _It)
    {
        return Unchecked(_It, default(std._Unchanged_checked_iterator_base_type_tag));
    }

    internal static unsafe std.random_access_iterator_tag* IteratorCategory(std.random_access_iterator_tag* result, GscPLC.TPlcVideoResultData** first, GscPLC.TPlcVideoResultData** last)
    {
        return result;
    }

    internal static unsafe std._Undefined_move_tag MoveCategory(GscPLC.TPlcVideoResultData** iterator)
    {
        return default(std._Undefined_move_tag);
    }

    internal static unsafe void ResultAllocatorConstructItem(std.ResultAllocator* allocator, GscPLC.TPlcVideoResultData* _Ptr, GscPLC.TPlcVideoResultData* _Val)
    {
        ResultCopyConstruct(_Ptr, _Val);
    }

    internal static unsafe void ResultAllocatorDestroyItem(std.ResultAllocator* allocator, GscPLC.TPlcVideoResultData* _Ptr)
    {
        DestroyItem(_Ptr);
    }

    /// <summary>
    /// Undefined-move category: moving is the same as copying the range into _Dest.
    /// </summary>
    internal static unsafe GscPLC.TPlcVideoResultData* UninitializedMove(GscPLC.TPlcVideoResultData* _First, GscPLC.TPlcVideoResultData* _Last, GscPLC.TPlcVideoResultData* _Dest, std.ResultAllocator* _Al, std._Undefined_move_tag moveCategory, std._Range_checked_iterator_tag checkedCategory)
    {
        return ResultUninitializedCopy(_First, _Last, _Dest, _Al);
    }

    internal static unsafe GscPLC.TPlcVideoResultData* Unchecked(GscPLC.TPlcVideoResultData** _It, std._Unchanged_checked_iterator_base_type_tag category)
    {
        return *_It;
    }

    /// <summary>
    /// The result elements need no cleanup, so destroying one is a no-op.
    /// </summary>
    internal static unsafe void DestroyItem(GscPLC.TPlcVideoResultData* _Ptr)
    {
    }

    /// <summary>
    /// Zeroes the date-time at offset 24 and writes 104 into the first field, the same byte count
    /// ActionEventDataRecordAssign copies (its last int sits at offset 100).
    /// </summary>
    internal static unsafe GscPLC.TPlcActionEventDataRecord* ActionEventDataRecordConstruct(GscPLC.TPlcActionEventDataRecord* record)
    {
        DateTimeConstruct((GLib.TGLibDateTime*)((byte*)record + 24));
        *(int*)record = 104;
        return record;
    }

    /// <summary>
    /// Thin wrapper over GscAct_CreateFromBinBuffer; the returned message must later be closed with
    /// CloseMessage or one of the close-handle helpers.
    /// </summary>
    internal static unsafe GscPLC.CGscMessage* CreateMessageFromBinBuffer(void* Buffer, uint BufferSize, GscPLC.GscMessageClass ExpectedClass, uint* ReadChars)
    {
        return GscAct_CreateFromBinBuffer(Buffer, BufferSize, ExpectedClass, ReadChars);
    }

    /// <summary>
    /// Text-buffer variant; UseUTF8Encoding is passed through to choose how the buffer is decoded.
    /// </summary>
    internal static unsafe GscPLC.CGscMessage* CreateMessageFromTextBuffer(char* Buffer, uint BufferSize, GscPLC.GscMessageClass ExpectedClass, [MarshalAs(UnmanagedType.U1)] bool UseUTF8Encoding, uint* ReadChars)
    {
        return GscAct_CreateFromTextBufferW(Buffer, BufferSize, ExpectedClass, UseUTF8Encoding, ReadChars);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool StoreMessageToBinBuffer(GscPLC.CGscMessage* Message, void* Buffer, uint BufferSize, uint* BytesWritten)
    {
        return GscAct_StoreToBinBuffer(Message, Buffer, BufferSize, BytesWritten);
    }

    internal static unsafe void CloseMessage(GscPLC.CGscMessage* Message)
    {
        GscAct_CloseHandle(Message);
    }

    /// <summary>
    /// Requests the Action message class and casts the result to an action; it owns a handle that
    /// needs closing.
    /// </summary>
    internal static unsafe GscPLC.CGscAction* CreateActionFromBinBuffer(void* Buffer, uint BufferSize, uint* ReadChars)
    {
        return (GscPLC.CGscAction*)CreateMessageFromBinBuffer(Buffer, BufferSize, GscPLC.GscMessageClass.Action, ReadChars);
    }

    internal static unsafe GscPLC.CGscAction* CreateActionFromTextBuffer(char* Buffer, uint BufferSize, [MarshalAs(UnmanagedType.U1)] bool UseUTF8Encoding, uint* ReadChars)
    {
        return (GscPLC.CGscAction*)CreateMessageFromTextBuffer(Buffer, BufferSize, GscPLC.GscMessageClass.Action, UseUTF8Encoding, ReadChars);
    }

    /// <summary>
    /// Both void* close helpers route to GscAct_CloseHandle, so either can release a message or an
    /// action.
    /// </summary>
    internal static unsafe void CloseActionHandle(void* Ptr)
    {
        GscAct_CloseHandle((GscPLC.CGscMessage*)Ptr);
    }

    /// <summary>
    /// The native call fills EventRecord and reports through DataComplete whether all data was
    /// available.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool GetActionEventData(GscPLC.CGscAction* Action, GscPLC.TPlcActionEventDataRecord* EventRecord, bool* DataComplete)
    {
        return GscAct_GetActionEventData(Action, EventRecord, DataComplete);
    }

    internal static unsafe void CloseMessageHandle(void* Ptr)
    {
        GscAct_CloseHandle((GscPLC.CGscMessage*)Ptr);
    }

    /// <summary>
    /// The wrapper stores an opaque instance pointer at offset 4 and a delegate handle at offset 8.
    /// </summary>
    internal static unsafe void* CallbackWrapperInstance(GscActionEventDescriptionCallbackWrapper* wrapper)
    {
        return *(void**)((byte*)wrapper + 4);
    }

    internal static unsafe GscActionEventDescriptionDelegate CallbackWrapperDelegate(GscActionEventDescriptionCallbackWrapper* wrapper)
    {
        return ValueHandleGetTarget((ValueHandle*)((byte*)wrapper + 8));
    }

    /// <summary>
    /// Copies the 104-byte record field by field: two ints, two longs, the date-time at 24 through
    /// DateTimeCopy, then the ints at 32 through 100.
    /// </summary>
    [SpecialName]
    internal static unsafe GscPLC.TPlcActionEventDataRecord* ActionEventDataRecordAssign(GscPLC.TPlcActionEventDataRecord* target, GscPLC.TPlcActionEventDataRecord* source)
    {
        *(int*)target = *(int*)source;
        *(int*)((byte*)target + 4) = *(int*)((byte*)source + 4);
        *(long*)((byte*)target + 8) = *(long*)((byte*)source + 8);
        *(long*)((byte*)target + 16) = *(long*)((byte*)source + 16);
        DateTimeCopy((GLib.TGLibDateTime*)((byte*)target + 24), (GLib.TGLibDateTime*)((byte*)source + 24));
        // Eighteen ints, from offset 32 to 100 inclusive.
        for (int offset = 32; offset <= 100; offset += 4)
        {
            *(int*)((byte*)target + offset) = *(int*)((byte*)source + offset);
        }
        return target;
    }

    /// <summary>
    /// Native callback; Instance must point to a GscActionEventDescriptionCallbackWrapper whose
    /// delegate handle is still allocated, and a null Instance skips the call.
    /// </summary>
    internal static unsafe void PlcGetEventDataCB(void* Instance, int Index, char* Name, char* Value)
    {
        GscActionEventDescriptionEventArgs e = null;
        if (Instance != null)
        {
            // Name and Value are read as null-terminated UTF-16 strings and copied into managed
            // strings before the delegate runs.
            e = new GscActionEventDescriptionEventArgs(Index, new string(Name), new string(Value));
            CallbackWrapperDelegate((GscActionEventDescriptionCallbackWrapper*)Instance).Invoke(e);
        }
    }

    /// <summary>
    /// Releases the delegate's GCHandle; callbacks through this wrapper must not happen afterwards.
    /// </summary>
    internal static unsafe void CallbackWrapperDestruct(GscActionEventDescriptionCallbackWrapper* wrapper)
    {
        ValueHandleFree((ValueHandle*)((byte*)wrapper + 8));
    }

    /// <summary>
    /// A normal GCHandle keeps the delegate alive and reachable from native code until
    /// ValueHandleFree is called.
    /// </summary>
    internal static unsafe ValueHandle* ValueHandleConstruct(ValueHandle* handle, GscActionEventDescriptionDelegate target)
    {
        IntPtr pointer = GCHandle.ToIntPtr(GCHandle.Alloc((object)target));
        *(void**)handle = pointer.ToPointer();
        return handle;
    }

    [DebuggerStepThrough]
    internal static unsafe void ValueHandleFree(ValueHandle* handle)
    {
        // The handle must have come from ValueHandleConstruct and not yet been freed;
        // GCHandle.FromIntPtr rejects a null pointer.
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(void**)handle));
        gcHandle.Free();
        *(void**)handle = null;
    }

    /// <summary>
    /// Recovers the delegate from the stored handle without freeing it.
    /// </summary>
    internal static unsafe GscActionEventDescriptionDelegate ValueHandleGetTarget(ValueHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(void**)handle));
        return (GscActionEventDescriptionDelegate)gcHandle.Target;
    }

    /// <summary>
    /// Descriptor vectors use the same layout as result vectors: first at 12, last at 16, end at
    /// 20, here with 60-byte elements.
    /// </summary>
    internal static unsafe std.DescriptorIterator* DescriptorVectorBegin(std.DescriptorVector* vector, std.DescriptorIterator* result)
    {
        DescriptorIteratorConstruct(result, *(ActionEventDescriptionDescriptor**)((byte*)vector + 12), (std._Container_base_aux*)vector);
        return result;
    }

    internal static unsafe std.DescriptorIterator* DescriptorVectorEnd(std.DescriptorVector* vector, std.DescriptorIterator* result)
    {
        DescriptorIteratorConstruct(result, *(ActionEventDescriptionDescriptor**)((byte*)vector + 16), (std._Container_base_aux*)vector);
        return result;
    }

    /// <summary>
    /// A default descriptor iterator is detached and points nowhere.
    /// </summary>
    internal static unsafe std.DescriptorIterator* DescriptorIteratorConstruct(std.DescriptorIterator* iterator)
    {
        DescriptorConstIteratorConstruct((std.DescriptorConstIterator*)iterator);
        return iterator;
    }

    internal static unsafe ActionEventDescriptionDescriptor* DescriptorIteratorDereference(std.DescriptorIterator* iterator)
    {
        return DescriptorConstIteratorDereference((std.DescriptorConstIterator*)iterator);
    }

    internal static unsafe std.DescriptorIterator* DescriptorIteratorIncrement(std.DescriptorIterator* iterator)
    {
        DescriptorConstIteratorIncrement((std.DescriptorConstIterator*)iterator);
        return iterator;
    }

    /// <summary>
    /// Inequality is the negation of DescriptorConstIteratorEquals.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool DescriptorConstIteratorNotEquals(std.DescriptorConstIterator* iterator, std.DescriptorConstIterator* _Right)
    {
        return !DescriptorConstIteratorEquals(iterator, _Right);
    }

    internal static unsafe void DescriptorContainerDestruct(std.DescriptorContainer* container)
    {
        DescriptorContainerBaseDestruct((std.DescriptorContainerBase*)container);
    }

    /// <summary>
    /// Descriptors are 60 bytes, so division replaces the shift; an empty vector reports 0.
    /// </summary>
    internal static unsafe uint DescriptorVectorCapacity(std.DescriptorVector* vector)
    {
        int first = *(int*)((byte*)vector + 12);
        int end = *(int*)((byte*)vector + 20);
        int capacity;
        if (first == 0)
        {
            capacity = 0;
        }
        else
        {
            capacity = (end - first) / 60;
        }
        return (uint)capacity;
    }

    internal static unsafe uint DescriptorVectorSize(std.DescriptorVector* vector)
    {
        int first = *(int*)((byte*)vector + 12);
        int last = *(int*)((byte*)vector + 16);
        // E.g. first 0x1000 and last 0x10B4 are 180 bytes apart, giving 3 descriptors.
        return (uint)((last - first) / 60);
    }

    /// <summary>
    /// Same contract as ResultVectorBuy with 60-byte elements: zero returns false with null
    /// pointers, an oversized request goes to ThrowDescriptorVectorTooLong.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool DescriptorVectorBuy(std.DescriptorVector* vector, uint _Capacity)
    {
        int* first = (int*)((byte*)vector + 12);
        int* last = (int*)((byte*)vector + 16);
        int* end = (int*)((byte*)vector + 20);
        *first = 0;
        *last = 0;
        *end = 0;
        if (_Capacity == 0u)
        {
            return false;
        }
        if (DescriptorVectorMaxSize(vector) < _Capacity)
        {
            ThrowDescriptorVectorTooLong();
        }
        else
        {
            *first = (int)DescriptorAllocatorAllocate((std.DescriptorAllocator*)((byte*)vector + 8), _Capacity);
            *last = *first;
            *end = *first + (int)_Capacity * 60;
        }
        return true;
    }

    /// <summary>
    /// Destroys built descriptors, frees the block by capacity, then nulls the pointers so repeated
    /// calls are harmless.
    /// </summary>
    internal static unsafe void DescriptorVectorTidy(std.DescriptorVector* vector)
    {
        int* first = (int*)((byte*)vector + 12);
        int* last = (int*)((byte*)vector + 16);
        int* end = (int*)((byte*)vector + 20);
        if (*first != 0)
        {
            DescriptorVectorDestroy(vector, (ActionEventDescriptionDescriptor*)*first, (ActionEventDescriptionDescriptor*)*last);
            DescriptorAllocatorDeallocate((std.DescriptorAllocator*)((byte*)vector + 8), (ActionEventDescriptionDescriptor*)*first, (uint)((*end - *first) / 60));
        }
        *first = 0;
        *last = 0;
        *end = 0;
    }

    /// <summary>
    /// Returns the address past the filled range, e.g. 2 descriptors from 0x1000 end at 0x1078.
    /// </summary>
    internal static unsafe ActionEventDescriptionDescriptor* DescriptorVectorFill(std.DescriptorVector* vector, ActionEventDescriptionDescriptor* _Ptr, uint _Count, ActionEventDescriptionDescriptor* _Val)
    {
        DescriptorUninitializedFill(_Ptr, _Count, _Val, (std.DescriptorAllocator*)((byte*)vector + 8));
        return (ActionEventDescriptionDescriptor*)((byte*)_Ptr + (int)(_Count * 60u));
    }

    internal static unsafe std.DescriptorAllocator* DescriptorAllocatorConstruct(std.DescriptorAllocator* allocator)
    {
        return allocator;
    }

    [SpecialName]
    internal static unsafe std.DescriptorAllocator* DescriptorAllocatorAssign(std.DescriptorAllocator* allocator, std.DescriptorAllocator* other)
    {
        return allocator;
    }

    /// <summary>
    /// Range-checked construction bound to the given vector, delegated to the const iterator.
    /// </summary>
    internal static unsafe std.DescriptorIterator* DescriptorIteratorConstruct(std.DescriptorIterator* iterator, ActionEventDescriptionDescriptor* _Ptr, std._Container_base_aux* _Pvector)
    {
        DescriptorConstIteratorConstruct((std.DescriptorConstIterator*)iterator, _Ptr, _Pvector);
        return iterator;
    }

    /// <summary>
    /// Clears both the proxy word and the element pointer at offset 4.
    /// </summary>
    internal static unsafe std.DescriptorConstIterator* DescriptorConstIteratorConstruct(std.DescriptorConstIterator* iterator)
    {
        DescriptorRanitConstruct((std.DescriptorRanit*)iterator);
        *(int*)((byte*)iterator + 4) = 0;
        return iterator;
    }

    /// <summary>
    /// Same checks as the result iterator: attached, and strictly before the container's last
    /// pointer at offset 16.
    /// </summary>
    internal static unsafe ActionEventDescriptionDescriptor* DescriptorConstIteratorDereference(std.DescriptorConstIterator* iterator)
    {
        if (!IteratorBaseAuxValid((std._Iterator_base_aux*)iterator))
        {
            _invalid_parameter_noinfo();
        }
        uint current = (uint)*(int*)((byte*)iterator + 4);
        if (current >= (uint)*(int*)((byte*)IteratorBaseAuxGetContainer((std._Iterator_base_aux*)iterator) + 16))
        {
            _invalid_parameter_noinfo();
        }
        return (ActionEventDescriptionDescriptor*)current;
    }
}
