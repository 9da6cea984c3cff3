using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
    /// <summary>
    /// Sets up storage for a vector of 32-byte archive-level records. It returns false only for a
    /// zero capacity. Any non-zero capacity returns true, including the path that calls bel().
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool FltmVectorBuy(std.km* vector, uint _Capacity)
    {
        *(int*)((nint)vector + 12) = 0;
        *(int*)((nint)vector + 16) = 0;
        *(int*)((nint)vector + 20) = 0;
        // The begin, last and end pointers at offsets 12, 16 and 20 are cleared before anything
        // else. That way a zero or rejected capacity leaves a valid empty vector rather than stale
        // pointers.
        bool result;
        if (_Capacity == 0)
            result = false;
        else
        {
            // A capacity above the allocator limit of 134217727 elements is sent to bel() and no
            // allocation happens.
            if (FltmVectorMaxSize(vector) < _Capacity)
                bel();
            else
            {
                *(int*)((nint)vector + 12) = (int)FltmAllocatorAllocate((std.le*)((nint)vector + 8), _Capacity);
                *(int*)((nint)vector + 16) = *(int*)((nint)vector + 12);
                *(int*)((nint)vector + 20) = *(int*)((nint)vector + 12) + (int)_Capacity * 32;
            }
            // The vector starts empty: last equals begin. The end pointer is begin plus capacity
            // times 32, so a capacity of 3 puts end 96 bytes past begin.
            result = true;
        }
        return result;
    }

    internal static void FltmVectorDestroy(std.km* vector, GeviScope.TGscArchiveLevelFLTM* _First, GeviScope.TGscArchiveLevelFLTM* _Last)
    {
        // The allocator lives at offset 8 inside the vector. Every vector-level helper here passes
        // that address on.
        bfv(_First, _Last, (std.le*)((nint)vector + 8));
    }

    internal static GeviScope.TGscArchiveLevelFLTM* FltmVectorUninitializedFill(std.km* vector, GeviScope.TGscArchiveLevelFLTM* _Ptr, uint _Count, GeviScope.TGscArchiveLevelFLTM* _Val)
    {
        bfw(_Ptr, _Count, _Val, (std.le*)((nint)vector + 8));
        // Returns the first slot past the filled range. Filling 4 records moves the pointer 128
        // bytes.
        return (GeviScope.TGscArchiveLevelFLTM*)((nint)_Ptr + (int)(_Count * 32u));
    }

    /// <summary>
    /// The count is not used. The whole block is released through the single pointer.
    /// </summary>
    internal static void FltmAllocatorDeallocate(std.le* allocator, GeviScope.TGscArchiveLevelFLTM* _Ptr, uint count)
    {
        delete(_Ptr);
    }

    internal static std.lk* StringIteratorConstruct(std.lk* iterator, std.ar* _Ptr, std._Container_base_aux* _Pvector)
    {
        StringConstIteratorConstruct((std.kf*)iterator, _Ptr, _Pvector);
        return iterator;
    }

    internal static int StringConstIteratorDifference(std.kf* iterator, std.kf* _Right)
    {
        // Both iterators must be valid and belong to the same container before their distance
        // means anything.
        if (!IteratorBaseAuxHasContainer((std._Iterator_base_aux*)iterator) || !IteratorBaseAuxSameContainer((std._Iterator_base_aux*)iterator, (std._Iterator_base_aux*)_Right))
            _invalid_parameter_noinfo();

        // String elements are 28 bytes wide, so pointers 84 bytes apart give a difference of 3.
        return (*(int*)((nint)iterator + 4) - *(int*)((nint)_Right + 4)) / 28;
    }

    internal static std.hm* DefaultIteratorConstruct(std.hm* iterator)
    {
        DefaultConstIteratorConstruct((std.hw*)iterator);
        return iterator;
    }

    internal static std.hw* DefaultConstIteratorConstruct(std.hw* iterator)
    {
        IteratorBaseAuxInit((std._Iterator_base_aux*)iterator);
        return iterator;
    }

    /// <summary>
    /// 268435455 is the largest count of 16-byte elements whose byte size still fits in 32 bits.
    /// The ternary keeps the limit at least 1.
    /// </summary>
    internal static uint GuidAllocatorMaxSize(std.ib* allocator)
    {
        uint count = 268435455u;
        return 0u < count ? count : 1u;
    }

    internal static uint SetupReadVectorMaxSize(std.ki* vector)
    {
        return SetupReadAllocatorMaxSize((std.ko*)((nint)vector + 8));
    }

    internal static GeviScope.TGscSetupReadRequest* SetupReadAllocatorAllocate(std.ko* allocator, uint _Count)
    {
        return bgb(_Count, 0);
    }

    internal static uint StringAllocatorMaxSize(std.ks* allocator)
    {
        // 153391689 times 28 bytes stays within 32 bits, which is the limit for string elements.
        uint count = 153391689u;
        return 0u < count ? count : 1u;
    }

    internal static uint SetupWriteVectorMaxSize(std.kk* vector)
    {
        return SetupWriteAllocatorMaxSize((std.kw*)((nint)vector + 8));
    }

    internal static GeviScope.TGscSetupWriteRequest* SetupWriteAllocatorAllocate(std.kw* allocator, uint _Count)
    {
        return bgc(_Count, 0);
    }

    internal static int Stride16ConstIteratorDifference(std.eg* iterator, std.eg* _Right)
    {
        if (!IteratorBaseAuxHasContainer((std._Iterator_base_aux*)iterator) || !IteratorBaseAuxSameContainer((std._Iterator_base_aux*)iterator, (std._Iterator_base_aux*)_Right))
            _invalid_parameter_noinfo();

        // Shifting right by 4 divides by the 16-byte element size, so 48 bytes apart gives 2...
        // correction, gives 3.
        return (*(int*)((nint)iterator + 4) - *(int*)((nint)_Right + 4)) >> 4;
    }

    internal static uint ClassicVectorMaxSize(std.kl* vector)
    {
        return ClassicAllocatorMaxSize((std.la*)((nint)vector + 8));
    }

    internal static GeviScope.TGscArchiveLevelClassic* ClassicAllocatorAllocate(std.la* allocator, uint _Count)
    {
        return bgd(_Count, 0);
    }

    internal static uint FltmVectorMaxSize(std.km* vector)
    {
        return FltmAllocatorMaxSize((std.le*)((nint)vector + 8));
    }

    internal static GeviScope.TGscArchiveLevelFLTM* FltmAllocatorAllocate(std.le* allocator, uint _Count)
    {
        return bge(_Count, 0);
    }

    internal static std.lk* StringIteratorAdvance(std.lk* iterator, int _Off)
    {
        StringConstIteratorAdvance((std.kf*)iterator, _Off);
        return iterator;
    }

    internal static std.kf* StringConstIteratorConstruct(std.kf* iterator, std.ar* _Ptr, std._Container_base_aux* _Pvector)
    {
        StringRanitConstruct((std.lp*)iterator);
        // The pointer must fall between the container's first element (offset 12) and its last
        // position (offset 16), inclusive. The one-past-end position is therefore allowed. A null
        // container always fails.
        if (_Pvector == null || (uint)(*(int*)((nint)_Pvector + 12)) > (nuint)(nint)_Ptr || !((nuint)(nint)_Ptr <= (uint)(*(int*)((nint)_Pvector + 16))))
            _invalid_parameter_noinfo();

        // The iterator is attached to its container before the pointer is stored. Later validity
        // checks depend on that link.
        IteratorBaseAuxSetContainer((std._Iterator_base_aux*)iterator, _Pvector);
        *(int*)((nint)iterator + 4) = (int)_Ptr;
        return iterator;
    }

    internal static std.lp* StringRanitConstruct(std.lp* iterator)
    {
        StringIteratorBaseConstruct((std.lq*)iterator);
        return iterator;
    }

    internal static std.lq* StringIteratorBaseConstruct(std.lq* iterator)
    {
        IteratorBaseAuxInit((std._Iterator_base_aux*)iterator);
        return iterator;
    }

    internal static uint SetupReadAllocatorMaxSize(std.ko* allocator)
    {
        // 536870911 is the 32-bit limit for 8-byte request elements.
        uint count = 536870911u;
        return 0u < count ? count : 1u;
    }

    internal static uint SetupWriteAllocatorMaxSize(std.kw* allocator)
    {
        uint count = 536870911u;
        return 0u < count ? count : 1u;
    }

    internal static std.gz* Stride16IteratorAdvance(std.gz* iterator, int _Off)
    {
        Stride16ConstIteratorAdvance((std.eg*)iterator, _Off);
        return iterator;
    }

    internal static uint ClassicAllocatorMaxSize(std.la* allocator)
    {
        uint count = 268435455u;
        return 0u < count ? count : 1u;
    }

    internal static uint FltmAllocatorMaxSize(std.le* allocator)
    {
        // 134217727 is the 32-bit limit for 32-byte FLTM elements.
        uint count = 134217727u;
        return 0u < count ? count : 1u;
    }

    internal static std.kf* StringConstIteratorAdvance(std.kf* iterator, int _Off)
    {
        if (!IteratorBaseAuxHasContainer((std._Iterator_base_aux*)iterator))
            _invalid_parameter_noinfo();

        // The target is computed and bounds-checked before the iterator moves. An out-of-range
        // step is reported while the stored position is still unchanged. An offset of 2 moves 56
        // bytes.
        uint target = (uint)(*(int*)((nint)iterator + 4) + _Off * 28);
        // The target may equal the container's end position but may not pass it or fall before its
        // start.
        if (target > (uint)(*(int*)((nint)abd((std._Iterator_base_aux*)iterator) + 16)) || target < (uint)(*(int*)((nint)abd((std._Iterator_base_aux*)iterator) + 12)))
            _invalid_parameter_noinfo();

        *(int*)((nint)iterator + 4) = *(int*)((nint)iterator + 4) + _Off * 28;
        return iterator;
    }

    internal static std.eg* Stride16ConstIteratorAdvance(std.eg* iterator, int _Off)
    {
        if (!IteratorBaseAuxHasContainer((std._Iterator_base_aux*)iterator))
            _invalid_parameter_noinfo();

        // The same bounds rule applies with a 16-byte stride, so an offset of -1 moves back 16
        // bytes.
        uint target = (uint)(*(int*)((nint)iterator + 4) + _Off * 16);
        if (target > (uint)(*(int*)((nint)abd((std._Iterator_base_aux*)iterator) + 16)) || target < (uint)(*(int*)((nint)abd((std._Iterator_base_aux*)iterator) + 12)))
            _invalid_parameter_noinfo();

        *(int*)((nint)iterator + 4) = *(int*)((nint)iterator + 4) + _Off * 16;
        return iterator;
    }

    /// <summary>
    /// Allocators here carry no state, so converting between element types just returns the same
    /// object.
    /// </summary>
    internal static std.gx* AllocatorConvert(std.gx* allocator, std.ib* other)
    {
        return allocator;
    }

    internal static std.gx* AllocatorConvert(std.gx* allocator, std.ko* other)
    {
        return allocator;
    }

    internal static std.ar* StringVectorUninitializedCopy(std.kj* vector, std.ar* _First, std.ar* _Last, std.ar* _Ptr)
    {
        return bgs(_First, _Last, _Ptr, (std.ks*)((nint)vector + 8));
    }

    internal static std.gx* AllocatorConvert(std.gx* allocator, std.ks* other)
    {
        return allocator;
    }

    internal static std.gx* AllocatorConvert(std.gx* allocator, std.kw* other)
    {
        return allocator;
    }

    internal static std.gx* AllocatorConvert(std.gx* allocator, std.la* other)
    {
        return allocator;
    }

    internal static std.gx* AllocatorConvert(std.gx* allocator, std.le* other)
    {
        return allocator;
    }

    internal static _GUID* GuidVectorUninitializedCopy(std.fj* vector, _GUID* _First, _GUID* _Last, _GUID* _Ptr)
    {
        return bhe(_First, _Last, _Ptr, (std.ib*)((nint)vector + 8));
    }

    internal static std.random_access_iterator_tag* ByteIteratorCategory(std.random_access_iterator_tag* tag, byte** iterator)
    {
        return tag;
    }

    internal static std.random_access_iterator_tag* GuidIteratorCategory(std.random_access_iterator_tag* tag, _GUID** iterator)
    {
        return tag;
    }

    internal static std._Nonscalar_ptr_iterator_tag StringPointerCategory(std.ar** first, std.ar** second)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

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

    internal static void DestroyGuidRange(_GUID* _First, _GUID* _Last, std.ib* _Al, std._Nonscalar_ptr_iterator_tag tag)
    {
        // The loop steps by the 16-byte GUID size. An empty range, where first equals last,
        // destroys nothing.
        for (; (nint)_First != (nint)_Last; _First = (_GUID*)((nint)_First + 16))
            GuidAllocatorDestroy(_Al, _First);
    }

    internal static std._Nonscalar_ptr_iterator_tag SetupReadPointerCategory(GeviScope.TGscSetupReadRequest** first, GeviScope.TGscSetupReadRequest** second)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    internal static void DestroySetupReadRange(GeviScope.TGscSetupReadRequest* _First, GeviScope.TGscSetupReadRequest* _Last, std.ko* _Al, std._Nonscalar_ptr_iterator_tag tag)
    {
        // Setup requests are 8 bytes apart.
        for (; (nint)_First != (nint)_Last; _First = (GeviScope.TGscSetupReadRequest*)((nint)_First + 8))
            SetupReadAllocatorDestroy(_Al, _First);
    }

    internal static void DestroyStringRange(std.ar* _First, std.ar* _Last, std.ks* _Al, std._Nonscalar_ptr_iterator_tag tag)
    {
        // Each string is destroyed in place. Its storage is not freed here.
        for (; (nint)_First != (nint)_Last; _First = (std.ar*)((nint)_First + 28))
            StringAllocatorDestroy(_Al, _First);
    }

    internal static std.ar* StringCheckedBase(std.ar** _It)
    {
        std._Unchanged_checked_iterator_base_type_tag tag = default(std._Unchanged_checked_iterator_base_type_tag);
        return StringCheckedBase(_It, tag);
    }

    internal static void FillStrings(std.ar* _First, std.ar* _Last, std.ar* _Val)
    {
        for (; (nint)_First != (nint)_Last; _First = (std.ar*)((nint)_First + 28))
            bwy(_First, _Val);
    }

    internal static std.random_access_iterator_tag* StringIteratorRangeCategory(std.random_access_iterator_tag* tag, std.ar** first, std.ar** second)
    {
        return tag;
    }

    internal static std._Swap_move_tag StringMoveCategory(std.ar** iterator)
    {
        return default(std._Swap_move_tag);
    }

    internal static std._Nonscalar_ptr_iterator_tag SetupWritePointerCategory(GeviScope.TGscSetupWriteRequest** first, GeviScope.TGscSetupWriteRequest** second)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    internal static void DestroySetupWriteRange(GeviScope.TGscSetupWriteRequest* _First, GeviScope.TGscSetupWriteRequest* _Last, std.kw* _Al, std._Nonscalar_ptr_iterator_tag tag)
    {
        for (; (nint)_First != (nint)_Last; _First = (GeviScope.TGscSetupWriteRequest*)((nint)_First + 8))
            SetupWriteAllocatorDestroy(_Al, _First);
    }

    internal static std._Nonscalar_ptr_iterator_tag ClassicPointerCategory(GeviScope.TGscArchiveLevelClassic** first, GeviScope.TGscArchiveLevelClassic** second)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    internal static void DestroyClassicRange(GeviScope.TGscArchiveLevelClassic* _First, GeviScope.TGscArchiveLevelClassic* _Last, std.la* _Al, std._Nonscalar_ptr_iterator_tag tag)
    {
        for (; (nint)_First != (nint)_Last; _First = (GeviScope.TGscArchiveLevelClassic*)((nint)_First + 16))
            ClassicAllocatorDestroy(_Al, _First);
    }

    internal static std._Nonscalar_ptr_iterator_tag FltmPointerCategory(GeviScope.TGscArchiveLevelFLTM** first, GeviScope.TGscArchiveLevelFLTM** second)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    internal static void DestroyFltmRange(GeviScope.TGscArchiveLevelFLTM* _First, GeviScope.TGscArchiveLevelFLTM* _Last, std.le* _Al, std._Nonscalar_ptr_iterator_tag tag)
    {
        // FLTM records are 32 bytes apart, matching the stride used when allocating.
        for (; (nint)_First != (nint)_Last; _First = (GeviScope.TGscArchiveLevelFLTM*)((nint)_First + 32))
            FltmAllocatorDestroy(_Al, _First);
    }

    internal static std._Undefined_move_tag GuidMoveCategory(_GUID** iterator)
    {
        return default(std._Undefined_move_tag);
    }

    internal static void GuidAllocatorConstruct(std.ib* allocator, _GUID* _Ptr, _GUID* _Val)
    {
        bib(_Ptr, _Val);
    }

    internal static void GuidAllocatorDestroy(std.ib* allocator, _GUID* _Ptr)
    {
        DestroyGuid(_Ptr);
    }

    internal static void SetupReadAllocatorConstruct(std.ko* allocator, GeviScope.TGscSetupReadRequest* _Ptr, GeviScope.TGscSetupReadRequest* _Val)
    {
        bid(_Ptr, _Val);
    }

    internal static void SetupReadAllocatorDestroy(std.ko* allocator, GeviScope.TGscSetupReadRequest* _Ptr)
    {
        DestroySetupRead(_Ptr);
    }

    internal static void StringAllocatorConstruct(std.ks* allocator, std.ar* _Ptr, std.ar* _Val)
    {
        bif(_Ptr, _Val);
    }

    internal static void StringAllocatorDestroy(std.ks* allocator, std.ar* _Ptr)
    {
        DestroyString(_Ptr);
    }

    internal static void SetupWriteAllocatorConstruct(std.kw* allocator, GeviScope.TGscSetupWriteRequest* _Ptr, GeviScope.TGscSetupWriteRequest* _Val)
    {
        bih(_Ptr, _Val);
    }

    internal static void SetupWriteAllocatorDestroy(std.kw* allocator, GeviScope.TGscSetupWriteRequest* _Ptr)
    {
        DestroySetupWrite(_Ptr);
    }

    internal static void ClassicAllocatorConstruct(std.la* allocator, GeviScope.TGscArchiveLevelClassic* _Ptr, GeviScope.TGscArchiveLevelClassic* _Val)
    {
        bij(_Ptr, _Val);
    }

    internal static void ClassicAllocatorDestroy(std.la* allocator, GeviScope.TGscArchiveLevelClassic* _Ptr)
    {
        DestroyClassic(_Ptr);
    }

    internal static void FltmAllocatorConstruct(std.le* allocator, GeviScope.TGscArchiveLevelFLTM* _Ptr, GeviScope.TGscArchiveLevelFLTM* _Val)
    {
        bil(_Ptr, _Val);
    }

    internal static void FltmAllocatorDestroy(std.le* allocator, GeviScope.TGscArchiveLevelFLTM* _Ptr)
    {
        DestroyFltm(_Ptr);
    }

    internal static _GUID* GuidCheckedBase(_GUID** _It, std._Unchanged_checked_iterator_base_type_tag tag)
    {
        return *_It;
    }

    internal static std.ar* StringCheckedBase(std.ar** _It, std._Unchanged_checked_iterator_base_type_tag tag)
    {
        return *_It;
    }

    /// <summary>
    /// The copy runs from the back so that overlapping ranges can shift right without overwriting
    /// unread elements. Swapping moves each string's contents rather than copying them. The return
    /// value is the start of the filled destination.
    /// </summary>
    internal static std.ar* StringCopyBackward(std.ar* _First, std.ar* _Last, std.ar* _Dest, std.forward_iterator_tag iteratorTag, std._Swap_move_tag moveTag, std._Range_checked_iterator_tag checkedTag)
    {
        while ((nint)_First != (nint)_Last)
        {
            _Last = (std.ar*)((nint)_Last - 28);
            _Dest = (std.ar*)((nint)_Dest - 28);
            SwapStringsForMove(_Dest, _Last);
        }
        return _Dest;
    }

    internal static _GUID* GuidUninitializedMove(_GUID* _First, _GUID* _Last, _GUID* _Dest, std.ib* _Al, std._Undefined_move_tag moveTag, std._Range_checked_iterator_tag checkedTag)
    {
        return bir(_First, _Last, _Dest, _Al);
    }

    /// <summary>
    /// These record types hold nothing to release, so destroying them does nothing.
    /// </summary>
    internal static void DestroyGuid(_GUID* _Ptr)
    {
    }

    internal static void DestroySetupRead(GeviScope.TGscSetupReadRequest* _Ptr)
    {
    }

    internal static void DestroyString(std.ar* _Ptr)
    {
        // Flag 0 runs the string destructor without freeing the memory, as element destruction
        // inside a vector requires.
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

    internal static void* StringScalarDeletingDestructor(std.ar* stringObject, uint flags)
    {
        bwm(stringObject);
        // Bit 1 of the flags decides whether the memory is freed after destruction.
        if ((flags & 1u) != 0u)
            delete(stringObject);
        return stringObject;
    }

    internal static void SwapStringsForMove(std.ar* _Left, std.ar* _Right)
    {
        SwapStrings(_Left, _Right);
    }

    /// <summary>
    /// Reverses a range in place. Last is stepped back first so that it points at a real element.
    /// </summary>
    internal static void ReverseBytes(std.ep* vector, byte* _First, byte* _Last)
    {
        while ((nint)_First != (nint)_Last)
        {
            _Last = (byte*)((nint)_Last - 1);
            // When the two ends meet on the middle element of an odd-length range, that element
            // stays where it is.
            if ((nint)_First == (nint)_Last)
                break;
            SwapBytes(_First, _Last);
            _First = (byte*)((nint)_First + 1);
        }
    }

    internal static void ReverseGuids(std.fj* vector, _GUID* _First, _GUID* _Last)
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

    internal static byte* ByteVectorUninitializedCopy(std.ep* vector, byte* _First, byte* _Last, byte* _Ptr)
    {
        return bje(_First, _Last, _Ptr, (std.fz*)((nint)vector + 8));
    }

    internal static _GUID* GuidVectorUninitializedMove(std.fj* vector, _GUID* _First, _GUID* _Last, _GUID* _Ptr)
    {
        return bjg(_First, _Last, _Ptr, (std.ib*)((nint)vector + 8));
    }

    internal static void SwapStrings(std.ar* _Left, std.ar* _Right)
    {
        bxa(_Left, _Right);
    }

    internal static void SwapBytes(byte* _Left, byte* _Right)
    {
        SwapByteValues(_Left, _Right);
    }

    internal static void SwapGuids(_GUID* _Left, _GUID* _Right)
    {
        bji(_Left, _Right);
    }

    internal static void AddByteDistance(byte* _First, byte* _Last, uint* _Off, std.random_access_iterator_tag tag)
    {
        *(int*)_Off = (int)(*(int*)_Off + ((nint)_Last - (nint)_First));
    }

    internal static void AddGuidDistance(_GUID* _First, _GUID* _Last, uint* _Off, std.random_access_iterator_tag tag)
    {
        *(int*)_Off = (int)(*(int*)_Off + (((nint)_Last - (nint)_First) >> 4));
    }

    internal static void SwapByteValues(byte* _Left, byte* _Right)
    {
        // A swap of an element with itself is skipped.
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
    /// The leading 24 is the size of the record being set; the writes below end at byte 24. The
    /// rest of the record is zeroed.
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
    /// The leading 16 matches the 16 bytes this record occupies.
    /// </summary>
    internal static void ClearPlcActionData(GeviScope.TGscPlcActionData* data)
    {
        *(int*)data = 16;
        *(int*)((nint)data + 4) = 0;
        *(int*)((nint)data + 8) = 0;
        *(int*)((nint)data + 12) = 0;
    }

    internal static GeviScope.TGscPlcActionData* ConstructPlcActionData(GeviScope.TGscPlcActionData* data)
    {
        ClearPlcActionData(data);
        return data;
    }

    /// <summary>
    /// The date-time member at offset 24 is constructed first, and only then is the rest of the
    /// header reset.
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
    /// The leading 168 is the record size. The header at offset 16 and the data set at offset 64
    /// are reset in place.
    /// </summary>
    internal static void ClearPlcEventData(GeviScope.TGscPlcEventData* data)
    {
        *(int*)data = 168;
        *(int*)((nint)data + 4) = int.MaxValue;
        *(long*)((nint)data + 8) = 0L;
        ClearPlcEventHeader((GeviScope.TGscPlcEventHeader*)((nint)data + 16));
        ClearPlcEventDataSet((GeviScope.TGscPlcEventDataSet*)((nint)data + 64));
    }

    internal static GeviScope.TGscPlcEventData* ConstructPlcEventData(GeviScope.TGscPlcEventData* data)
    {
        // The embedded members are constructed before ClearPlcEventData runs, because the clear
        // only resets them and never constructs them.
        ConstructPlcEventHeader((GeviScope.TGscPlcEventHeader*)((nint)data + 16));
        ConstructPlcEventDataSet((GeviScope.TGscPlcEventDataSet*)((nint)data + 64));
        ClearPlcEventData(data);
        return data;
    }

    internal static void DestroyPlcNotification(void* Ptr)
    {
        PLC_Notification_Destroy((GeviScope.TGscPlcNotification*)Ptr);
    }

    internal static void GetPlcActionData(GeviScope.TGscPlcNotification* notification, GeviScope.TGscPlcActionData* Data)
    {
        CheckDbiResult(PLC_Notification_GetActionData(notification, Data));
    }

    internal static void GetPlcEventData(GeviScope.TGscPlcNotification* notification, GeviScope.TGscPlcEventData* Data)
    {
        CheckDbiResult(PLC_Notification_GetEventData(notification, Data));
    }

    internal static void* WStringScalarDeletingDestructor(std.at* stringObject, uint flags)
    {
        bwp(stringObject);
        if ((flags & 1u) != 0u)
            delete(stringObject);
        return stringObject;
    }

    /// <summary>
    /// The date-time at offset 24 is assigned through its own routine rather than copied as raw
    /// bytes.
    /// </summary>
    internal static GeviScope.TGscPlcEventDataSet* AssignPlcEventDataSet(GeviScope.TGscPlcEventDataSet* target, GeviScope.TGscPlcEventDataSet* source)
    {
        *(int*)target = *(int*)source;
        *(int*)((nint)target + 4) = *(int*)((nint)source + 4);
        *(long*)((nint)target + 8) = *(long*)((nint)source + 8);
        *(long*)((nint)target + 16) = *(long*)((nint)source + 16);
        DateTimeAssign((GLib.TGLibDateTime*)((nint)target + 24), (GLib.TGLibDateTime*)((nint)source + 24));
        // The loop copies the 18 ints at offsets 32 through 100.
        for (int offset = 32; offset <= 100; offset += 4)
            *(int*)((nint)target + offset) = *(int*)((nint)source + offset);
        return target;
    }

    internal static GeviScope.TGscPlcEventHeader* AssignPlcEventHeader(GeviScope.TGscPlcEventHeader* target, GeviScope.TGscPlcEventHeader* source)
    {
        *(int*)target = *(int*)source;
        *(int*)((nint)target + 4) = *(int*)((nint)source + 4);
        *(long*)((nint)target + 8) = *(long*)((nint)source + 8);
        *(long*)((nint)target + 16) = *(long*)((nint)source + 16);
        DateTimeAssign((GLib.TGLibDateTime*)((nint)target + 24), (GLib.TGLibDateTime*)((nint)source + 24));
        // The loop copies the 4 ints at offsets 32 through 44.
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
        // Nested members are copied through their own assign routines, so their date-time fields
        // are handled correctly.
        AssignPlcEventHeader((GeviScope.TGscPlcEventHeader*)((nint)target + 16), (GeviScope.TGscPlcEventHeader*)((nint)source + 16));
        AssignPlcEventDataSet((GeviScope.TGscPlcEventDataSet*)((nint)target + 64), (GeviScope.TGscPlcEventDataSet*)((nint)source + 64));
        return target;
    }

    internal static void DestructSystemException(GLib.SystemException* exception)
    {
        GLibExceptionDestroy((GLib.GLibException*)exception);
    }

    internal static void DestructOutOfMemoryException(GLib.OutOfMemoryException* exception)
    {
        GLibExceptionDestroy((GLib.GLibException*)exception);
    }

    internal static void AssignBookmark(std.ep* Bookmark, byte* BookmarkData, uint BookmarkLength)
    {
        // The end pointer is the data pointer plus the length, so a length of 0 assigns an empty
        // bookmark.
        bey(Bookmark, BookmarkData, (byte*)((nint)BookmarkData + (int)BookmarkLength));
    }

    internal static void AssignString(std.ar* StringObject, sbyte* StringData, uint StringLength)
    {
        bxe(StringObject, StringData, StringLength);
    }

    internal static void AssignWString(std.at* WStringObject, char* StringData, uint StringLength)
    {
        bxf(WStringObject, StringData, StringLength);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool SetProcessPrivilege(sbyte* PrivilegeName, [MarshalAs(UnmanagedType.U1)] bool Enable, void* hProcess)
    {
        return DBI_SetProcessPrivilege(PrivilegeName, Enable, hProcess);
    }

    /// <summary>
    /// This is the wide-character overload. It calls the W variant of the native function.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool SetProcessPrivilege(char* PrivilegeName, [MarshalAs(UnmanagedType.U1)] bool Enable, void* hProcess)
    {
        return DBI_SetProcessPrivilegeW(PrivilegeName, Enable, hProcess);
    }

    internal static void EasterSunday(uint Year, uint* MonthOut, uint* DayOut)
    {
        // The native status is passed to acm. The month and day are written through the out
        // pointers.
        CheckDbiResult(GLibDateTime_EasterSunday(Year, MonthOut, DayOut));
    }

    internal static void LoadSharedInstance()
    {
        // The result is stored in the static field sharedInstance for shared use.
        sharedInstance = GetSharedInstance();
    }

    internal static GscPLC.CGscMessage* CreateMessageFromBinBuffer(void* Buffer, uint BufferSize, GscPLC.GscMessageClass ExpectedClass, uint* ReadChars)
    {
        return GscAct_CreateFromBinBuffer(Buffer, BufferSize, ExpectedClass, ReadChars);
    }
}
