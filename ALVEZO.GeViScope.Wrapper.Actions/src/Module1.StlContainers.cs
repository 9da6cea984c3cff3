/*
 * Implements checked vector and iterator operations over raw 32-bit memory layouts for
 * descriptors, resolutions, bytes, ANSI strings and wide strings, along with a few record
 * initializers and thin forwards to the natives. Each vector is read at fixed offsets: allocator
 * at 8, first element at 12, end of used elements at 16, end of capacity at 20. Each iterator
 * holds its container through the aux base and its element pointer at 4. Construct, advance,
 * compare and difference check that pointer against the container's first and last and call
 * _invalid_parameter_noinfo when a check fails. Buy sets up storage and Tidy releases it through
 * delete.
 */
using System;
using System.Runtime.InteropServices;

unsafe internal partial class Module1
{
    /// <summary>
    /// Steps one descriptor forward by adding 60 to the element pointer at offset 4. The step is
    /// refused from the container's last pointer or beyond, compared as unsigned. With first 0x1000
    /// and last 0x10F0 (four elements), an iterator at 0x10B4 may step to 0x10F0, but one already
    /// at 0x10F0 hits the invalid-parameter call before the add.
    /// </summary>
    internal static std.DescriptorConstIterator* DescriptorConstIteratorIncrement(std.DescriptorConstIterator* e)
    {
        // This runs before the container is read below, so that read only follows an iterator that
        // IteratorBaseAuxValid accepted.
        if (!Module1.IteratorBaseAuxValid((std._Iterator_base_aux*)e))
        {
            Module1._invalid_parameter_noinfo();
        }
        if ((uint)*(int*)((byte*)e + 4) >= (uint)*(int*)((byte*)Module1.IteratorBaseAuxGetContainer((std._Iterator_base_aux*)e) + 16))
        {
            Module1._invalid_parameter_noinfo();
        }
        *(int*)((byte*)e + 4) += 60;
        return e;
    }

    /// <summary>
    /// The left iterator must be valid and both iterators must belong to the same container, as
    /// IteratorBaseAuxEquals decides. Iterators over different vectors are reported through the
    /// invalid-parameter call and then still compared by element pointer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool DescriptorConstIteratorEquals(std.DescriptorConstIterator* e, std.DescriptorConstIterator* _Right)
    {
        if (!Module1.IteratorBaseAuxValid((std._Iterator_base_aux*)e) || !Module1.IteratorBaseAuxEquals((std._Iterator_base_aux*)e, (std._Iterator_base_aux*)_Right))
        {
            Module1._invalid_parameter_noinfo();
        }
        return *(int*)((byte*)e + 4) == *(int*)((byte*)_Right + 4);
    }

    /// <summary>
    /// Only the aux base gets initialized here. The element pointer at offset 4 is filled in later
    /// by the caller, as DescriptorConstIteratorConstruct does.
    /// </summary>
    internal static std.DescriptorRanit* DescriptorRanitConstruct(std.DescriptorRanit* e)
    {
        Module1.DescriptorIteratorBaseConstruct((std.DescriptorIteratorBase*)e);
        return e;
    }

    internal static std.DescriptorIteratorBase* DescriptorIteratorBaseConstruct(std.DescriptorIteratorBase* e)
    {
        Module1.IteratorBaseAuxConstruct((std._Iterator_base_aux*)e);
        return e;
    }

    /// <summary>
    /// The allocator sits 8 bytes into the vector, the same offset used by every vector helper
    /// below.
    /// </summary>
    internal static uint DescriptorVectorMaxSize(std.DescriptorVector* e)
    {
        return Module1.DescriptorAllocatorMaxSize((std.DescriptorAllocator*)((byte*)e + 8));
    }

    /// <summary>
    /// Destroys each element in place but frees no memory; DescriptorAllocatorDeallocate releases
    /// the block separately. The default tag selects the four-argument DestroyRange overload.
    /// </summary>
    internal static void DescriptorVectorDestroy(std.DescriptorVector* e, ActionEventDescriptionDescriptor* _First, ActionEventDescriptionDescriptor* _Last)
    {
        Module1.DestroyRange(_First, _Last, (std.DescriptorAllocator*)((byte*)e + 8), default);
    }

    /// <summary>
    /// The count argument is ignored: the whole block goes to delete, so _Ptr must be a pointer
    /// that the matching Allocate returned.
    /// </summary>
    internal static void DescriptorAllocatorDeallocate(std.DescriptorAllocator* e, ActionEventDescriptionDescriptor* _Ptr, uint __unnamed001)
    {
        Module1.delete((void*)_Ptr);
    }

    /// <summary>
    /// Passes an element count, not a byte size, with 0 as the second argument.
    /// </summary>
    internal static ActionEventDescriptionDescriptor* DescriptorAllocatorAllocate(std.DescriptorAllocator* e, uint _Count)
    {
        return Module1.DescriptorAllocate(_Count, 0);
    }

    /// <summary>
    /// A null container, or a pointer outside [first, last], triggers the invalid-parameter call.
    /// Last itself is accepted so that end iterators can be built. The base is constructed before
    /// the check, and adoption and storing the pointer follow it.
    /// </summary>
    internal static std.DescriptorConstIterator* DescriptorConstIteratorConstruct(std.DescriptorConstIterator* e, ActionEventDescriptionDescriptor* _Ptr, std._Container_base_aux* _Pvector)
    {
        Module1.DescriptorRanitConstruct((std.DescriptorRanit*)e);
        if (_Pvector == null || (uint)*(int*)((byte*)_Pvector + 12) > (uint)_Ptr || (uint)_Ptr > (uint)*(int*)((byte*)_Pvector + 16))
        {
            Module1._invalid_parameter_noinfo();
        }
        Module1.IteratorBaseAuxAdopt((std._Iterator_base_aux*)e, _Pvector);
        *(int*)((byte*)e + 4) = (int)_Ptr;
        return e;
    }

    /// <summary>
    /// The byte distance is divided by the 60-byte stride. For example, 0x10F0 - 0x1000 = 240 gives
    /// 4, and with the operands swapped the result is -4. Both iterators go through the same
    /// validity and same-container checks as equality.
    /// </summary>
    internal static int DescriptorConstIteratorDifference(std.DescriptorConstIterator* e, std.DescriptorConstIterator* _Right)
    {
        if (!Module1.IteratorBaseAuxValid((std._Iterator_base_aux*)e) || !Module1.IteratorBaseAuxEquals((std._Iterator_base_aux*)e, (std._Iterator_base_aux*)_Right))
        {
            Module1._invalid_parameter_noinfo();
        }
        return (*(int*)((byte*)e + 4) - *(int*)((byte*)_Right + 4)) / 60;
    }

    /// <summary>
    /// Fixed cap. For this constant the test 0U &lt; maxCount is true, so the constant itself is
    /// returned. 71582788 × 60 = 4294967280, which stays below 2^32.
    /// </summary>
    internal static uint DescriptorAllocatorMaxSize(std.DescriptorAllocator* e)
    {
        uint maxCount = 71582788U;
        return (0U < maxCount) ? maxCount : 1U;
    }

    /// <summary>
    /// The mutable iterator shares the const iterator's layout, so it reuses the const advance
    /// through a cast.
    /// </summary>
    internal static std.DescriptorIterator* DescriptorIteratorAdvance(std.DescriptorIterator* e, int _Off)
    {
        Module1.DescriptorConstIteratorAdvance((std.DescriptorConstIterator*)e, _Off);
        return e;
    }

    /// <summary>
    /// Moves by _Off elements of 60 bytes and allows any target in [first, last] of the owning
    /// container. Negative offsets move backward. At first 0x1000, _Off = -1 gives 0x0FC4, which is
    /// below first and triggers the invalid-parameter call. The pointer is still moved afterwards.
    /// </summary>
    internal static std.DescriptorConstIterator* DescriptorConstIteratorAdvance(std.DescriptorConstIterator* e, int _Off)
    {
        if (!Module1.IteratorBaseAuxValid((std._Iterator_base_aux*)e))
        {
            Module1._invalid_parameter_noinfo();
        }
        // _Off * 60 is computed in int and added to the stored pointer, and the sum is
        // reinterpreted as uint for both bound checks.
        uint target = (uint)(*(int*)((byte*)e + 4) + _Off * 60);
        if (target > (uint)*(int*)((byte*)Module1.IteratorBaseAuxGetContainer((std._Iterator_base_aux*)e) + 16) || target < (uint)*(int*)((byte*)Module1.IteratorBaseAuxGetContainer((std._Iterator_base_aux*)e) + 12))
        {
            Module1._invalid_parameter_noinfo();
        }
        *(int*)((byte*)e + 4) += _Off * 60;
        return e;
    }

    /// <summary>
    /// Forwards to the native move with the vector's own allocator at offset 8.
    /// </summary>
    internal static ActionEventDescriptionDescriptor* DescriptorVectorMove(std.DescriptorVector* e, ActionEventDescriptionDescriptor* _First, ActionEventDescriptionDescriptor* _Last, ActionEventDescriptionDescriptor* _Ptr)
    {
        return Module1.DescriptorUninitializedMove(_First, _Last, _Ptr, (std.DescriptorAllocator*)((byte*)e + 8));
    }

    /// <summary>
    /// The allocator carries no state, so constructing it from another allocator just returns e.
    /// </summary>
    internal static std.AuxAllocator* AuxAllocatorConstruct(std.AuxAllocator* e, std.DescriptorAllocator* n)
    {
        return e;
    }

    /// <summary>
    /// This tag, the iterator tag and the move tag below return empty values whose only role is to
    /// pick an overload. For example, _Undefined_move_tag makes UninitializedMove copy.
    /// </summary>
    internal static std._Nonscalar_ptr_iterator_tag PointerCategory(ActionEventDescriptionDescriptor** e, ActionEventDescriptionDescriptor** n)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    /// <summary>
    /// Addresses are compared as 32-bit ints and stepped by 60. Equal ends form an empty range and
    /// nothing happens. Each element goes through DestroyItem, which passes flag 0, so the storage
    /// itself stays allocated.
    /// </summary>
    internal static void DestroyRange(ActionEventDescriptionDescriptor* _First, ActionEventDescriptionDescriptor* _Last, std.DescriptorAllocator* _Al, std._Nonscalar_ptr_iterator_tag __unnamed003)
    {
        while ((int)_First != (int)_Last)
        {
            Module1.DescriptorAllocatorDestroyItem(_Al, _First);
            _First = (ActionEventDescriptionDescriptor*)((byte*)_First + 60);
        }
    }

    /// <summary>
    /// Forwards with the unchanged-base tag to the overload that reads the raw pointer.
    /// </summary>
    internal static ActionEventDescriptionDescriptor* Unchecked(ActionEventDescriptionDescriptor** _It)
    {
        return Module1.Unchecked(_It, default(std._Unchanged_checked_iterator_base_type_tag));
    }

    /// <summary>
    /// Assigns _Val into slots that are already constructed, using DescriptorAssign. Raw storage
    /// needs DescriptorUninitializedFill instead.
    /// </summary>
    internal static void FillRange(ActionEventDescriptionDescriptor* _First, ActionEventDescriptionDescriptor* _Last, ActionEventDescriptionDescriptor* _Val)
    {
        while ((int)_First != (int)_Last)
        {
            Module1.DescriptorAssign(_First, _Val);
            _First = (ActionEventDescriptionDescriptor*)((byte*)_First + 60);
        }
    }

    /// <summary>
    /// Returns the caller's tag storage unchanged; the descriptor pointers are only there to select
    /// this overload.
    /// </summary>
    internal static std.random_access_iterator_tag* IteratorCategory(std.random_access_iterator_tag* e, ActionEventDescriptionDescriptor** n, ActionEventDescriptionDescriptor** p)
    {
        return e;
    }

    internal static std._Undefined_move_tag MoveCategory(ActionEventDescriptionDescriptor** e)
    {
        return default(std._Undefined_move_tag);
    }

    /// <summary>
    /// Copies a descriptor field by field: the int at offset 0, then the wide strings at 4 and 32.
    /// 32 - 4 = 28 matches the wide-string stride used by the wide-string vectors, and 32 + 28 = 60
    /// matches the descriptor stride, so the two strings fill the rest of the element.
    /// </summary>
    internal static ActionEventDescriptionDescriptor* DescriptorAssign(ActionEventDescriptionDescriptor* e, ActionEventDescriptionDescriptor* n)
    {
        *(int*)e = *(int*)n;
        Module1.WideStringAssign((std.WideString*)((byte*)e + 4), (std.WideString*)((byte*)n + 4));
        Module1.WideStringAssign((std.WideString*)((byte*)e + 32), (std.WideString*)((byte*)n + 32));
        return e;
    }

    /// <summary>
    /// Builds a new descriptor in raw storage by copy construction. Use DescriptorAssign only when
    /// the target already holds a live descriptor.
    /// </summary>
    internal static void DescriptorAllocatorConstructItem(std.DescriptorAllocator* e, ActionEventDescriptionDescriptor* _Ptr, ActionEventDescriptionDescriptor* _Val)
    {
        Module1.DescriptorCopyConstruct(_Ptr, _Val);
    }

    internal static void DescriptorAllocatorDestroyItem(std.DescriptorAllocator* e, ActionEventDescriptionDescriptor* _Ptr)
    {
        Module1.DestroyItem(_Ptr);
    }

    /// <summary>
    /// Both tags route this to a copy. The source range is left intact and the return value comes
    /// from the native copy.
    /// </summary>
    internal static ActionEventDescriptionDescriptor* UninitializedMove(ActionEventDescriptionDescriptor* _First, ActionEventDescriptionDescriptor* _Last, ActionEventDescriptionDescriptor* _Dest, std.DescriptorAllocator* _Al, std._Undefined_move_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
    {
        return Module1.DescriptorUninitializedCopy(_First, _Last, _Dest, _Al);
    }

    /// <summary>
    /// Reads the pointer stored at _It as a 32-bit int and returns it as a descriptor pointer.
    /// </summary>
    internal static ActionEventDescriptionDescriptor* Unchecked(ActionEventDescriptionDescriptor** _It, std._Unchanged_checked_iterator_base_type_tag __unnamed001)
    {
        return (ActionEventDescriptionDescriptor*)*(int*)_It;
    }

    /// <summary>
    /// Passes flag 0, so the descriptor is destructed but its memory, which belongs to the vector's
    /// block, is not freed.
    /// </summary>
    internal static void DestroyItem(ActionEventDescriptionDescriptor* _Ptr)
    {
        Module1.DescriptorDeletingDestruct(_Ptr, 0U);
    }

    /// <summary>
    /// Bit 0 of n decides whether memory is freed after destruction. For example, n = 1 destructs
    /// and then deletes, while n = 0 or 2 only destructs. e is returned either way.
    /// </summary>
    internal static void* DescriptorDeletingDestruct(ActionEventDescriptionDescriptor* e, uint n)
    {
        Module1.DescriptorDestruct(e);
        if ((n & 1U) != 0U)
        {
            Module1.delete((void*)e);
        }
        return (void*)e;
    }

    /// <summary>
    /// Copies from the back, stepping both ends down by 60 before each assignment. This lets a
    /// range move toward higher addresses inside one buffer without overwriting source elements not
    /// yet copied. Copying two elements to a _Dest of 0x10B4 returns 0x103C, the start of the
    /// written range.
    /// </summary>
    internal static ActionEventDescriptionDescriptor* CopyBackward(ActionEventDescriptionDescriptor* _First, ActionEventDescriptionDescriptor* _Last, ActionEventDescriptionDescriptor* _Dest, std.forward_iterator_tag __unnamed003, std._Nonscalar_ptr_iterator_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
    {
        while ((int)_First != (int)_Last)
        {
            _Last = (ActionEventDescriptionDescriptor*)((byte*)_Last - 60);
            _Dest = (ActionEventDescriptionDescriptor*)((byte*)_Dest - 60);
            Module1.DescriptorAssign(_Dest, _Last);
        }
        return _Dest;
    }

    /// <summary>
    /// The 64-bit id is copied by value. The name is stored only as a 32-bit pointer, so the
    /// caller's string must outlive this record. The global number goes at offset 12.
    /// </summary>
    internal static GscPLC.TPlcMediaChannelID* MediaChannelIDConstruct(GscPLC.TPlcMediaChannelID* e, long* aChannelID, char* aChannelName, int aGlobalNo)
    {
        *(long*)e = *aChannelID;
        *(int*)((byte*)e + 8) = (int)aChannelName;
        *(int*)((byte*)e + 12) = aGlobalNo;
        return e;
    }

    /// <summary>
    /// Same layout as the media channel id, but offset 12 is set to zero.
    /// </summary>
    internal static GscPLC.TPlcEventTypeID* EventTypeIDConstruct(GscPLC.TPlcEventTypeID* e, long* anEventTypeID, char* anEventName)
    {
        *(long*)e = *anEventTypeID;
        *(int*)((byte*)e + 8) = (int)anEventName;
        *(int*)((byte*)e + 12) = 0;
        return e;
    }

    /// <summary>
    /// The result data starts with a rectangle, and all four of its values are set to zero.
    /// </summary>
    internal static GscPLC.TPlcVideoResultData* VideoResultDataConstruct(GscPLC.TPlcVideoResultData* e)
    {
        Module1.RectConstruct((GscPLC.TPlcRect*)e, 0, 0, 0, 0);
        return e;
    }

    /// <summary>
    /// Zeroes the int at 4, the two 64-bit values at 8 and 16, and ints from 32 through 100. Bytes
    /// 0–3 and 24–31 are not written.
    /// </summary>
    internal static void ActionEventDataRecordClear(GscPLC.TPlcActionEventDataRecord* e)
    {
        *(int*)((byte*)e + 4) = 0;
        *(long*)((byte*)e + 16) = 0L;
        *(long*)((byte*)e + 8) = 0L;
        *(int*)((byte*)e + 44) = 0;
        *(int*)((byte*)e + 40) = 0;
        *(int*)((byte*)e + 36) = 0;
        *(int*)((byte*)e + 32) = 0;
        *(int*)((byte*)e + 60) = 0;
        *(int*)((byte*)e + 56) = 0;
        *(int*)((byte*)e + 52) = 0;
        *(int*)((byte*)e + 48) = 0;
        *(int*)((byte*)e + 68) = 0;
        *(int*)((byte*)e + 64) = 0;
        *(int*)((byte*)e + 76) = 0;
        *(int*)((byte*)e + 72) = 0;
        *(int*)((byte*)e + 88) = 0;
        *(int*)((byte*)e + 80) = 0;
        *(int*)((byte*)e + 92) = 0;
        *(int*)((byte*)e + 84) = 0;
        *(int*)((byte*)e + 96) = 0;
        *(int*)((byte*)e + 100) = 0;
    }

    /// <summary>
    /// Bit 0 of n chooses between destructing only and destructing then deleting the string object,
    /// as with descriptors.
    /// </summary>
    internal static void* WideStringDeletingDestruct(std.WideString* e, uint n)
    {
        Module1.WideStringDestruct(e);
        if ((n & 1U) != 0U)
        {
            Module1.delete((void*)e);
        }
        return (void*)e;
    }

    /// <summary>
    /// This and the out-of-memory destructor add no work of their own: each casts to the base
    /// exception and runs its destructor.
    /// </summary>
    internal static void SystemExceptionDestruct(GLib.SystemException* e)
    {
        Module1.GLibExceptionDestruct((GLib.GLibException*)e);
    }

    internal static void OutOfMemoryExceptionDestruct(GLib.OutOfMemoryException* e)
    {
        Module1.GLibExceptionDestruct((GLib.GLibException*)e);
    }

    /// <summary>
    /// A true result does nothing. A false result goes to RaiseDBIError.
    /// </summary>
    internal static void CheckDBIResult([MarshalAs(UnmanagedType.U1)] bool DBIResult)
    {
        if (!DBIResult)
        {
            Module1.RaiseDBIError();
        }
    }

    /// <summary>
    /// The end pointer is data plus length, so a zero length passes an empty range to
    /// ByteVectorAssign.
    /// </summary>
    internal static void AssignBookmark(std.ByteVector* Bookmark, byte* BookmarkData, uint BookmarkLength)
    {
        Module1.ByteVectorAssign(Bookmark, BookmarkData, BookmarkData + (int)BookmarkLength);
    }

    /// <summary>
    /// The length is passed through unchanged as a count, not as an end pointer.
    /// </summary>
    internal static void AssignAnsiString(std.AnsiString* StringObject, sbyte* StringData, uint StringLength)
    {
        Module1.AnsiStringAssignBuffer(StringObject, StringData, StringLength);
    }

    internal static void AssignWideString(std.WideString* WStringObject, char* StringData, uint StringLength)
    {
        Module1.WideStringAssignBuffer(WStringObject, StringData, StringLength);
    }

    /// <summary>
    /// The overload is chosen by the pointer type: sbyte* names go to the ANSI export and char*
    /// names to the wide one.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool SetProcessPrivilege(sbyte* PrivilegeName, [MarshalAs(UnmanagedType.U1)] bool Enable, void* hProcess)
    {
        return Module1.DBI_SetProcessPrivilege(PrivilegeName, Enable, hProcess);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool SetProcessPrivilege(char* PrivilegeName, [MarshalAs(UnmanagedType.U1)] bool Enable, void* hProcess)
    {
        return Module1.DBI_SetProcessPrivilegeW(PrivilegeName, Enable, hProcess);
    }

    /// <summary>
    /// Month and day are written through the two out pointers by the native call. If it reports
    /// false, CheckDBIResult raises the DBI error.
    /// </summary>
    internal static void EasterSunday(uint Year, uint* MonthOut, uint* DayOut)
    {
        Module1.CheckDBIResult(Module1.GLibDateTime_EasterSunday(Year, MonthOut, DayOut));
    }

    /// <summary>
    /// Stores the value returned by afr into sw.
    /// </summary>
    internal static void afs()
    {
        Module1.sw = Module1.afr();
    }

    /// <summary>
    /// Subtracts first from the end of used bytes. The stride is 1, so this is the element count.
    /// An empty vector with null pointers gives 0.
    /// </summary>
    internal static uint ByteVectorSize(std.ByteVector* e)
    {
        return (uint)(*(int*)((byte*)e + 16) - *(int*)((byte*)e + 12));
    }

    /// <summary>
    /// Passes e on to agj after reinterpreting the pointer type, and does nothing else.
    /// </summary>
    internal static void agb(std.gz* e)
    {
        Module1.agj((std.he*)e);
    }

    /// <summary>
    /// Passes e on to agq after reinterpreting the pointer type, and does nothing else.
    /// </summary>
    internal static void agc(std.hd* e)
    {
        Module1.agq((std.hf*)e);
    }

    /// <summary>
    /// Builds the iterator in caller-supplied storage at the first pointer, offset 12, and returns
    /// that same storage.
    /// </summary>
    internal static std.ResolutionConstIterator* ResolutionVectorBegin(std.ResolutionVector* e, std.ResolutionConstIterator* n)
    {
        Module1.ResolutionConstIteratorConstruct(n, (GscMediaImports.PluginSettingsResolution*)*(int*)((byte*)e + 12), (std._Container_base_aux*)e);
        return n;
    }

    /// <summary>
    /// Same as begin, but at the end of used elements, offset 16, which the iterator check accepts
    /// as an inclusive bound.
    /// </summary>
    internal static std.ResolutionConstIterator* ResolutionVectorEnd(std.ResolutionVector* e, std.ResolutionConstIterator* n)
    {
        Module1.ResolutionConstIteratorConstruct(n, (GscMediaImports.PluginSettingsResolution*)*(int*)((byte*)e + 16), (std._Container_base_aux*)e);
        return n;
    }

    /// <summary>
    /// Bytes in use divided by the 24-byte stride. For example, 72 bytes gives 3.
    /// </summary>
    internal static uint ResolutionVectorSize(std.ResolutionVector* e)
    {
        return (uint)((*(int*)((byte*)e + 16) - *(int*)((byte*)e + 12)) / 24);
    }

    /// <summary>
    /// All three pointers are cleared first, so a zero request leaves an empty vector and returns
    /// false. For a nonzero capacity, first points at the new block, last equals first, and the
    /// capacity end is first plus 24 bytes per element. A capacity of 5 at 0x2000 gives 0x2078.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ResolutionVectorBuy(std.ResolutionVector* e, uint _Capacity)
    {
        *(int*)((byte*)e + 12) = 0;
        *(int*)((byte*)e + 16) = 0;
        *(int*)((byte*)e + 20) = 0;
        bool result;
        if (_Capacity == 0U)
        {
            result = false;
        }
        else
        {
            if (Module1.ResolutionVectorMaxSize(e) < _Capacity)
            {
                Module1.ThrowResolutionVectorTooLong();
            }
            else
            {
                *(int*)((byte*)e + 12) = (int)Module1.ResolutionAllocatorAllocate((std.ResolutionAllocator*)((byte*)e + 8), _Capacity);
                *(int*)((byte*)e + 16) = *(int*)((byte*)e + 12);
                *(int*)((byte*)e + 20) = *(int*)((byte*)e + 12) + (int)_Capacity * 24;
            }
            result = true;
        }
        return result;
    }

    /// <summary>
    /// Destroys the used range, then frees the block. The count given is (capacity end - first) /
    /// 24, the full capacity rather than the size. A vector whose first is null skips both steps,
    /// and all three pointers end up null either way.
    /// </summary>
    internal static void ResolutionVectorTidy(std.ResolutionVector* e)
    {
        if (*(int*)((byte*)e + 12) != 0)
        {
            Module1.ResolutionVectorDestroy(e, (GscMediaImports.PluginSettingsResolution*)*(int*)((byte*)e + 12), (GscMediaImports.PluginSettingsResolution*)*(int*)((byte*)e + 16));
            Module1.ResolutionAllocatorDeallocate((std.ResolutionAllocator*)((byte*)e + 8), (GscMediaImports.PluginSettingsResolution*)*(int*)((byte*)e + 12), (uint)((*(int*)((byte*)e + 20) - *(int*)((byte*)e + 12)) / 24));
        }
        *(int*)((byte*)e + 12) = 0;
        *(int*)((byte*)e + 16) = 0;
        *(int*)((byte*)e + 20) = 0;
    }

    /// <summary>
    /// No state to copy; e is returned as is.
    /// </summary>
    internal static std.ResolutionAllocator* ResolutionAllocatorConstruct(std.ResolutionAllocator* e, std.ResolutionAllocator* n)
    {
        return e;
    }

    /// <summary>
    /// Const begin over bytes, built like the resolution begin but with a stride of 1.
    /// </summary>
    internal static std.ByteConstIterator* ByteVectorBegin(std.ByteVector* e, std.ByteConstIterator* n)
    {
        Module1.ByteConstIteratorConstruct(n, (byte*)*(int*)((byte*)e + 12), (std._Container_base_aux*)e);
        return n;
    }

    internal static std.ByteConstIterator* ByteVectorEnd(std.ByteVector* e, std.ByteConstIterator* n)
    {
        Module1.ByteConstIteratorConstruct(n, (byte*)*(int*)((byte*)e + 16), (std._Container_base_aux*)e);
        return n;
    }

    /// <summary>
    /// Same steps as ResolutionVectorBuy with a stride of 1, so the capacity end is first plus
    /// _Capacity bytes. For example, 16 bytes at 0x3000 gives 0x3010.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ByteVectorBuy(std.ByteVector* e, uint _Capacity)
    {
        *(int*)((byte*)e + 12) = 0;
        *(int*)((byte*)e + 16) = 0;
        *(int*)((byte*)e + 20) = 0;
        bool result;
        if (_Capacity == 0U)
        {
            result = false;
        }
        else
        {
            if (Module1.ByteVectorMaxSize(e) < _Capacity)
            {
                Module1.ThrowByteVectorTooLong();
            }
            else
            {
                *(int*)((byte*)e + 12) = (int)Module1.ByteAllocatorAllocate((std.ByteAllocator*)((byte*)e + 8), _Capacity);
                *(int*)((byte*)e + 16) = *(int*)((byte*)e + 12);
                *(int*)((byte*)e + 20) = *(int*)((byte*)e + 12) + (int)_Capacity;
            }
            result = true;
        }
        return result;
    }

    /// <summary>
    /// Here the free count is the capacity in bytes, (capacity end - first), since the stride is 1.
    /// </summary>
    internal static void ByteVectorTidy(std.ByteVector* e)
    {
        if (*(int*)((byte*)e + 12) != 0)
        {
            Module1.ByteVectorDestroy(e, (byte*)*(int*)((byte*)e + 12), (byte*)*(int*)((byte*)e + 16));
            Module1.ByteAllocatorDeallocate((std.ByteAllocator*)((byte*)e + 8), (byte*)*(int*)((byte*)e + 12), (uint)(*(int*)((byte*)e + 20) - *(int*)((byte*)e + 12)));
        }
        *(int*)((byte*)e + 12) = 0;
        *(int*)((byte*)e + 16) = 0;
        *(int*)((byte*)e + 20) = 0;
    }

    /// <summary>
    /// The byte allocator has no fields, so both constructors just return e.
    /// </summary>
    internal static std.ByteAllocator* ByteAllocatorConstruct(std.ByteAllocator* e)
    {
        return e;
    }

    internal static std.ByteAllocator* ByteAllocatorConstruct(std.ByteAllocator* e, std.ByteAllocator* n)
    {
        return e;
    }

    /// <summary>
    /// A null first pointer gives 0. Otherwise the capacity is (end of capacity - first) / 28; for
    /// example, 84 bytes gives 3.
    /// </summary>
    internal static uint AnsiStringVectorCapacity(std.AnsiStringVector* e)
    {
        int value;
        if (*(int*)((byte*)e + 12) == 0)
        {
            value = 0;
        }
        else
        {
            value = (*(int*)((byte*)e + 20) - *(int*)((byte*)e + 12)) / 28;
        }
        return (uint)value;
    }

    /// <summary>
    /// Mutable begin over ANSI strings, built in caller storage at offset 12.
    /// </summary>
    internal static std.AnsiStringIterator* AnsiStringVectorBegin(std.AnsiStringVector* e, std.AnsiStringIterator* n)
    {
        Module1.AnsiStringIteratorConstruct(n, (std.AnsiString*)*(int*)((byte*)e + 12), (std._Container_base_aux*)e);
        return n;
    }

    internal static std.AnsiStringIterator* AnsiStringVectorEnd(std.AnsiStringVector* e, std.AnsiStringIterator* n)
    {
        Module1.AnsiStringIteratorConstruct(n, (std.AnsiString*)*(int*)((byte*)e + 16), (std._Container_base_aux*)e);
        return n;
    }

    /// <summary>
    /// Used bytes divided by the 28-byte string stride.
    /// </summary>
    internal static uint AnsiStringVectorSize(std.AnsiStringVector* e)
    {
        return (uint)((*(int*)((byte*)e + 16) - *(int*)((byte*)e + 12)) / 28);
    }

    /// <summary>
    /// Fills _Count strings starting at _Ptr and returns the pointer just past them. The product is
    /// taken in uint and then cast to int, so 3 strings advance the pointer by 84 bytes.
    /// </summary>
    internal static std.AnsiString* AnsiStringVectorFill(std.AnsiStringVector* e, std.AnsiString* _Ptr, uint _Count, std.AnsiString* _Val)
    {
        Module1.AnsiStringUninitializedFill(_Ptr, _Count, _Val, (std.AnsiStringAllocator*)((byte*)e + 8));
        return (std.AnsiString*)((byte*)_Ptr + (int)(_Count * 28U));
    }

    /// <summary>
    /// Same rule as the ANSI capacity: wide strings here also step by 28 bytes.
    /// </summary>
    internal static uint WideStringVectorCapacity(std.WideStringVector* e)
    {
        int value;
        if (*(int*)((byte*)e + 12) == 0)
        {
            value = 0;
        }
        else
        {
            value = (*(int*)((byte*)e + 20) - *(int*)((byte*)e + 12)) / 28;
        }
        return (uint)value;
    }

    /// <summary>
    /// Mutable begin over wide strings at the first pointer.
    /// </summary>
    internal static std.WideStringIterator* WideStringVectorBegin(std.WideStringVector* e, std.WideStringIterator* n)
    {
        Module1.WideStringIteratorConstruct(n, (std.WideString*)*(int*)((byte*)e + 12), (std._Container_base_aux*)e);
        return n;
    }

    internal static std.WideStringIterator* WideStringVectorEnd(std.WideStringVector* e, std.WideStringIterator* n)
    {
        Module1.WideStringIteratorConstruct(n, (std.WideString*)*(int*)((byte*)e + 16), (std._Container_base_aux*)e);
        return n;
    }

    /// <summary>
    /// Used bytes divided by 28.
    /// </summary>
    internal static uint WideStringVectorSize(std.WideStringVector* e)
    {
        return (uint)((*(int*)((byte*)e + 16) - *(int*)((byte*)e + 12)) / 28);
    }

    /// <summary>
    /// Like the ANSI fill: it constructs _Count copies and returns _Ptr plus _Count × 28 bytes.
    /// </summary>
    internal static std.WideString* WideStringVectorFill(std.WideStringVector* e, std.WideString* _Ptr, uint _Count, std.WideString* _Val)
    {
        Module1.WideStringUninitializedFill(_Ptr, _Count, _Val, (std.WideStringAllocator*)((byte*)e + 8));
        return (std.WideString*)((byte*)_Ptr + (int)(_Count * 28U));
    }

    /// <summary>
    /// Reads the allocator at offset 8; ResolutionVectorBuy compares requested capacities against
    /// this.
    /// </summary>
    internal static uint ResolutionVectorMaxSize(std.ResolutionVector* e)
    {
        return Module1.ResolutionAllocatorMaxSize((std.ResolutionAllocator*)((byte*)e + 8));
    }

    /// <summary>
    /// Destroys the used range natively; the memory is freed afterwards by
    /// ResolutionAllocatorDeallocate.
    /// </summary>
    internal static void ResolutionVectorDestroy(std.ResolutionVector* e, GscMediaImports.PluginSettingsResolution* _First, GscMediaImports.PluginSettingsResolution* _Last)
    {
        Module1.ResolutionDestroyRange(_First, _Last, (std.ResolutionAllocator*)((byte*)e + 8));
    }

    /// <summary>
    /// The count is ignored and the block goes to delete.
    /// </summary>
    internal static void ResolutionAllocatorDeallocate(std.ResolutionAllocator* e, GscMediaImports.PluginSettingsResolution* _Ptr, uint __unnamed001)
    {
        Module1.delete((void*)_Ptr);
    }

    /// <summary>
    /// Element count in, with 0 as the second argument, the same as the other allocators here.
    /// </summary>
    internal static GscMediaImports.PluginSettingsResolution* ResolutionAllocatorAllocate(std.ResolutionAllocator* e, uint _Count)
    {
        return Module1.ResolutionAllocate(_Count, 0);
    }

    /// <summary>
    /// A null first gives 0. Otherwise the capacity end minus first is the capacity in bytes, with
    /// no division.
    /// </summary>
    internal static uint ByteVectorCapacity(std.ByteVector* e)
    {
        int value;
        if (*(int*)((byte*)e + 12) == 0)
        {
            value = 0;
        }
        else
        {
            value = *(int*)((byte*)e + 20) - *(int*)((byte*)e + 12);
        }
        return (uint)value;
    }

    /// <summary>
    /// Mutable byte begin, delegating to the const construct through ByteIteratorConstruct.
    /// </summary>
    internal static std.ByteIterator* ByteVectorBegin(std.ByteVector* e, std.ByteIterator* n)
    {
        Module1.ByteIteratorConstruct(n, (byte*)*(int*)((byte*)e + 12), (std._Container_base_aux*)e);
        return n;
    }

    internal static std.ByteIterator* ByteVectorEnd(std.ByteVector* e, std.ByteIterator* n)
    {
        Module1.ByteIteratorConstruct(n, (byte*)*(int*)((byte*)e + 16), (std._Container_base_aux*)e);
        return n;
    }

    /// <summary>
    /// This resolves to uint.MaxValue through ByteAllocatorMaxSize.
    /// </summary>
    internal static uint ByteVectorMaxSize(std.ByteVector* e)
    {
        return Module1.ByteAllocatorMaxSize((std.ByteAllocator*)((byte*)e + 8));
    }

    /// <summary>
    /// Native destruction of the byte range; the memory is released separately by
    /// ByteAllocatorDeallocate.
    /// </summary>
    internal static void ByteVectorDestroy(std.ByteVector* e, byte* _First, byte* _Last)
    {
        Module1.ByteDestroyRange(_First, _Last, (std.ByteAllocator*)((byte*)e + 8));
    }

    /// <summary>
    /// The count is ignored and the block goes to delete.
    /// </summary>
    internal static void ByteAllocatorDeallocate(std.ByteAllocator* e, byte* _Ptr, uint __unnamed001)
    {
        Module1.delete((void*)_Ptr);
    }

    /// <summary>
    /// Byte count in; since the stride is 1, this equals the element count.
    /// </summary>
    internal static byte* ByteAllocatorAllocate(std.ByteAllocator* e, uint _Count)
    {
        return Module1.ByteAllocate(_Count, 0);
    }

    /// <summary>
    /// Destroys ANSI strings in [_First, _Last) with the vector's allocator at offset 8.
    /// </summary>
    internal static void AnsiStringVectorDestroy(std.AnsiStringVector* e, std.AnsiString* _First, std.AnsiString* _Last)
    {
        Module1.AnsiStringDestroyRange(_First, _Last, (std.AnsiStringAllocator*)((byte*)e + 8));
    }

    /// <summary>
    /// Destroys wide strings in [_First, _Last) with the vector's allocator at offset 8.
    /// </summary>
    internal static void WideStringVectorDestroy(std.WideStringVector* e, std.WideString* _First, std.WideString* _Last)
    {
        Module1.WideStringDestroyRange(_First, _Last, (std.WideStringAllocator*)((byte*)e + 8));
    }

    /// <summary>
    /// Same checks as the descriptor iterator: a null container or a pointer outside the inclusive
    /// [first, last] range triggers the invalid-parameter call before adoption.
    /// </summary>
    internal static std.ResolutionConstIterator* ResolutionConstIteratorConstruct(std.ResolutionConstIterator* e, GscMediaImports.PluginSettingsResolution* _Ptr, std._Container_base_aux* _Pvector)
    {
        Module1.ResolutionRanitConstruct((std.ResolutionRanit*)e);
        if (_Pvector == null || (uint)*(int*)((byte*)_Pvector + 12) > (uint)_Ptr || (uint)_Ptr > (uint)*(int*)((byte*)_Pvector + 16))
        {
            Module1._invalid_parameter_noinfo();
        }
        Module1.IteratorBaseAuxAdopt((std._Iterator_base_aux*)e, _Pvector);
        *(int*)((byte*)e + 4) = (int)_Ptr;
        return e;
    }

    /// <summary>
    /// Byte iterators follow the same construct-check-adopt-store order, and the end pointer is
    /// accepted.
    /// </summary>
    internal static std.ByteConstIterator* ByteConstIteratorConstruct(std.ByteConstIterator* e, byte* _Ptr, std._Container_base_aux* _Pvector)
    {
        Module1.ByteRanitConstruct((std.ByteRanit*)e);
        if (_Pvector == null || (uint)*(int*)((byte*)_Pvector + 12) > (uint)_Ptr || (uint)_Ptr > (uint)*(int*)((byte*)_Pvector + 16))
        {
            Module1._invalid_parameter_noinfo();
        }
        Module1.IteratorBaseAuxAdopt((std._Iterator_base_aux*)e, _Pvector);
        *(int*)((byte*)e + 4) = (int)_Ptr;
        return e;
    }

    /// <summary>
    /// The mutable iterator is built by reinterpreting it as the const iterator, so the same bound
    /// checks apply.
    /// </summary>
    internal static std.AnsiStringIterator* AnsiStringIteratorConstruct(std.AnsiStringIterator* e, std.AnsiString* _Ptr, std._Container_base_aux* _Pvector)
    {
        Module1.AnsiStringConstIteratorConstruct((std.AnsiStringConstIterator*)e, _Ptr, _Pvector);
        return e;
    }

    /// <summary>
    /// Byte distance divided by the 28-byte stride, after the validity and same-container checks.
    /// </summary>
    internal static int AnsiStringConstIteratorDifference(std.AnsiStringConstIterator* e, std.AnsiStringConstIterator* _Right)
    {
        if (!Module1.IteratorBaseAuxValid((std._Iterator_base_aux*)e) || !Module1.IteratorBaseAuxEquals((std._Iterator_base_aux*)e, (std._Iterator_base_aux*)_Right))
        {
            Module1._invalid_parameter_noinfo();
        }
        return (*(int*)((byte*)e + 4) - *(int*)((byte*)_Right + 4)) / 28;
    }

    /// <summary>
    /// Negates AnsiStringConstIteratorEquals, so its checks still run first.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AnsiStringConstIteratorNotEquals(std.AnsiStringConstIterator* e, std.AnsiStringConstIterator* _Right)
    {
        return !Module1.AnsiStringConstIteratorEquals(e, _Right);
    }

    internal static std.WideStringIterator* WideStringIteratorConstruct(std.WideStringIterator* e, std.WideString* _Ptr, std._Container_base_aux* _Pvector)
    {
        Module1.WideStringConstIteratorConstruct((std.WideStringConstIterator*)e, _Ptr, _Pvector);
        return e;
    }

    /// <summary>
    /// Same as the ANSI difference: byte distance divided by 28.
    /// </summary>
    internal static int WideStringConstIteratorDifference(std.WideStringConstIterator* e, std.WideStringConstIterator* _Right)
    {
        if (!Module1.IteratorBaseAuxValid((std._Iterator_base_aux*)e) || !Module1.IteratorBaseAuxEquals((std._Iterator_base_aux*)e, (std._Iterator_base_aux*)_Right))
        {
            Module1._invalid_parameter_noinfo();
        }
        return (*(int*)((byte*)e + 4) - *(int*)((byte*)_Right + 4)) / 28;
    }

    /// <summary>
    /// Negates WideStringConstIteratorEquals, which also performs the checks.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool WideStringConstIteratorNotEquals(std.WideStringConstIterator* e, std.WideStringConstIterator* _Right)
    {
        return !Module1.WideStringConstIteratorEquals(e, _Right);
    }

    /// <summary>
    /// Chains down to the aux base; the element pointer is not touched here.
    /// </summary>
    internal static std.ResolutionRanit* ResolutionRanitConstruct(std.ResolutionRanit* e)
    {
        Module1.ResolutionIteratorBaseConstruct((std.ResolutionIteratorBase*)e);
        return e;
    }

    internal static std.ByteRanit* ByteRanitConstruct(std.ByteRanit* e)
    {
        Module1.ByteIteratorBaseConstruct((std.ByteIteratorBase*)e);
        return e;
    }

    /// <summary>
    /// Each ...IteratorBaseConstruct only initializes the aux base that later holds the container.
    /// </summary>
    internal static std.ResolutionIteratorBase* ResolutionIteratorBaseConstruct(std.ResolutionIteratorBase* e)
    {
        Module1.IteratorBaseAuxConstruct((std._Iterator_base_aux*)e);
        return e;
    }

    internal static std.ByteIteratorBase* ByteIteratorBaseConstruct(std.ByteIteratorBase* e)
    {
        Module1.IteratorBaseAuxConstruct((std._Iterator_base_aux*)e);
        return e;
    }

    /// <summary>
    /// Fixed cap for 24-byte resolutions. 178956970 × 24 = 4294967280, which stays below 2^32, and
    /// the guard returns the constant unchanged.
    /// </summary>
    internal static uint ResolutionAllocatorMaxSize(std.ResolutionAllocator* e)
    {
        uint maxCount = 178956970U;
        return (0U < maxCount) ? maxCount : 1U;
    }

    /// <summary>
    /// For bytes the cap is the full uint range, and the guard leaves it unchanged.
    /// </summary>
    internal static uint ByteAllocatorMaxSize(std.ByteAllocator* e)
    {
        uint maxCount = uint.MaxValue;
        return (0U < maxCount) ? maxCount : 1U;
    }

    /// <summary>
    /// Reads the allocator 8 bytes into the vector and asks the native for the cap.
    /// </summary>
    internal static uint AnsiStringVectorMaxSize(std.AnsiStringVector* e)
    {
        return Module1.AnsiStringAllocatorMaxSize((std.AnsiStringAllocator*)((byte*)e + 8));
    }

    /// <summary>
    /// The count is ignored and the block goes to delete.
    /// </summary>
    internal static void AnsiStringAllocatorDeallocate(std.AnsiStringAllocator* e, std.AnsiString* _Ptr, uint __unnamed001)
    {
        Module1.delete((void*)_Ptr);
    }

    /// <summary>
    /// Element count in, with 0 as the second argument.
    /// </summary>
    internal static std.AnsiString* AnsiStringAllocatorAllocate(std.AnsiStringAllocator* e, uint _Count)
    {
        return Module1.AnsiStringAllocate(_Count, 0);
    }

    internal static uint WideStringVectorMaxSize(std.WideStringVector* e)
    {
        return Module1.WideStringAllocatorMaxSize((std.WideStringAllocator*)((byte*)e + 8));
    }

    /// <summary>
    /// The count is ignored and the block goes to delete.
    /// </summary>
    internal static void WideStringAllocatorDeallocate(std.WideStringAllocator* e, std.WideString* _Ptr, uint __unnamed001)
    {
        Module1.delete((void*)_Ptr);
    }

    internal static std.WideString* WideStringAllocatorAllocate(std.WideStringAllocator* e, uint _Count)
    {
        return Module1.WideStringAllocate(_Count, 0);
    }

    /// <summary>
    /// Negates the native ByteConstIteratorEquals.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ByteConstIteratorNotEquals(std.ByteConstIterator* e, std.ByteConstIterator* _Right)
    {
        return !Module1.ByteConstIteratorEquals(e, _Right);
    }

    /// <summary>
    /// The mutable iterator reuses the const advance through a cast.
    /// </summary>
    internal static std.AnsiStringIterator* AnsiStringIteratorAdvance(std.AnsiStringIterator* e, int _Off)
    {
        Module1.AnsiStringConstIteratorAdvance((std.AnsiStringConstIterator*)e, _Off);
        return e;
    }

    /// <summary>
    /// Same inclusive [first, last] check before the container is adopted and the pointer is stored
    /// at offset 4.
    /// </summary>
    internal static std.AnsiStringConstIterator* AnsiStringConstIteratorConstruct(std.AnsiStringConstIterator* e, std.AnsiString* _Ptr, std._Container_base_aux* _Pvector)
    {
        Module1.AnsiStringRanitConstruct((std.AnsiStringRanit*)e);
        if (_Pvector == null || (uint)*(int*)((byte*)_Pvector + 12) > (uint)_Ptr || (uint)_Ptr > (uint)*(int*)((byte*)_Pvector + 16))
        {
            Module1._invalid_parameter_noinfo();
        }
        Module1.IteratorBaseAuxAdopt((std._Iterator_base_aux*)e, _Pvector);
        *(int*)((byte*)e + 4) = (int)_Ptr;
        return e;
    }

    /// <summary>
    /// Compares pointers at offset 4 after the validity and same-container checks.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AnsiStringConstIteratorEquals(std.AnsiStringConstIterator* e, std.AnsiStringConstIterator* _Right)
    {
        if (!Module1.IteratorBaseAuxValid((std._Iterator_base_aux*)e) || !Module1.IteratorBaseAuxEquals((std._Iterator_base_aux*)e, (std._Iterator_base_aux*)_Right))
        {
            Module1._invalid_parameter_noinfo();
        }
        return *(int*)((byte*)e + 4) == *(int*)((byte*)_Right + 4);
    }

    internal static std.WideStringIterator* WideStringIteratorAdvance(std.WideStringIterator* e, int _Off)
    {
        Module1.WideStringConstIteratorAdvance((std.WideStringConstIterator*)e, _Off);
        return e;
    }

    /// <summary>
    /// Same construct-check-adopt-store order as the ANSI iterator.
    /// </summary>
    internal static std.WideStringConstIterator* WideStringConstIteratorConstruct(std.WideStringConstIterator* e, std.WideString* _Ptr, std._Container_base_aux* _Pvector)
    {
        Module1.WideStringRanitConstruct((std.WideStringRanit*)e);
        if (_Pvector == null || (uint)*(int*)((byte*)_Pvector + 12) > (uint)_Ptr || (uint)_Ptr > (uint)*(int*)((byte*)_Pvector + 16))
        {
            Module1._invalid_parameter_noinfo();
        }
        Module1.IteratorBaseAuxAdopt((std._Iterator_base_aux*)e, _Pvector);
        *(int*)((byte*)e + 4) = (int)_Ptr;
        return e;
    }

    /// <summary>
    /// Compares pointers at offset 4 after the validity and same-container checks.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool WideStringConstIteratorEquals(std.WideStringConstIterator* e, std.WideStringConstIterator* _Right)
    {
        if (!Module1.IteratorBaseAuxValid((std._Iterator_base_aux*)e) || !Module1.IteratorBaseAuxEquals((std._Iterator_base_aux*)e, (std._Iterator_base_aux*)_Right))
        {
            Module1._invalid_parameter_noinfo();
        }
        return *(int*)((byte*)e + 4) == *(int*)((byte*)_Right + 4);
    }

    /// <summary>
    /// The mutable byte iterator is built by reinterpreting it as the const iterator.
    /// </summary>
    internal static std.ByteIterator* ByteIteratorConstruct(std.ByteIterator* e, byte* _Ptr, std._Container_base_aux* _Pvector)
    {
        Module1.ByteConstIteratorConstruct((std.ByteConstIterator*)e, _Ptr, _Pvector);
        return e;
    }

    /// <summary>
    /// Copies field by field: four single bytes at 0–3, the int at 4, and two date-time values at 8
    /// and 16 through DateTimeCopy. e is returned.
    /// </summary>
    internal static GeviScope.TDbeRingBufferStatistics* RingBufferStatisticsCopy(GeviScope.TDbeRingBufferStatistics* e, GeviScope.TDbeRingBufferStatistics* n)
    {
        *(byte*)e = *(byte*)n;
        *((byte*)e + 1) = *((byte*)n + 1);
        *((byte*)e + 2) = *((byte*)n + 2);
        *((byte*)e + 3) = *((byte*)n + 3);
        *(int*)((byte*)e + 4) = *(int*)((byte*)n + 4);
        Module1.DateTimeCopy((GLib.TGLibDateTime*)((byte*)e + 8), (GLib.TGLibDateTime*)((byte*)n + 8));
        Module1.DateTimeCopy((GLib.TGLibDateTime*)((byte*)e + 16), (GLib.TGLibDateTime*)((byte*)n + 16));
        return e;
    }

    /// <summary>
    /// Copies the 64-bit value at 0, then two statistics blocks at 8 and 88; 88 - 8 = 80 bytes lie
    /// between the blocks.
    /// </summary>
    internal static GeviScope.TDbeMediaChannelStatisticsPair* MediaChannelStatisticsPairCopy(GeviScope.TDbeMediaChannelStatisticsPair* e, GeviScope.TDbeMediaChannelStatisticsPair* n)
    {
        *(long*)e = *(long*)n;
        Module1.MediaChannelStatisticsCopy((GeviScope.TDbeMediaChannelStatistics*)((byte*)e + 8), (GeviScope.TDbeMediaChannelStatistics*)((byte*)n + 8));
        Module1.MediaChannelStatisticsCopy((GeviScope.TDbeMediaChannelStatistics*)((byte*)e + 88), (GeviScope.TDbeMediaChannelStatistics*)((byte*)n + 88));
        return e;
    }

    /// <summary>
    /// Chains to the native AnsiStringIteratorBaseConstruct; the element pointer is set later by
    /// the const construct.
    /// </summary>
    internal static std.AnsiStringRanit* AnsiStringRanitConstruct(std.AnsiStringRanit* e)
    {
        Module1.AnsiStringIteratorBaseConstruct((std.AnsiStringIteratorBase*)e);
        return e;
    }
}
