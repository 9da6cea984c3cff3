/*
 * Provides the raw vector, iterator and allocator helpers for several element types: FLTM and
 * classic archive levels, setup read and write requests, strings, GUIDs and bytes. It also
 * initializes and copies PLC notification structures and forwards calls to native DBI, GLib and
 * message routines. A vector keeps its allocator at +8 and its begin, last and end words at +12,
 * +16 and +20. Iterators hold their element address at +4 and check it against their container's
 * +12 and +16 words. Range routines step raw pointers by each element's byte stride: 32 for FLTM,
 * 28 for strings, 16 for GUIDs and classic levels, and 8 for setup requests. PLC structures must
 * be constructed, which initializes their date-times, before the clear routines write size words
 * and zero fields.
 */
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
    /// <summary>
    /// Sets up storage for a vector of 32-byte archive-level records. It returns false only for a
    /// zero capacity. Any non-zero capacity returns true, including the path that calls ThrowFltmVectorTooLong().
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool FltmVectorBuy(std.FltmVector* vector, uint _Capacity)
    {
        *(int*)((nint)vector + 12) = 0;
        *(int*)((nint)vector + 16) = 0;
        *(int*)((nint)vector + 20) = 0;
        // The three stores above clear the begin, last and end words before the capacity check, so
        // a zero capacity, or one above the size limit, leaves all three pointers at zero.
        // Example: capacity 3 from an allocation at address A gives +12 = A, +16 = A (no elements
        // yet) and +20 = A + 96.
        bool result;
        if (_Capacity == 0)
            result = false;
        else
        {
            // A capacity above the allocator limit of 134217727 elements is sent to ThrowFltmVectorTooLong() and no
            // allocation happens.
            if (FltmVectorMaxSize(vector) < _Capacity)
                ThrowFltmVectorTooLong();
            else
            {
                *(int*)((nint)vector + 12) = (int)FltmAllocatorAllocate((std.FltmAllocator*)((nint)vector + 8), _Capacity);
                *(int*)((nint)vector + 16) = *(int*)((nint)vector + 12);
                *(int*)((nint)vector + 20) = *(int*)((nint)vector + 12) + (int)_Capacity * 32;
            }
            result = true;
        }
        return result;
    }

    /// <summary>
    /// Destroys each 32-byte record in [_First, _Last) using the allocator held at offset +8 of the
    /// vector; no storage is released here.
    /// </summary>
    internal static void FltmVectorDestroy(std.FltmVector* vector, GeviScope.TGscArchiveLevelFLTM* _First, GeviScope.TGscArchiveLevelFLTM* _Last)
    {
        FltmDestroyRange(_First, _Last, (std.FltmAllocator*)((nint)vector + 8));
    }

    /// <summary>
    /// Copies *_Val into _Count raw 32-byte slots starting at _Ptr and returns the address just
    /// past them. Example: 4 slots from P return P + 128.
    /// </summary>
    internal static GeviScope.TGscArchiveLevelFLTM* FltmVectorUninitializedFill(std.FltmVector* vector, GeviScope.TGscArchiveLevelFLTM* _Ptr, uint _Count, GeviScope.TGscArchiveLevelFLTM* _Val)
    {
        FltmUninitFill(_Ptr, _Count, _Val, (std.FltmAllocator*)((nint)vector + 8));
        return (GeviScope.TGscArchiveLevelFLTM*)((nint)_Ptr + (int)(_Count * 32u));
    }

    /// <summary>
    /// Frees the block with delete; the records inside it are not destroyed here.
    /// </summary>
    internal static void FltmAllocatorDeallocate(std.FltmAllocator* allocator, GeviScope.TGscArchiveLevelFLTM* _Ptr, uint count)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Builds a mutable string iterator by running the const constructor on the same memory, so
    /// both iterator kinds share one layout: a base part followed by the element address at +4.
    /// </summary>
    internal static std.StringVectorIterator* StringIteratorConstruct(std.StringVectorIterator* iterator, std.StdString* _Ptr, std._Container_base_aux* _Pvector)
    {
        StringConstIteratorConstruct((std.StringVectorConstIterator*)iterator, _Ptr, _Pvector);
        return iterator;
    }

    /// <summary>
    /// Returns the signed element distance between two string iterators, which must both be bound
    /// to the same container, or _invalid_parameter_noinfo is called. The byte distance is divided
    /// by the 28-byte string stride: positions 84 bytes apart give 3, and a left iterator before
    /// the right one gives a negative count.
    /// </summary>
    internal static int StringConstIteratorDifference(std.StringVectorConstIterator* iterator, std.StringVectorConstIterator* _Right)
    {
        if (!IteratorBaseAuxHasContainer((std._Iterator_base_aux*)iterator) || !IteratorBaseAuxSameContainer((std._Iterator_base_aux*)iterator, (std._Iterator_base_aux*)_Right))
            _invalid_parameter_noinfo();

        return (*(int*)((nint)iterator + 4) - *(int*)((nint)_Right + 4)) / 28;
    }

    /// <summary>
    /// A default iterator stores no element pointer; construction only initializes the shared
    /// iterator base, chaining through the const form.
    /// </summary>
    internal static std.DefaultIterator* DefaultIteratorConstruct(std.DefaultIterator* iterator)
    {
        DefaultConstIteratorConstruct((std.DefaultConstIterator*)iterator);
        return iterator;
    }

    internal static std.DefaultConstIterator* DefaultConstIteratorConstruct(std.DefaultConstIterator* iterator)
    {
        IteratorBaseAuxInit((std._Iterator_base_aux*)iterator);
        return iterator;
    }

    /// <summary>
    /// Largest GUID count this allocator admits. The conditional always yields the constant because
    /// the constant is non-zero, and the same pattern recurs in each max-size function below.
    /// </summary>
    internal static uint GuidAllocatorMaxSize(std.GuidAllocator* allocator)
    {
        uint count = 268435455u;
        return 0u < count ? count : 1u;
    }

    /// <summary>
    /// The setup-read vector takes its size limit from the allocator stored at offset +8.
    /// </summary>
    internal static uint SetupReadVectorMaxSize(std.SetupReadVector* vector)
    {
        return SetupReadAllocatorMaxSize((std.SetupReadAllocator*)((nint)vector + 8));
    }

    /// <summary>
    /// Allocates room for _Count setup-read requests without constructing any of them; zero is
    /// passed as the second argument.
    /// </summary>
    internal static GeviScope.TGscSetupReadRequest* SetupReadAllocatorAllocate(std.SetupReadAllocator* allocator, uint _Count)
    {
        return AllocateSetupReadRequests(_Count, 0);
    }

    /// <summary>
    /// Upper bound on the number of string elements.
    /// </summary>
    internal static uint StringAllocatorMaxSize(std.StringAllocator* allocator)
    {
        uint count = 153391689u;
        return 0u < count ? count : 1u;
    }

    /// <summary>
    /// The setup-write vector also reads its limit from its allocator at +8.
    /// </summary>
    internal static uint SetupWriteVectorMaxSize(std.SetupWriteVector* vector)
    {
        return SetupWriteAllocatorMaxSize((std.SetupWriteAllocator*)((nint)vector + 8));
    }

    internal static GeviScope.TGscSetupWriteRequest* SetupWriteAllocatorAllocate(std.SetupWriteAllocator* allocator, uint _Count)
    {
        return AllocateSetupWriteRequests(_Count, 0);
    }

    /// <summary>
    /// Returns the distance between two GUID-vector iterators in 16-byte elements, so 48 bytes
    /// apart gives 3. The shift right by 4 divides by 16. Both iterators must be bound to the same
    /// container.
    /// </summary>
    internal static int Stride16ConstIteratorDifference(std.GuidVectorConstIterator* iterator, std.GuidVectorConstIterator* _Right)
    {
        if (!IteratorBaseAuxHasContainer((std._Iterator_base_aux*)iterator) || !IteratorBaseAuxSameContainer((std._Iterator_base_aux*)iterator, (std._Iterator_base_aux*)_Right))
            _invalid_parameter_noinfo();

        return (*(int*)((nint)iterator + 4) - *(int*)((nint)_Right + 4)) >> 4;
    }

    /// <summary>
    /// The classic-level vector's limit comes from its allocator at +8.
    /// </summary>
    internal static uint ClassicVectorMaxSize(std.ClassicVector* vector)
    {
        return ClassicAllocatorMaxSize((std.ClassicAllocator*)((nint)vector + 8));
    }

    /// <summary>
    /// Allocates raw storage for _Count classic levels with zero as the second argument.
    /// </summary>
    internal static GeviScope.TGscArchiveLevelClassic* ClassicAllocatorAllocate(std.ClassicAllocator* allocator, uint _Count)
    {
        return AllocateClassicLevels(_Count, 0);
    }

    internal static uint FltmVectorMaxSize(std.FltmVector* vector)
    {
        return FltmAllocatorMaxSize((std.FltmAllocator*)((nint)vector + 8));
    }

    /// <summary>
    /// The FLTM allocation used by FltmVectorBuy; the storage comes back unconstructed.
    /// </summary>
    internal static GeviScope.TGscArchiveLevelFLTM* FltmAllocatorAllocate(std.FltmAllocator* allocator, uint _Count)
    {
        return AllocateFltmLevels(_Count, 0);
    }

    /// <summary>
    /// Advances a mutable string iterator by delegating to the const advance, which performs the
    /// bounds check.
    /// </summary>
    internal static std.StringVectorIterator* StringIteratorAdvance(std.StringVectorIterator* iterator, int _Off)
    {
        StringConstIteratorAdvance((std.StringVectorConstIterator*)iterator, _Off);
        return iterator;
    }

    /// <summary>
    /// Runs base construction first, then validates the position. _Pvector must be non-null, and
    /// _Ptr must lie between the container's begin word at +12 and its last word at +16, inclusive.
    /// An iterator may therefore equal the end position but not lie past it.
    /// </summary>
    internal static std.StringVectorConstIterator* StringConstIteratorConstruct(std.StringVectorConstIterator* iterator, std.StdString* _Ptr, std._Container_base_aux* _Pvector)
    {
        StringRanitConstruct((std.StringRanit*)iterator);
        if (_Pvector == null || (uint)(*(int*)((nint)_Pvector + 12)) > (nuint)(nint)_Ptr || !((nuint)(nint)_Ptr <= (uint)(*(int*)((nint)_Pvector + 16))))
            _invalid_parameter_noinfo();

        // The container is bound only after validation. The raw element address is stored at +4,
        // where the difference and advance routines read it.
        IteratorBaseAuxSetContainer((std._Iterator_base_aux*)iterator, _Pvector);
        *(int*)((nint)iterator + 4) = (int)_Ptr;
        return iterator;
    }

    internal static std.StringRanit* StringRanitConstruct(std.StringRanit* iterator)
    {
        StringIteratorBaseConstruct((std.StringIteratorBase*)iterator);
        return iterator;
    }

    internal static std.StringIteratorBase* StringIteratorBaseConstruct(std.StringIteratorBase* iterator)
    {
        IteratorBaseAuxInit((std._Iterator_base_aux*)iterator);
        return iterator;
    }

    /// <summary>
    /// Setup-read and setup-write allocators share the same element limit.
    /// </summary>
    internal static uint SetupReadAllocatorMaxSize(std.SetupReadAllocator* allocator)
    {
        uint count = 536870911u;
        return 0u < count ? count : 1u;
    }

    internal static uint SetupWriteAllocatorMaxSize(std.SetupWriteAllocator* allocator)
    {
        uint count = 536870911u;
        return 0u < count ? count : 1u;
    }

    internal static std.GuidVectorIterator* Stride16IteratorAdvance(std.GuidVectorIterator* iterator, int _Off)
    {
        Stride16ConstIteratorAdvance((std.GuidVectorConstIterator*)iterator, _Off);
        return iterator;
    }

    /// <summary>
    /// Classic levels use the same limit as GUIDs.
    /// </summary>
    internal static uint ClassicAllocatorMaxSize(std.ClassicAllocator* allocator)
    {
        uint count = 268435455u;
        return 0u < count ? count : 1u;
    }

    internal static uint FltmAllocatorMaxSize(std.FltmAllocator* allocator)
    {
        uint count = 134217727u;
        return 0u < count ? count : 1u;
    }

    /// <summary>
    /// Moves the iterator by _Off strings of 28 bytes each and checks the target against the
    /// container's +12 and +16 words before storing it. Example: from position P with _Off = -2,
    /// the target is P - 56, which must not fall below the begin word.
    /// </summary>
    internal static std.StringVectorConstIterator* StringConstIteratorAdvance(std.StringVectorConstIterator* iterator, int _Off)
    {
        // An unbound iterator is rejected before any container word is read.
        if (!IteratorBaseAuxHasContainer((std._Iterator_base_aux*)iterator))
            _invalid_parameter_noinfo();

        // The target is compared as an unsigned address, so both bounds are unsigned range checks.
        uint target = (uint)(*(int*)((nint)iterator + 4) + _Off * 28);
        if (target > (uint)(*(int*)((nint)IteratorBaseAuxGetContainer((std._Iterator_base_aux*)iterator) + 16)) || target < (uint)(*(int*)((nint)IteratorBaseAuxGetContainer((std._Iterator_base_aux*)iterator) + 12)))
            _invalid_parameter_noinfo();

        *(int*)((nint)iterator + 4) = *(int*)((nint)iterator + 4) + _Off * 28;
        return iterator;
    }

    /// <summary>
    /// Uses the same bounds-checked advance as the string form, but with a 16-byte stride: _Off = 3
    /// moves the position 48 bytes.
    /// </summary>
    internal static std.GuidVectorConstIterator* Stride16ConstIteratorAdvance(std.GuidVectorConstIterator* iterator, int _Off)
    {
        if (!IteratorBaseAuxHasContainer((std._Iterator_base_aux*)iterator))
            _invalid_parameter_noinfo();

        uint target = (uint)(*(int*)((nint)iterator + 4) + _Off * 16);
        if (target > (uint)(*(int*)((nint)IteratorBaseAuxGetContainer((std._Iterator_base_aux*)iterator) + 16)) || target < (uint)(*(int*)((nint)IteratorBaseAuxGetContainer((std._Iterator_base_aux*)iterator) + 12)))
            _invalid_parameter_noinfo();

        *(int*)((nint)iterator + 4) = *(int*)((nint)iterator + 4) + _Off * 16;
        return iterator;
    }

    /// <summary>
    /// Returns its first argument unchanged; the second parameter's type only chooses among the
    /// overloads, one per element allocator type.
    /// </summary>
    internal static std.gx* AllocatorConvert(std.gx* allocator, std.GuidAllocator* other)
    {
        return allocator;
    }

    internal static std.gx* AllocatorConvert(std.gx* allocator, std.SetupReadAllocator* other)
    {
        return allocator;
    }

    /// <summary>
    /// Copy-constructs the strings of [_First, _Last) into raw storage at _Ptr with the vector's
    /// allocator, returning the end of the copied range.
    /// </summary>
    internal static std.StdString* StringVectorUninitializedCopy(std.StringVector* vector, std.StdString* _First, std.StdString* _Last, std.StdString* _Ptr)
    {
        return StringUninitCopy(_First, _Last, _Ptr, (std.StringAllocator*)((nint)vector + 8));
    }

    internal static std.gx* AllocatorConvert(std.gx* allocator, std.StringAllocator* other)
    {
        return allocator;
    }

    internal static std.gx* AllocatorConvert(std.gx* allocator, std.SetupWriteAllocator* other)
    {
        return allocator;
    }

    internal static std.gx* AllocatorConvert(std.gx* allocator, std.ClassicAllocator* other)
    {
        return allocator;
    }

    internal static std.gx* AllocatorConvert(std.gx* allocator, std.FltmAllocator* other)
    {
        return allocator;
    }

    /// <summary>
    /// Copies GUIDs into raw storage at _Ptr with the allocator at +8 and returns the end of the
    /// copy.
    /// </summary>
    internal static _GUID* GuidVectorUninitializedCopy(std.GuidVector* vector, _GUID* _First, _GUID* _Last, _GUID* _Ptr)
    {
        return GuidUninitCopy(_First, _Last, _Ptr, (std.GuidAllocator*)((nint)vector + 8));
    }

    /// <summary>
    /// The category functions return either their tag argument or a default tag value. Only the
    /// tag's type carries meaning: it selects random-access, scalar or non-scalar handling in the
    /// overloads that receive it.
    /// </summary>
    internal static std.random_access_iterator_tag* ByteIteratorCategory(std.random_access_iterator_tag* tag, byte** iterator)
    {
        return tag;
    }

    internal static std.random_access_iterator_tag* GuidIteratorCategory(std.random_access_iterator_tag* tag, _GUID** iterator)
    {
        return tag;
    }

    /// <summary>
    /// String pointers report the non-scalar tag, so string ranges are handled element by element
    /// through construct and destroy calls.
    /// </summary>
    internal static std._Nonscalar_ptr_iterator_tag StringPointerCategory(std.StdString** first, std.StdString** second)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    /// <summary>
    /// Unwraps the pointer held at _It; the tag routes to the overload that returns it unchanged.
    /// </summary>
    internal static _GUID* GuidCheckedBase(_GUID** _It)
    {
        std._Unchanged_checked_iterator_base_type_tag tag = default(std._Unchanged_checked_iterator_base_type_tag);
        return GuidCheckedBase(_It, tag);
    }

    internal static std.random_access_iterator_tag* GuidIteratorRangeCategory(std.random_access_iterator_tag* tag, _GUID** first, _GUID** second)
    {
        return tag;
    }

    internal static std._Nonscalar_ptr_iterator_tag GuidPointerCategory(_GUID** first, _GUID** second)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    /// <summary>
    /// Destroys GUIDs one at a time, stepping 16 bytes until _First equals _Last. _Last must sit a
    /// whole number of elements after _First, and an empty range does nothing.
    /// </summary>
    internal static void DestroyGuidRange(_GUID* _First, _GUID* _Last, std.GuidAllocator* _Al, std._Nonscalar_ptr_iterator_tag tag)
    {
        for (; (nint)_First != (nint)_Last; _First = (_GUID*)((nint)_First + 16))
            GuidAllocatorDestroy(_Al, _First);
    }

    internal static std._Nonscalar_ptr_iterator_tag SetupReadPointerCategory(GeviScope.TGscSetupReadRequest** first, GeviScope.TGscSetupReadRequest** second)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    /// <summary>
    /// Setup-read requests are stepped 8 bytes per element.
    /// </summary>
    internal static void DestroySetupReadRange(GeviScope.TGscSetupReadRequest* _First, GeviScope.TGscSetupReadRequest* _Last, std.SetupReadAllocator* _Al, std._Nonscalar_ptr_iterator_tag tag)
    {
        for (; (nint)_First != (nint)_Last; _First = (GeviScope.TGscSetupReadRequest*)((nint)_First + 8))
            SetupReadAllocatorDestroy(_Al, _First);
    }

    /// <summary>
    /// Strings are stepped 28 bytes, and each destroy runs the string destructor in place.
    /// </summary>
    internal static void DestroyStringRange(std.StdString* _First, std.StdString* _Last, std.StringAllocator* _Al, std._Nonscalar_ptr_iterator_tag tag)
    {
        for (; (nint)_First != (nint)_Last; _First = (std.StdString*)((nint)_First + 28))
            StringAllocatorDestroy(_Al, _First);
    }

    internal static std.StdString* StringCheckedBase(std.StdString** _It)
    {
        std._Unchanged_checked_iterator_base_type_tag tag = default(std._Unchanged_checked_iterator_base_type_tag);
        return StringCheckedBase(_It, tag);
    }

    /// <summary>
    /// Assigns *_Val over each string in the range. Unlike the uninitialized copies, this needs
    /// slots that already hold constructed strings.
    /// </summary>
    internal static void FillStrings(std.StdString* _First, std.StdString* _Last, std.StdString* _Val)
    {
        for (; (nint)_First != (nint)_Last; _First = (std.StdString*)((nint)_First + 28))
            StringAssign(_First, _Val);
    }

    internal static std.random_access_iterator_tag* StringIteratorRangeCategory(std.random_access_iterator_tag* tag, std.StdString** first, std.StdString** second)
    {
        return tag;
    }

    /// <summary>
    /// Strings get the swap move tag, which StringCopyBackward takes to swap contents instead of
    /// copying them.
    /// </summary>
    internal static std._Swap_move_tag StringMoveCategory(std.StdString** iterator)
    {
        return default(std._Swap_move_tag);
    }

    internal static std._Nonscalar_ptr_iterator_tag SetupWritePointerCategory(GeviScope.TGscSetupWriteRequest** first, GeviScope.TGscSetupWriteRequest** second)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    internal static void DestroySetupWriteRange(GeviScope.TGscSetupWriteRequest* _First, GeviScope.TGscSetupWriteRequest* _Last, std.SetupWriteAllocator* _Al, std._Nonscalar_ptr_iterator_tag tag)
    {
        for (; (nint)_First != (nint)_Last; _First = (GeviScope.TGscSetupWriteRequest*)((nint)_First + 8))
            SetupWriteAllocatorDestroy(_Al, _First);
    }

    internal static std._Nonscalar_ptr_iterator_tag ClassicPointerCategory(GeviScope.TGscArchiveLevelClassic** first, GeviScope.TGscArchiveLevelClassic** second)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    /// <summary>
    /// Classic levels are stepped 16 bytes per element.
    /// </summary>
    internal static void DestroyClassicRange(GeviScope.TGscArchiveLevelClassic* _First, GeviScope.TGscArchiveLevelClassic* _Last, std.ClassicAllocator* _Al, std._Nonscalar_ptr_iterator_tag tag)
    {
        for (; (nint)_First != (nint)_Last; _First = (GeviScope.TGscArchiveLevelClassic*)((nint)_First + 16))
            ClassicAllocatorDestroy(_Al, _First);
    }

    internal static std._Nonscalar_ptr_iterator_tag FltmPointerCategory(GeviScope.TGscArchiveLevelFLTM** first, GeviScope.TGscArchiveLevelFLTM** second)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    /// <summary>
    /// FLTM levels are stepped 32 bytes, the same stride used by FltmVectorBuy and the fill
    /// routine.
    /// </summary>
    internal static void DestroyFltmRange(GeviScope.TGscArchiveLevelFLTM* _First, GeviScope.TGscArchiveLevelFLTM* _Last, std.FltmAllocator* _Al, std._Nonscalar_ptr_iterator_tag tag)
    {
        for (; (nint)_First != (nint)_Last; _First = (GeviScope.TGscArchiveLevelFLTM*)((nint)_First + 32))
            FltmAllocatorDestroy(_Al, _First);
    }

    /// <summary>
    /// GUIDs get the undefined move tag, which GuidUninitializedMove takes before forwarding to
    /// GuidUninitMove.
    /// </summary>
    internal static std._Undefined_move_tag GuidMoveCategory(_GUID** iterator)
    {
        return default(std._Undefined_move_tag);
    }

    /// <summary>
    /// Each allocator construct and destroy pair forwards one element to a per-type copy-construct
    /// or destroy routine.
    /// </summary>
    internal static void GuidAllocatorConstruct(std.GuidAllocator* allocator, _GUID* _Ptr, _GUID* _Val)
    {
        GuidCopyConstruct(_Ptr, _Val);
    }

    internal static void GuidAllocatorDestroy(std.GuidAllocator* allocator, _GUID* _Ptr)
    {
        DestroyGuid(_Ptr);
    }

    internal static void SetupReadAllocatorConstruct(std.SetupReadAllocator* allocator, GeviScope.TGscSetupReadRequest* _Ptr, GeviScope.TGscSetupReadRequest* _Val)
    {
        SetupReadCopyConstruct(_Ptr, _Val);
    }

    internal static void SetupReadAllocatorDestroy(std.SetupReadAllocator* allocator, GeviScope.TGscSetupReadRequest* _Ptr)
    {
        DestroySetupRead(_Ptr);
    }

    internal static void StringAllocatorConstruct(std.StringAllocator* allocator, std.StdString* _Ptr, std.StdString* _Val)
    {
        StringCopyConstruct(_Ptr, _Val);
    }

    internal static void StringAllocatorDestroy(std.StringAllocator* allocator, std.StdString* _Ptr)
    {
        DestroyString(_Ptr);
    }

    internal static void SetupWriteAllocatorConstruct(std.SetupWriteAllocator* allocator, GeviScope.TGscSetupWriteRequest* _Ptr, GeviScope.TGscSetupWriteRequest* _Val)
    {
        SetupWriteCopyConstruct(_Ptr, _Val);
    }

    internal static void SetupWriteAllocatorDestroy(std.SetupWriteAllocator* allocator, GeviScope.TGscSetupWriteRequest* _Ptr)
    {
        DestroySetupWrite(_Ptr);
    }

    internal static void ClassicAllocatorConstruct(std.ClassicAllocator* allocator, GeviScope.TGscArchiveLevelClassic* _Ptr, GeviScope.TGscArchiveLevelClassic* _Val)
    {
        ClassicCopyConstruct(_Ptr, _Val);
    }

    internal static void ClassicAllocatorDestroy(std.ClassicAllocator* allocator, GeviScope.TGscArchiveLevelClassic* _Ptr)
    {
        DestroyClassic(_Ptr);
    }

    internal static void FltmAllocatorConstruct(std.FltmAllocator* allocator, GeviScope.TGscArchiveLevelFLTM* _Ptr, GeviScope.TGscArchiveLevelFLTM* _Val)
    {
        FltmCopyConstruct(_Ptr, _Val);
    }

    internal static void FltmAllocatorDestroy(std.FltmAllocator* allocator, GeviScope.TGscArchiveLevelFLTM* _Ptr)
    {
        DestroyFltm(_Ptr);
    }

    /// <summary>
    /// This tag overload returns the pointer stored at _It unchanged.
    /// </summary>
    internal static _GUID* GuidCheckedBase(_GUID** _It, std._Unchanged_checked_iterator_base_type_tag tag)
    {
        return *_It;
    }

    internal static std.StdString* StringCheckedBase(std.StdString** _It, std._Unchanged_checked_iterator_base_type_tag tag)
    {
        return *_It;
    }

    /// <summary>
    /// Walks both ranges from their ends toward the front in 28-byte steps and swaps each source
    /// string into the destination slot. The source strings are left holding the destination's
    /// previous contents. Returns the new first destination element: two strings moved to an end D
    /// return D - 56.
    /// </summary>
    internal static std.StdString* StringCopyBackward(std.StdString* _First, std.StdString* _Last, std.StdString* _Dest, std.forward_iterator_tag iteratorTag, std._Swap_move_tag moveTag, std._Range_checked_iterator_tag checkedTag)
    {
        while ((nint)_First != (nint)_Last)
        {
            _Last = (std.StdString*)((nint)_Last - 28);
            _Dest = (std.StdString*)((nint)_Dest - 28);
            SwapStringsForMove(_Dest, _Last);
        }
        return _Dest;
    }

    internal static _GUID* GuidUninitializedMove(_GUID* _First, _GUID* _Last, _GUID* _Dest, std.GuidAllocator* _Al, std._Undefined_move_tag moveTag, std._Range_checked_iterator_tag checkedTag)
    {
        return GuidUninitMove(_First, _Last, _Dest, _Al);
    }

    /// <summary>
    /// GUID destruction does no work, although the destroy loops still call it for each element.
    /// </summary>
    internal static void DestroyGuid(_GUID* _Ptr)
    {
    }

    internal static void DestroySetupRead(GeviScope.TGscSetupReadRequest* _Ptr)
    {
    }

    /// <summary>
    /// Passing flags 0 runs the string destructor without deleting the object's memory.
    /// </summary>
    internal static void DestroyString(std.StdString* _Ptr)
    {
        StringScalarDeletingDestructor(_Ptr, 0u);
    }

    internal static void DestroySetupWrite(GeviScope.TGscSetupWriteRequest* _Ptr)
    {
    }

    internal static void DestroyClassic(GeviScope.TGscArchiveLevelClassic* _Ptr)
    {
    }

    internal static void DestroyFltm(GeviScope.TGscArchiveLevelFLTM* _Ptr)
    {
    }

    /// <summary>
    /// Bit 1 of flags decides whether the destroyed string's memory is also freed with delete; the
    /// pointer is returned either way.
    /// </summary>
    internal static void* StringScalarDeletingDestructor(std.StdString* stringObject, uint flags)
    {
        StringDestruct(stringObject);
        if ((flags & 1u) != 0u)
            delete(stringObject);
        return stringObject;
    }

    internal static void SwapStringsForMove(std.StdString* _Left, std.StdString* _Right)
    {
        SwapStrings(_Left, _Right);
    }

    /// <summary>
    /// Reverses the bytes in place. Each pass moves _Last back one, stops when the ends meet, and
    /// otherwise swaps the ends and moves _First forward. Example: a, b, c swaps a and c, then
    /// _First and _Last meet at b and the loop breaks, giving c, b, a.
    /// </summary>
    internal static void ReverseBytes(std.UCharVector* vector, byte* _First, byte* _Last)
    {
        while ((nint)_First != (nint)_Last)
        {
            _Last = (byte*)((nint)_Last - 1);
            // This meet check after the decrement ends odd-length ranges; even lengths end at the
            // while test.
            if ((nint)_First == (nint)_Last)
                break;
            SwapBytes(_First, _Last);
            _First = (byte*)((nint)_First + 1);
        }
    }

    /// <summary>
    /// Performs the same inward-swapping reversal for GUIDs with a 16-byte stride.
    /// </summary>
    internal static void ReverseGuids(std.GuidVector* vector, _GUID* _First, _GUID* _Last)
    {
        while ((nint)_First != (nint)_Last)
        {
            _Last = (_GUID*)((nint)_Last - 16);
            if ((nint)_First == (nint)_Last)
                break;
            SwapGuids(_First, _Last);
            _First = (_GUID*)((nint)_First + 16);
        }
    }

    /// <summary>
    /// Copies the bytes of [_First, _Last) to _Ptr with the byte allocator at +8 and returns the
    /// end of the copy.
    /// </summary>
    internal static byte* ByteVectorUninitializedCopy(std.UCharVector* vector, byte* _First, byte* _Last, byte* _Ptr)
    {
        return UCharUninitCopy(_First, _Last, _Ptr, (std.UCharAllocator*)((nint)vector + 8));
    }

    /// <summary>
    /// Moves GUIDs into raw storage through bjg, passing the vector's allocator at +8.
    /// </summary>
    internal static _GUID* GuidVectorUninitializedMove(std.GuidVector* vector, _GUID* _First, _GUID* _Last, _GUID* _Ptr)
    {
        return bjg(_First, _Last, _Ptr, (std.GuidAllocator*)((nint)vector + 8));
    }

    internal static void SwapStrings(std.StdString* _Left, std.StdString* _Right)
    {
        StringSwap(_Left, _Right);
    }

    internal static void SwapBytes(byte* _Left, byte* _Right)
    {
        SwapByteValues(_Left, _Right);
    }

    internal static void SwapGuids(_GUID* _Left, _GUID* _Right)
    {
        GuidSwap(_Left, _Right);
    }

    /// <summary>
    /// Adds the byte count between the pointers to *_Off, accumulating onto its current value
    /// rather than replacing it.
    /// </summary>
    internal static void AddByteDistance(byte* _First, byte* _Last, uint* _Off, std.random_access_iterator_tag tag)
    {
        *(int*)_Off = (int)(*(int*)_Off + ((nint)_Last - (nint)_First));
    }

    /// <summary>
    /// Adds the GUID count, which is the byte distance shifted right by 4: pointers 64 bytes apart
    /// add 4.
    /// </summary>
    internal static void AddGuidDistance(_GUID* _First, _GUID* _Last, uint* _Off, std.random_access_iterator_tag tag)
    {
        *(int*)_Off = (int)(*(int*)_Off + (((nint)_Last - (nint)_First) >> 4));
    }

    /// <summary>
    /// A byte swapped with itself is skipped; the value would be unchanged anyway.
    /// </summary>
    internal static void SwapByteValues(byte* _Left, byte* _Right)
    {
        if ((nint)_Left != (nint)_Right)
        {
            byte value = *_Left;
            *_Left = *_Right;
            *_Right = value;
        }
    }

    internal static byte* ByteCheckedBase(byte** _It)
    {
        std._Unchanged_checked_iterator_base_type_tag tag = default(std._Unchanged_checked_iterator_base_type_tag);
        return ByteCheckedBase(_It, tag);
    }

    /// <summary>
    /// Bytes are the only element type here tagged as scalar pointers.
    /// </summary>
    internal static std._Scalar_ptr_iterator_tag BytePointerCategory(byte** first, byte** second)
    {
        return default(std._Scalar_ptr_iterator_tag);
    }

    internal static _GUID* GuidCheckedBaseForCopy(_GUID** _It)
    {
        std._Unchanged_checked_iterator_base_type_tag tag = default(std._Unchanged_checked_iterator_base_type_tag);
        return GuidCheckedBaseForCopy(_It, tag);
    }

    internal static std._Nonscalar_ptr_iterator_tag GuidPointerCategoryForCopy(_GUID** first, _GUID** second)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    internal static byte* ByteCheckedBase(byte** _It, std._Unchanged_checked_iterator_base_type_tag tag)
    {
        return *_It;
    }

    internal static _GUID* GuidCheckedBaseForCopy(_GUID** _It, std._Unchanged_checked_iterator_base_type_tag tag)
    {
        return *_It;
    }

    /// <summary>
    /// Writes 24 into the first word, matching the 24 bytes this routine sets, and zeroes the rest:
    /// three ints and one 64-bit value.
    /// </summary>
    internal static GscMediaImports.TLiveStreamDescriptor* InitLiveStreamDescriptor(GscMediaImports.TLiveStreamDescriptor* descriptor)
    {
        *(int*)descriptor = 24;
        *(int*)((nint)descriptor + 4) = 0;
        *(int*)((nint)descriptor + 8) = 0;
        *(int*)((nint)descriptor + 12) = 0;
        *(long*)((nint)descriptor + 16) = 0L;
        return descriptor;
    }

    /// <summary>
    /// Also writes 24 into the first word, then zeroes the remaining 20 bytes as three ints, two
    /// single bytes, a short and a final int.
    /// </summary>
    internal static GscMediaImports.TLiveStreamParameter* InitLiveStreamParameter(GscMediaImports.TLiveStreamParameter* parameter)
    {
        *(int*)parameter = 24;
        *(int*)((nint)parameter + 4) = 0;
        *(int*)((nint)parameter + 8) = 0;
        *(int*)((nint)parameter + 12) = 0;
        *(sbyte*)((nint)parameter + 16) = 0;
        *(sbyte*)((nint)parameter + 17) = 0;
        *(short*)((nint)parameter + 18) = 0;
        *(int*)((nint)parameter + 20) = 0;
        return parameter;
    }

    /// <summary>
    /// Puts 16 in the first word and zeroes the next three ints, covering 16 bytes.
    /// </summary>
    internal static void ClearPlcActionData(GeviScope.TGscPlcActionData* data)
    {
        *(int*)data = 16;
        *(int*)((nint)data + 4) = 0;
        *(int*)((nint)data + 8) = 0;
        *(int*)((nint)data + 12) = 0;
    }

    /// <summary>
    /// Construction is only a clear, since this structure has no embedded date-time to initialize.
    /// </summary>
    internal static GeviScope.TGscPlcActionData* ConstructPlcActionData(GeviScope.TGscPlcActionData* data)
    {
        ClearPlcActionData(data);
        return data;
    }

    /// <summary>
    /// The date-time at +24 is initialized before the clear, so the clear writes over an already
    /// constructed date-time.
    /// </summary>
    internal static GeviScope.TGscPlcEventHeader* ConstructPlcEventHeader(GeviScope.TGscPlcEventHeader* header)
    {
        DateTimeInit((GLib.TGLibDateTime*)((nint)header + 24));
        ClearPlcEventHeader(header);
        return header;
    }

    internal static GeviScope.TGscPlcEventDataSet* ConstructPlcEventDataSet(GeviScope.TGscPlcEventDataSet* dataSet)
    {
        DateTimeInit((GLib.TGLibDateTime*)((nint)dataSet + 24));
        ClearPlcEventDataSet(dataSet);
        return dataSet;
    }

    /// <summary>
    /// Writes 168 to the first word and int.MaxValue to the second, and zeroes the 64-bit value at
    /// +8. It then clears the 48-byte header at +16 and the 104-byte data set at +64. Since 16 + 48
    /// = 64 and 64 + 104 = 168, the parts end exactly at the first word's value.
    /// </summary>
    internal static void ClearPlcEventData(GeviScope.TGscPlcEventData* data)
    {
        *(int*)data = 168;
        *(int*)((nint)data + 4) = int.MaxValue;
        *(long*)((nint)data + 8) = 0L;
        ClearPlcEventHeader((GeviScope.TGscPlcEventHeader*)((nint)data + 16));
        ClearPlcEventDataSet((GeviScope.TGscPlcEventDataSet*)((nint)data + 64));
    }

    /// <summary>
    /// Constructs the header and data set first so their date-times are initialized.
    /// ClearPlcEventData then clears those parts again along with the outer fields.
    /// </summary>
    internal static GeviScope.TGscPlcEventData* ConstructPlcEventData(GeviScope.TGscPlcEventData* data)
    {
        ConstructPlcEventHeader((GeviScope.TGscPlcEventHeader*)((nint)data + 16));
        ConstructPlcEventDataSet((GeviScope.TGscPlcEventDataSet*)((nint)data + 64));
        ClearPlcEventData(data);
        return data;
    }

    /// <summary>
    /// Casts the untyped pointer to a notification and passes it to PLC_Notification_Destroy.
    /// </summary>
    internal static void DestroyPlcNotification(void* Ptr)
    {
        PLC_Notification_Destroy((GeviScope.TGscPlcNotification*)Ptr);
    }

    /// <summary>
    /// The caller supplies the Data buffer, and the native status is passed to CheckDbiResult.
    /// </summary>
    internal static void GetPlcActionData(GeviScope.TGscPlcNotification* notification, GeviScope.TGscPlcActionData* Data)
    {
        CheckDbiResult(PLC_Notification_GetActionData(notification, Data));
    }

    internal static void GetPlcEventData(GeviScope.TGscPlcNotification* notification, GeviScope.TGscPlcEventData* Data)
    {
        CheckDbiResult(PLC_Notification_GetEventData(notification, Data));
    }

    internal static void* WStringScalarDeletingDestructor(std.StdWString* stringObject, uint flags)
    {
        WStringDestruct(stringObject);
        if ((flags & 1u) != 0u)
            delete(stringObject);
        return stringObject;
    }

    /// <summary>
    /// Copies the four leading fields, uses DateTimeAssign for the date-time at +24, then copies 18
    /// ints at offsets 32 through 100, ending at byte 104.
    /// </summary>
    internal static GeviScope.TGscPlcEventDataSet* AssignPlcEventDataSet(GeviScope.TGscPlcEventDataSet* target, GeviScope.TGscPlcEventDataSet* source)
    {
        *(int*)target = *(int*)source;
        *(int*)((nint)target + 4) = *(int*)((nint)source + 4);
        *(long*)((nint)target + 8) = *(long*)((nint)source + 8);
        *(long*)((nint)target + 16) = *(long*)((nint)source + 16);
        DateTimeAssign((GLib.TGLibDateTime*)((nint)target + 24), (GLib.TGLibDateTime*)((nint)source + 24));
        for (int offset = 32; offset <= 100; offset += 4)
            *(int*)((nint)target + offset) = *(int*)((nint)source + offset);
        return target;
    }

    /// <summary>
    /// The header shares the data set's leading layout, but its loop copies only 4 ints at offsets
    /// 32 to 44, ending at byte 48.
    /// </summary>
    internal static GeviScope.TGscPlcEventHeader* AssignPlcEventHeader(GeviScope.TGscPlcEventHeader* target, GeviScope.TGscPlcEventHeader* source)
    {
        *(int*)target = *(int*)source;
        *(int*)((nint)target + 4) = *(int*)((nint)source + 4);
        *(long*)((nint)target + 8) = *(long*)((nint)source + 8);
        *(long*)((nint)target + 16) = *(long*)((nint)source + 16);
        DateTimeAssign((GLib.TGLibDateTime*)((nint)target + 24), (GLib.TGLibDateTime*)((nint)source + 24));
        for (int offset = 32; offset <= 44; offset += 4)
            *(int*)((nint)target + offset) = *(int*)((nint)source + offset);
        return target;
    }

    internal static GeviScope.TGscPlcEventData* AssignPlcEventData(GeviScope.TGscPlcEventData* target, GeviScope.TGscPlcEventData* source)
    {
        *(int*)target = *(int*)source;
        *(int*)((nint)target + 4) = *(int*)((nint)source + 4);
        *(byte*)((nint)target + 8) = *(byte*)((nint)source + 8);
        *(long*)((nint)target + 8) = *(long*)((nint)source + 8);
        // The header and data set are copied through their own assign routines, so each embedded
        // date-time goes through DateTimeAssign rather than a raw word copy.
        AssignPlcEventHeader((GeviScope.TGscPlcEventHeader*)((nint)target + 16), (GeviScope.TGscPlcEventHeader*)((nint)source + 16));
        AssignPlcEventDataSet((GeviScope.TGscPlcEventDataSet*)((nint)target + 64), (GeviScope.TGscPlcEventDataSet*)((nint)source + 64));
        return target;
    }

    /// <summary>
    /// Both exception types are destroyed through their GLibException base.
    /// </summary>
    internal static void DestructSystemException(GLib.SystemException* exception)
    {
        GLibExceptionDestroy((GLib.GLibException*)exception);
    }

    internal static void DestructOutOfMemoryException(GLib.OutOfMemoryException* exception)
    {
        GLibExceptionDestroy((GLib.GLibException*)exception);
    }

    /// <summary>
    /// The end pointer is BookmarkData plus BookmarkLength, so a length of zero assigns an empty
    /// range; the length is cast to int for the pointer arithmetic.
    /// </summary>
    internal static void AssignBookmark(std.UCharVector* Bookmark, byte* BookmarkData, uint BookmarkLength)
    {
        UCharVectorAssignRange(Bookmark, BookmarkData, (byte*)((nint)BookmarkData + (int)BookmarkLength));
    }

    /// <summary>
    /// Replaces the string's contents with StringLength characters read from StringData.
    /// </summary>
    internal static void AssignString(std.StdString* StringObject, sbyte* StringData, uint StringLength)
    {
        StringAssignChars(StringObject, StringData, StringLength);
    }

    internal static void AssignWString(std.StdWString* WStringObject, char* StringData, uint StringLength)
    {
        WStringAssignChars(WStringObject, StringData, StringLength);
    }

    /// <summary>
    /// This narrow overload passes an 8-bit privilege name to DBI_SetProcessPrivilege, while the
    /// wide overload below uses DBI_SetProcessPrivilegeW. Both marshal their bools as a single
    /// byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool SetProcessPrivilege(sbyte* PrivilegeName, [MarshalAs(UnmanagedType.U1)] bool Enable, void* hProcess)
    {
        return DBI_SetProcessPrivilege(PrivilegeName, Enable, hProcess);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool SetProcessPrivilege(char* PrivilegeName, [MarshalAs(UnmanagedType.U1)] bool Enable, void* hProcess)
    {
        return DBI_SetProcessPrivilegeW(PrivilegeName, Enable, hProcess);
    }

    internal static void EasterSunday(uint Year, uint* MonthOut, uint* DayOut)
    {
        // The native status is passed to CheckDbiResult. The month and day are written through the out
        // pointers.
        CheckDbiResult(GLibDateTime_EasterSunday(Year, MonthOut, DayOut));
    }

    internal static void LoadSharedInstance()
    {
        // The result is stored in the static field sharedInstance for shared use.
        sharedInstance = GetSharedInstance();
    }

    /// <summary>
    /// Forwards the buffer, its size, the expected message class and ReadChars to
    /// GscAct_CreateFromBinBuffer, and returns the message pointer it yields.
    /// </summary>
    internal static GscPLC.CGscMessage* CreateMessageFromBinBuffer(void* Buffer, uint BufferSize, GscPLC.GscMessageClass ExpectedClass, uint* ReadChars)
    {
        return GscAct_CreateFromBinBuffer(Buffer, BufferSize, ExpectedClass, ReadChars);
    }
}
