/*
 * Module1 gathers three kinds of unmanaged helpers. Thin wrappers call the native GeviScope
 * registry and node functions, and all of them except RegistryDestroy pass the native result to
 * CheckDbiResult. Other helpers keep a UTF-16 copy of a managed string on the unmanaged heap. The
 * rest build, size, index, walk and release growable arrays laid out in raw memory: the allocator
 * sits at offset 8, and the words at offsets 12, 16 and 20 hold the start of the elements, the end
 * of the used elements and the end of the storage. A vector's life runs Buy, then
 * UninitializedFill or element access, then Tidy, which frees the storage and zeroes those three
 * words.
 */
using System;
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
    /// <summary>
    /// The element count is the byte distance between the two pointers shifted right by 3, one
    /// count per 8-byte long. For example, 24 bytes apart gives 3, so memmove_s copies 24 bytes and
    /// the method returns _Dest + 3, just past the last element written. An empty range copies
    /// nothing and returns _Dest. Because memmove_s is used, the source and destination ranges may
    /// overlap. The three tag and category parameters are never read.
    /// </summary>
    internal static long* Int64CopyOpt(long* _First, long* _Last, long* _Dest, std.gd* _CopyCategory, std._Scalar_ptr_iterator_tag _PtrCategory, std._Range_checked_iterator_tag _RangeTag)
    {
        var _Count = (uint)((long)_Last - (long)_First >> 3);
        var _Result = _Dest + _Count;
        if (_Count > 0u)
        {
            memmove_s(_Dest, _Count * 8u, _First, _Count * 8u);
        }
        
        return _Result;
    }
    
    /// <summary>
    /// Forwards to the two-argument overload with a freshly made tag, so the result is simply the
    /// pointer stored at _It.
    /// </summary>
    internal static GeviScope.TGscPlcNotification** NotificationCheckedBase(GeviScope.TGscPlcNotification*** _It)
    {
        return NotificationCheckedBase(_It, new std._Unchanged_checked_iterator_base_type_tag());
    }
    
    /// <summary>
    /// Both pointers are ignored. The returned tag has the same type that NotificationCopyOpt takes
    /// as its _PtrCategory parameter.
    /// </summary>
    internal static std._Scalar_ptr_iterator_tag NotificationPointerCategory(GeviScope.TGscPlcNotification*** _First, GeviScope.TGscPlcNotification*** _Last)
    {
        return new std._Scalar_ptr_iterator_tag();
    }
    
    /// <summary>
    /// Here each element is counted as 4 bytes: the byte distance is shifted right by 2 and the
    /// copy size is _Count * 4. For example, 16 bytes apart gives 4 pointers and 16 bytes moved.
    /// The return value is _Dest advanced by _Count elements.
    /// </summary>
    internal static GeviScope.TGscPlcNotification** NotificationCopyOpt(GeviScope.TGscPlcNotification** _First, GeviScope.TGscPlcNotification** _Last, GeviScope.TGscPlcNotification** _Dest, std.gl* _CopyCategory, std._Scalar_ptr_iterator_tag _PtrCategory, std._Range_checked_iterator_tag _RangeTag)
    {
        var _Count = (uint)((long)_Last - (long)_First >> 2);
        var _Result = _Dest + _Count;
        if (_Count > 0u)
        {
            memmove_s(_Dest, _Count * 4u, _First, _Count * 4u);
        }
        
        return _Result;
    }
    
    /// <summary>
    /// This overload and the two below it dereference _It once and return what it points to. The
    /// tag argument is not read.
    /// </summary>
    internal static GeviScope.TGscServerVolumeInfo* VolumeInfoCheckedBase(GeviScope.TGscServerVolumeInfo** _It, std._Unchanged_checked_iterator_base_type_tag _Tag)
    {
        return *_It;
    }
    
    internal static long* Int64CheckedBase(long** _It, std._Unchanged_checked_iterator_base_type_tag _Tag)
    {
        return *_It;
    }
    
    internal static GeviScope.TGscPlcNotification** NotificationCheckedBase(GeviScope.TGscPlcNotification*** _It, std._Unchanged_checked_iterator_base_type_tag _Tag)
    {
        return *_It;
    }
    
    /// <summary>
    /// Allocates a UTF-16 copy of s on the unmanaged heap and stores the pointer in the first word
    /// of _Pthis; it must be released with StringToUnicodeDestroy or the block leaks.
    /// </summary>
    internal static ALVEZO.GeViScope.Wrapper.Shared.StringToUnicode* StringToUnicodeInit(ALVEZO.GeViScope.Wrapper.Shared.StringToUnicode* _Pthis, string s)
    {
        // Marshal.StringToHGlobalUni returns IntPtr.Zero for a null s, so the stored word is then
        // null. StringToUnicodeValue then yields null, and FreeHGlobal in StringToUnicodeDestroy
        // does nothing for a zero handle.
        IntPtr hglobalUni = Marshal.StringToHGlobalUni(s);
        *(void**)_Pthis = hglobalUni.ToPointer();
        return _Pthis;
    }
    
    internal static void StringToUnicodeDestroy(ALVEZO.GeViScope.Wrapper.Shared.StringToUnicode* _Pthis)
    {
        // Frees the block stored by StringToUnicodeInit; calling this twice on the same object frees the same
        // pointer twice.
        IntPtr ptr = new IntPtr(*(void**)_Pthis);
        Marshal.FreeHGlobal(ptr);
    }
    
    /// <summary>
    /// Returns the stored UTF-16 pointer without copying; it is valid only until StringToUnicodeDestroy runs.
    /// </summary>
    internal static char* StringToUnicodeValue(ALVEZO.GeViScope.Wrapper.Shared.StringToUnicode* _Pthis)
    {
        return *(char**)_Pthis;
    }
    
    /// <summary>
    /// Writes nothing, so every field of the struct keeps whatever the memory already held.
    /// </summary>
    internal static GscMediaImports.TADParams* ADParamsInit(GscMediaImports.TADParams* _Pthis)
    {
        return _Pthis;
    }
    
    internal static GscMediaImports.TGscRecordingTask* RecordingTaskInit(GscMediaImports.TGscRecordingTask* _Pthis)
    {
        return _Pthis;
    }
    
    internal static GscMediaImports.TGscMediaTask* MediaTaskInit(GscMediaImports.TGscMediaTask* _Pthis)
    {
        // The two RecordingTaskInit calls target offset 0 and offset 16 of the media task.
        // RecordingTaskInit only returns its argument, so neither call changes any memory.
        RecordingTaskInit((GscMediaImports.TGscRecordingTask*)_Pthis);
        RecordingTaskInit((GscMediaImports.TGscRecordingTask*)((uint)_Pthis + 16));
        return _Pthis;
    }
    
    internal static GLib.TGLibDateTime* RegVariantValueAsDateTime(GeviScope.TGscRegVariantValue* _Pthis)
    {
        // Reinterprets the variant value's storage in place as a date-time, with no conversion and
        // no type check. The result means something only when the variant really holds a
        // date-time.
        return (GLib.TGLibDateTime*)_Pthis;
    }
    
    /// <summary>
    /// Zeroes the int at offset 0 and the 8 bytes at offsets 4 through 11, so the first 12 bytes
    /// become zero. Any bytes after offset 12 are left as they were.
    /// </summary>
    internal static GeviScope.TGscRegVariant* RegVariantInit(GeviScope.TGscRegVariant* _Pthis)
    {
        *(int*)_Pthis = 0;
        *(long*)((uint)_Pthis + 4) = 0L;
        return _Pthis;
    }
    
    internal static void RegistryDestroy(void* Ptr)
    {
        // The untyped pointer is cast to a registry before it is handed on. Unlike the other
        // wrappers here, no result goes through CheckDbiResult.
        var registry = (GeviScope.TGscRegistry*)Ptr;
        Registry_Destroy(registry);
    }
    
    internal static void RegistryClear(GeviScope.TGscRegistry* Registry, _GUID* RootID)
    {
        // Every native registry call below is passed through CheckDbiResult, which turns the native result
        // into an error check, so a failing call never returns silently.
        CheckDbiResult(Registry_Clear(Registry, RootID));
    }
    
    internal static void RegistryReadNodes(GeviScope.TGscRegistry* Registry, GeviScope.TGscSetupReadRequest* ReadRequest, uint RequestCount)
    {
        CheckDbiResult(Registry_ReadNodes(Registry, ReadRequest, RequestCount));
    }
    
    internal static void RegistryWriteNodes(GeviScope.TGscRegistry* Registry, GeviScope.TGscSetupWriteRequest* WriteRequest, uint RequestCount, [MarshalAs(UnmanagedType.U1)] bool Reload)
    {
        CheckDbiResult(Registry_WriteNodes(Registry, WriteRequest, RequestCount, Reload));
    }
    
    internal static void RegistryWriteNodes(GeviScope.TGscRegistry* Registry, GeviScope.TGscWriteNodesEx* Cmd)
    {
        // This overload takes one prebuilt command structure instead of an array and a count, and
        // it calls the Ex entry point.
        CheckDbiResult(Registry_WriteNodesEx(Registry, Cmd));
    }
    
    internal static void RegistryGetHardwareInfo(GeviScope.TGscRegistry* Registry, GeviScope.THardwareInfoType HardwareInfoType)
    {
        CheckDbiResult(Registry_GetHardwareInfo(Registry, HardwareInfoType));
    }
    
    internal static void RegistryLoadFile(GeviScope.TGscRegistry* Registry, char* Filename, uint* RegistryType, [MarshalAs(UnmanagedType.U1)] bool CheckModified)
    {
        // Filename is a UTF-16 pointer, the kind StringToUnicodeValue returns, to match the
        // wide-character entry point. RegistryType is passed by pointer here, whereas
        // RegistrySaveFile takes it by value.
        CheckDbiResult(Registry_LoadFileW(Registry, Filename, RegistryType, CheckModified));
    }
    
    internal static void RegistrySaveFile(GeviScope.TGscRegistry* Registry, char* Filename, uint RegistryType)
    {
        CheckDbiResult(Registry_SaveFileW(Registry, Filename, RegistryType));
    }
    
    internal static void RegistryCreateFromXml(GeviScope.TGscRegistry* Registry, sbyte* XMLString)
    {
        // XMLString is a byte string (sbyte*), not UTF-16, unlike the file names passed to
        // RegistryLoadFile and RegistrySaveFile.
        CheckDbiResult(Registry_CreateFromGscXML(Registry, XMLString));
    }
    
    internal static void RegNodeRenameSubNode(GeviScope.TGscRegNode* RegNode, sbyte* CurNodeName, sbyte* NewNodeName)
    {
        // Node and value names in the RegNode wrappers are byte strings (sbyte*). Only the payload
        // of RegNodeWriteWideString is UTF-16.
        CheckDbiResult(RegNode_RenameSubNode(RegNode, CurNodeName, NewNodeName));
    }
    
    internal static void RegNodeRenameValue(GeviScope.TGscRegNode* RegNode, sbyte* CurValueName, sbyte* NewValueName)
    {
        CheckDbiResult(RegNode_RenameValue(RegNode, CurValueName, NewValueName));
    }
    
    internal static void RegNodeWriteBool(GeviScope.TGscRegNode* RegNode, sbyte* ValueName, [MarshalAs(UnmanagedType.U1)] bool Value)
    {
        CheckDbiResult(RegNode_WriteBool(RegNode, ValueName, Value));
    }
    
    internal static void RegNodeWriteInt8(GeviScope.TGscRegNode* RegNode, sbyte* ValueName, sbyte Value)
    {
        CheckDbiResult(RegNode_WriteInt8(RegNode, ValueName, Value));
    }
    
    internal static void RegNodeWriteUInt8(GeviScope.TGscRegNode* RegNode, sbyte* ValueName, byte Value)
    {
        CheckDbiResult(RegNode_WriteUInt8(RegNode, ValueName, Value));
    }
    
    internal static void RegNodeWriteInt16(GeviScope.TGscRegNode* RegNode, sbyte* ValueName, short Value)
    {
        CheckDbiResult(RegNode_WriteInt16(RegNode, ValueName, Value));
    }
    
    internal static void RegNodeWriteInt32(GeviScope.TGscRegNode* RegNode, sbyte* ValueName, int Value)
    {
        CheckDbiResult(RegNode_WriteInt32(RegNode, ValueName, Value));
    }
    
    internal static void RegNodeWriteUInt32(GeviScope.TGscRegNode* RegNode, sbyte* ValueName, uint Value)
    {
        CheckDbiResult(RegNode_WriteUInt32(RegNode, ValueName, Value));
    }
    
    internal static void RegNodeWriteInt64(GeviScope.TGscRegNode* RegNode, sbyte* ValueName, long Value)
    {
        CheckDbiResult(RegNode_WriteInt64(RegNode, ValueName, Value));
    }
    
    internal static void RegNodeWriteDateTime(GeviScope.TGscRegNode* RegNode, sbyte* ValueName, GLib.TGLibDateTime* Value)
    {
        CheckDbiResult(RegNode_WriteDateTime(RegNode, ValueName, Value));
    }
    
    internal static void RegNodeWriteFloat(GeviScope.TGscRegNode* RegNode, sbyte* ValueName, float Value)
    {
        CheckDbiResult(RegNode_WriteFloat(RegNode, ValueName, Value));
    }
    
    internal static void RegNodeWriteDouble(GeviScope.TGscRegNode* RegNode, sbyte* ValueName, double Value)
    {
        CheckDbiResult(RegNode_WriteDouble(RegNode, ValueName, Value));
    }
    
    /// <summary>
    /// The length travels separately from the byte pointer, so the native call receives an explicit
    /// length next to the pointer.
    /// </summary>
    internal static void RegNodeWriteString(GeviScope.TGscRegNode* RegNode, sbyte* ValueName, sbyte* Value, int ValueLength)
    {
        CheckDbiResult(RegNode_WriteString(RegNode, ValueName, Value, ValueLength));
    }
    
    internal static void RegNodeWriteWideString(GeviScope.TGscRegNode* RegNode, sbyte* ValueName, char* Value, int ValueLength)
    {
        CheckDbiResult(RegNode_WriteWideString(RegNode, ValueName, Value, ValueLength));
    }
    
    internal static void RegNodeWriteBytes(GeviScope.TGscRegNode* RegNode, sbyte* ValueName, std.UCharVector* Vector, GeviScope.TGscNodeType NodeType)
    {
        // An empty vector yields a null data pointer with size 0, so the vector is never asked for
        // the first element it lacks. A vector of 5 bytes yields a pointer to its first byte and a
        // size of 5.
        byte* value = UCharVectorEmpty(Vector) ? (byte*)null : UCharVectorFront(Vector);
        CheckDbiResult(RegNode_WriteBytes(RegNode, ValueName, value, UCharVectorSize(Vector), NodeType));
    }
    
    internal static void RegNodeCreateLink(GeviScope.TGscRegNode* RegNode, sbyte* ValueName, GeviScope.TGscRegNode* LinkedNode, GeviScope.TGscLinkIntegrity LinkIntegrity)
    {
        CheckDbiResult(RegNode_CreateLink(RegNode, ValueName, LinkedNode, LinkIntegrity));
    }
    
    internal static void RegNodeCreateGenerator(GeviScope.TGscRegNode* RegNode, sbyte* ValueName, long StartValue)
    {
        CheckDbiResult(RegNode_CreateGenerator(RegNode, ValueName, StartValue));
    }
    
    internal static void RegNodeCreateFromXml(GeviScope.TGscRegNode* RegNode, sbyte* XMLString, [MarshalAs(UnmanagedType.U1)] bool CopyPasteOperation)
    {
        CheckDbiResult(RegNode_CreateFromGscXML(RegNode, XMLString, CopyPasteOperation));
    }
    
    internal static void AssignUCharVector(std.UCharVector* Vector, byte* First, byte* Last)
    {
        // There are three modes, picked by which pointers are null. A null First empties the
        // vector. A non-null First with a null Last stores the single byte at First. Two non-null
        // pointers copy the half-open range, so First..First+4 stores 4 bytes.
        if (First == null)
        {
            UCharVectorClear(Vector);
        }
        else if (Last == null)
        {
            UCharVectorAssignSingle(Vector, First);
        }
        else
        {
            UCharVectorAssignRange(Vector, First, Last);
        }
    }
    
    internal static void AssignGuidVector(std.GuidVector* Vector, _GUID* First, _GUID* Last)
    {
        // Follows the same three-way rule as AssignUCharVector, but for 16-byte GUIDs: null First
        // clears, null Last stores one GUID, and otherwise the range [First, Last) is assigned.
        if (First == null)
        {
            GuidVectorClear(Vector);
        }
        else if (Last == null)
        {
            GuidVectorAssignSingle(Vector, First);
        }
        else
        {
            GuidVectorAssignRange(Vector, First, Last);
        }
    }
    
    internal static std.GuidVectorIterator* GuidVectorBegin(std.GuidVector* _Pthis, std.GuidVectorIterator* iterator)
    {
        // The word at offset 12 is the first element. The iterator is bound to this vector so that
        // later reads and steps can check against its used end.
        GuidIteratorConstruct(iterator, *(_GUID**)((uint)_Pthis + 12), (std._Container_base_aux*)_Pthis);
        return iterator;
    }
    
    internal static std.GuidVectorIterator* GuidVectorEnd(std.GuidVector* _Pthis, std.GuidVectorIterator* iterator)
    {
        // Uses the used-end word at offset 16. GuidConstIteratorConstruct accepts a pointer equal
        // to the used end, but GuidConstIteratorValue reports any read through it.
        GuidIteratorConstruct(iterator, *(_GUID**)((uint)_Pthis + 16), (std._Container_base_aux*)_Pthis);
        return iterator;
    }
    
    internal static uint GuidVectorSize(std.GuidVector* _Pthis)
    {
        // Size is the used span shifted right by 4, one count per 16-byte GUID; 48 bytes gives 3.
        // A vector just reset by Buy or Tidy has both words zero and reports 0.
        return (uint)(*(int*)((uint)_Pthis + 16) - *(int*)((uint)_Pthis + 12) >> 4);
    }
    
    internal static uint SetupReadVectorSize(std.SetupReadVector* _Pthis)
    {
        // Read requests take 8 bytes each, so a used span of 40 bytes gives 5.
        return (uint)(*(int*)((uint)_Pthis + 16) - *(int*)((uint)_Pthis + 12) >> 3);
    }
    
    internal static GeviScope.TGscSetupReadRequest* SetupReadVectorAt(std.SetupReadVector* _Pthis, uint _Pos)
    {
        // A position equal to the size is reported as well, so valid positions run from 0 to size
        // - 1.
        if (_Pos >= SetupReadVectorSize(_Pthis))
        {
            _invalid_parameter_noinfo();
        }
        
        // The address is the start plus _Pos * 8; position 2 lands 16 bytes past the start.
        return (GeviScope.TGscSetupReadRequest*)(*(int*)((uint)_Pthis + 12) + (int)(_Pos * 8u));
    }
    
    internal static std.StdString* StringVectorAt(std.StringVector* _Pthis, uint _Pos)
    {
        if (_Pos >= StringVectorSize(_Pthis))
        {
            _invalid_parameter_noinfo();
        }
        
        // 28-byte elements cannot be addressed with a shift, so the offset is _Pos * 28 and the
        // size in StringVectorSize is divided by 28 (84 bytes gives 3).
        return (std.StdString*)(*(int*)((uint)_Pthis + 12) + (int)(_Pos * 28u));
    }
    
    internal static uint SetupWriteVectorSize(std.SetupWriteVector* _Pthis)
    {
        return (uint)(*(int*)((uint)_Pthis + 16) - *(int*)((uint)_Pthis + 12) >> 3);
    }
    
    /// <summary>
    /// Uses the same bounds check and 8-byte stride as SetupReadVectorAt, and returns a pointer
    /// into the vector's storage, not a copy.
    /// </summary>
    internal static GeviScope.TGscSetupWriteRequest* SetupWriteVectorAt(std.SetupWriteVector* _Pthis, uint _Pos)
    {
        if (_Pos >= SetupWriteVectorSize(_Pthis))
        {
            _invalid_parameter_noinfo();
        }
        
        return (GeviScope.TGscSetupWriteRequest*)(*(int*)((uint)_Pthis + 12) + (int)(_Pos * 8u));
    }
    
    internal static _GUID* GuidIteratorValue(std.GuidVectorIterator* _Pthis)
    {
        // Treats the iterator as its const form, so the container and used-end checks in
        // GuidConstIteratorValue apply to this read as well.
        return GuidConstIteratorValue((std.GuidVectorConstIterator*)_Pthis);
    }
    
    internal static std.GuidVectorIterator* GuidIteratorNext(std.GuidVectorIterator* _Pthis)
    {
        // The step goes through GuidConstIteratorNext, which moves the stored pointer 16 bytes and
        // reports any attempt to step from the used end.
        GuidConstIteratorNext((std.GuidVectorConstIterator*)_Pthis);
        return _Pthis;
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool GuidIteratorNotEqual(std.GuidVectorConstIterator* _Pthis, std.GuidVectorConstIterator* _Right)
    {
        // Iterator inequality is the negation of GuidConstIteratorEqual, so it inherits GuidConstIteratorEqual's checks that both
        // iterators belong to the same container.
        return !GuidConstIteratorEqual(_Pthis, _Right);
    }
    
    /// <summary>
    /// Archive levels here are 16 bytes, so position 3 lands 48 bytes past the start, after the
    /// same size check.
    /// </summary>
    internal static GeviScope.TGscArchiveLevelClassic* ClassicVectorAt(std.ClassicVector* _Pthis, uint _Pos)
    {
        if (_Pos >= ClassicVectorSize(_Pthis))
        {
            _invalid_parameter_noinfo();
        }
        
        return (GeviScope.TGscArchiveLevelClassic*)(*(int*)((uint)_Pthis + 12) + (int)(_Pos * 16u));
    }
    
    /// <summary>
    /// These elements are 32 bytes, so position 1 lands 32 bytes past the start and position 2
    /// lands 64 bytes past it.
    /// </summary>
    internal static GeviScope.TGscArchiveLevelFLTM* FltmVectorAt(std.FltmVector* _Pthis, uint _Pos)
    {
        if (_Pos >= FltmVectorSize(_Pthis))
        {
            _invalid_parameter_noinfo();
        }
        
        return (GeviScope.TGscArchiveLevelFLTM*)(*(int*)((uint)_Pthis + 12) + (int)(_Pos * 32u));
    }
    
    /// <summary>
    /// This method and the five after it only reinterpret their pointer as another type and pass it
    /// on to a single call. None of them checks or adjusts anything.
    /// </summary>
    internal static void bag(std.kn* _Pthis)
    {
        bar((std.li*)_Pthis);
    }
    
    internal static void bah(std.kr* _Pthis)
    {
        baw((std.lj*)_Pthis);
    }
    
    internal static void bai(std.kv* _Pthis)
    {
        bbg((std.ll*)_Pthis);
    }
    
    internal static void baj(std.kz* _Pthis)
    {
        bbl((std.lm*)_Pthis);
    }
    
    internal static void bak(std.ld* _Pthis)
    {
        bbv((std.ln*)_Pthis);
    }
    
    internal static void bal(std.lh* _Pthis)
    {
        bcb((std.lo*)_Pthis);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool GuidVectorBuy(std.GuidVector* _Pthis, uint _Capacity)
    {
        *(int*)((uint)_Pthis + 12) = 0;
        *(int*)((uint)_Pthis + 16) = 0;
        *(int*)((uint)_Pthis + 20) = 0;
        bool result;
        // The three header words are zeroed first, so zero capacity leaves an empty vector with a
        // null start and returns false. Otherwise, for a capacity of 4, the start gets fresh
        // storage, the used end equals the start, and the storage end is start + 64. Storage held
        // before the call is not released, so call Buy only when there is none, for example after
        // GuidVectorTidy.
        if (_Capacity == 0u)
        {
            result = false;
        }
        else
        {
            // A request above the allocator's maximum goes to ThrowGuidVectorTooLong instead of allocating.
            if (GuidVectorMaxSize(_Pthis) < _Capacity)
            {
                ThrowGuidVectorTooLong();
            }
            else
            {
                *(_GUID**)((uint)_Pthis + 12) = GuidAllocatorAllocate((std.GuidAllocator*)((uint)_Pthis + 8), _Capacity);
                *(int*)((uint)_Pthis + 16) = *(int*)((uint)_Pthis + 12);
                *(int*)((uint)_Pthis + 20) = *(int*)((uint)_Pthis + 12) + (int)_Capacity * 16;
            }
            
            result = true;
        }
        
        return result;
    }
    
    internal static void GuidVectorTidy(std.GuidVector* _Pthis)
    {
        // Nothing is released while the start is null. Otherwise the used elements [start, used
        // end) are destroyed first, and then the block is returned with the capacity (storage span
        // >> 4) as its count. The zeroing that follows makes a second Tidy a no-op.
        if (*(int*)((uint)_Pthis + 12) != 0)
        {
            GuidVectorDestroy(_Pthis, *(_GUID**)((uint)_Pthis + 12), *(_GUID**)((uint)_Pthis + 16));
            GuidAllocatorDeallocate((std.GuidAllocator*)((uint)_Pthis + 8), *(_GUID**)((uint)_Pthis + 12), (uint)(*(int*)((uint)_Pthis + 20) - *(int*)((uint)_Pthis + 12) >> 4));
        }
        
        *(int*)((uint)_Pthis + 12) = 0;
        *(int*)((uint)_Pthis + 16) = 0;
        *(int*)((uint)_Pthis + 20) = 0;
    }
    
    /// <summary>
    /// The allocator keeps no state: both overloads return _Pthis unchanged, and the copying
    /// overload never reads _Right.
    /// </summary>
    internal static std.GuidAllocator* GuidAllocatorInit(std.GuidAllocator* _Pthis)
    {
        return _Pthis;
    }
    
    internal static std.GuidAllocator* GuidAllocatorInit(std.GuidAllocator* _Pthis, std.GuidAllocator* _Right)
    {
        return _Pthis;
    }
    
    internal static void SetupReadVectorTidy(std.SetupReadVector* _Pthis)
    {
        // Follows the same order as GuidVectorTidy, with 8-byte elements: destroy the used range,
        // free the block, then zero all three words.
        if (*(int*)((uint)_Pthis + 12) != 0)
        {
            SetupReadVectorDestroy(_Pthis, *(GeviScope.TGscSetupReadRequest**)((uint)_Pthis + 12), *(GeviScope.TGscSetupReadRequest**)((uint)_Pthis + 16));
            SetupReadAllocatorDeallocate((std.SetupReadAllocator*)((uint)_Pthis + 8), *(GeviScope.TGscSetupReadRequest**)((uint)_Pthis + 12), (uint)(*(int*)((uint)_Pthis + 20) - *(int*)((uint)_Pthis + 12) >> 3));
        }
        
        *(int*)((uint)_Pthis + 12) = 0;
        *(int*)((uint)_Pthis + 16) = 0;
        *(int*)((uint)_Pthis + 20) = 0;
    }
    
    internal static std.SetupReadAllocator* SetupReadAllocatorInit(std.SetupReadAllocator* _Pthis)
    {
        return _Pthis;
    }
    
    internal static std.SetupReadAllocator* SetupReadAllocatorInit(std.SetupReadAllocator* _Pthis, std.SetupReadAllocator* _Right)
    {
        return _Pthis;
    }
    
    internal static uint StringVectorCapacity(std.StringVector* _Pthis)
    {
        uint result;
        // A null start reports 0. Otherwise the capacity is the storage span divided by 28, so 112
        // bytes gives 4.
        if (*(int*)((uint)_Pthis + 12) == 0)
        {
            result = 0u;
        }
        else
        {
            result = (uint)((*(int*)((uint)_Pthis + 20) - *(int*)((uint)_Pthis + 12)) / 28);
        }
        
        return result;
    }
    
    internal static std.StringVectorIterator* StringVectorEnd(std.StringVector* _Pthis, std.StringVectorIterator* iterator)
    {
        // Builds an iterator at the used end (offset 16), bound to this vector the same way
        // StringVectorBegin binds its iterator at the start.
        StringIteratorConstruct(iterator, *(std.StdString**)((uint)_Pthis + 16), (std._Container_base_aux*)_Pthis);
        return iterator;
    }
    
    internal static uint StringVectorSize(std.StringVector* _Pthis)
    {
        return (uint)((*(int*)((uint)_Pthis + 16) - *(int*)((uint)_Pthis + 12)) / 28);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool StringVectorBuy(std.StringVector* _Pthis, uint _Capacity)
    {
        *(int*)((uint)_Pthis + 12) = 0;
        *(int*)((uint)_Pthis + 16) = 0;
        *(int*)((uint)_Pthis + 20) = 0;
        bool result;
        // Uses the same reset-then-allocate steps as GuidVectorBuy, with 28-byte strings: a
        // capacity of 2 sets the storage end to start + 56 and leaves the vector empty.
        if (_Capacity == 0u)
        {
            result = false;
        }
        else
        {
            if (StringVectorMaxSize(_Pthis) < _Capacity)
            {
                ThrowStringVectorTooLong();
            }
            else
            {
                *(std.StdString**)((uint)_Pthis + 12) = StringAllocatorAllocate((std.StringAllocator*)((uint)_Pthis + 8), _Capacity);
                *(int*)((uint)_Pthis + 16) = *(int*)((uint)_Pthis + 12);
                *(int*)((uint)_Pthis + 20) = *(int*)((uint)_Pthis + 12) + (int)_Capacity * 28;
            }
            
            result = true;
        }
        
        return result;
    }
    
    internal static void StringVectorTidy(std.StringVector* _Pthis)
    {
        if (*(int*)((uint)_Pthis + 12) != 0)
        {
            StringVectorDestroy(_Pthis, *(std.StdString**)((uint)_Pthis + 12), *(std.StdString**)((uint)_Pthis + 16));
            // The count given to the allocator is the storage span divided by 28, so 84 bytes of
            // storage passes 3.
            StringAllocatorDeallocate((std.StringAllocator*)((uint)_Pthis + 8), *(std.StdString**)((uint)_Pthis + 12), (uint)((*(int*)((uint)_Pthis + 20) - *(int*)((uint)_Pthis + 12)) / 28));
        }
        
        *(int*)((uint)_Pthis + 12) = 0;
        *(int*)((uint)_Pthis + 16) = 0;
        *(int*)((uint)_Pthis + 20) = 0;
    }
    
    internal static std.StdString* StringVectorUninitializedFill(std.StringVector* _Pthis, std.StdString* _Ptr, uint _Count, std.StdString* _Val)
    {
        // Copies _Val into _Count raw slots from _Ptr on, through the vector's allocator. The
        // return value is just past the last slot; a count of 2 returns _Ptr + 56 bytes.
        StringUninitFill(_Ptr, _Count, _Val, (std.StringAllocator*)((uint)_Pthis + 8));
        return (std.StdString*)((uint)_Ptr + _Count * 28u);
    }
    
    internal static std.StringAllocator* StringAllocatorInit(std.StringAllocator* _Pthis)
    {
        return _Pthis;
    }
    
    internal static std.StringAllocator* StringAllocatorInit(std.StringAllocator* _Pthis, std.StringAllocator* _Right)
    {
        return _Pthis;
    }
    
    internal static void SetupWriteVectorTidy(std.SetupWriteVector* _Pthis)
    {
        // Releases in the same order as the other Tidy methods: destroy the used 8-byte elements,
        // free the block, then clear the header.
        if (*(int*)((uint)_Pthis + 12) != 0)
        {
            SetupWriteVectorDestroy(_Pthis, *(GeviScope.TGscSetupWriteRequest**)((uint)_Pthis + 12), *(GeviScope.TGscSetupWriteRequest**)((uint)_Pthis + 16));
            SetupWriteAllocatorDeallocate((std.SetupWriteAllocator*)((uint)_Pthis + 8), *(GeviScope.TGscSetupWriteRequest**)((uint)_Pthis + 12), (uint)(*(int*)((uint)_Pthis + 20) - *(int*)((uint)_Pthis + 12) >> 3));
        }
        
        *(int*)((uint)_Pthis + 12) = 0;
        *(int*)((uint)_Pthis + 16) = 0;
        *(int*)((uint)_Pthis + 20) = 0;
    }
    
    internal static std.SetupWriteAllocator* SetupWriteAllocatorInit(std.SetupWriteAllocator* _Pthis)
    {
        return _Pthis;
    }
    
    internal static std.SetupWriteAllocator* SetupWriteAllocatorInit(std.SetupWriteAllocator* _Pthis, std.SetupWriteAllocator* _Right)
    {
        return _Pthis;
    }
    
    internal static std.GuidVectorIterator* GuidIteratorConstruct(std.GuidVectorIterator* _Pthis, _GUID* _Ptr, std._Container_base_aux* _Pvector)
    {
        GuidConstIteratorConstruct((std.GuidVectorConstIterator*)_Pthis, _Ptr, _Pvector);
        return _Pthis;
    }
    
    /// <summary>
    /// Two conditions are checked before the read: the iterator must be bound to a container, and
    /// its pointer must lie below that container's used end (offset 16). Reading the end iterator
    /// is reported.
    /// </summary>
    internal static _GUID* GuidConstIteratorValue(std.GuidVectorConstIterator* _Pthis)
    {
        if (!IteratorBaseAuxHasContainer((std._Iterator_base_aux*)_Pthis))
        {
            _invalid_parameter_noinfo();
        }
        
        if ((uint)*(int*)((uint)_Pthis + 4) >= (uint)*(int*)((uint)IteratorBaseAuxGetContainer((std._Iterator_base_aux*)_Pthis) + 16))
        {
            _invalid_parameter_noinfo();
        }
        
        return *(_GUID**)((uint)_Pthis + 4);
    }
    
    internal static std.GuidVectorConstIterator* GuidConstIteratorNext(std.GuidVectorConstIterator* _Pthis)
    {
        if (!IteratorBaseAuxHasContainer((std._Iterator_base_aux*)_Pthis))
        {
            _invalid_parameter_noinfo();
        }
        
        // Runs the same check as a read, so stepping from the used end is reported. Stepping from
        // the last element reaches the used end exactly.
        if ((uint)*(int*)((uint)_Pthis + 4) >= (uint)*(int*)((uint)IteratorBaseAuxGetContainer((std._Iterator_base_aux*)_Pthis) + 16))
        {
            _invalid_parameter_noinfo();
        }
        
        *(int*)((uint)_Pthis + 4) += 16;
        return _Pthis;
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool GuidConstIteratorEqual(std.GuidVectorConstIterator* _Pthis, std.GuidVectorConstIterator* _Right)
    {
        // Both iterators must be bound to the same container. Only the pointer words at offset 4
        // are then compared.
        if (!IteratorBaseAuxHasContainer((std._Iterator_base_aux*)_Pthis) || !IteratorBaseAuxSameContainer((std._Iterator_base_aux*)_Pthis, (std._Iterator_base_aux*)_Right))
        {
            _invalid_parameter_noinfo();
        }
        
        return *(int*)((uint)_Pthis + 4) == *(int*)((uint)_Right + 4);
    }
    
    internal static uint ClassicVectorSize(std.ClassicVector* _Pthis)
    {
        // Classic archive levels are 16 bytes, so the used span shifted right by 4 gives the
        // count; 64 bytes gives 4.
        return (uint)(*(int*)((uint)_Pthis + 16) - *(int*)((uint)_Pthis + 12) >> 4);
    }
    
    internal static void ClassicVectorTidy(std.ClassicVector* _Pthis)
    {
        if (*(int*)((uint)_Pthis + 12) != 0)
        {
            ClassicVectorDestroy(_Pthis, *(GeviScope.TGscArchiveLevelClassic**)((uint)_Pthis + 12), *(GeviScope.TGscArchiveLevelClassic**)((uint)_Pthis + 16));
            ClassicAllocatorDeallocate((std.ClassicAllocator*)((uint)_Pthis + 8), *(GeviScope.TGscArchiveLevelClassic**)((uint)_Pthis + 12), (uint)(*(int*)((uint)_Pthis + 20) - *(int*)((uint)_Pthis + 12) >> 4));
        }
        
        *(int*)((uint)_Pthis + 12) = 0;
        *(int*)((uint)_Pthis + 16) = 0;
        *(int*)((uint)_Pthis + 20) = 0;
    }
    
    internal static std.ClassicAllocator* ClassicAllocatorInit(std.ClassicAllocator* _Pthis)
    {
        return _Pthis;
    }
    
    internal static std.ClassicAllocator* ClassicAllocatorInit(std.ClassicAllocator* _Pthis, std.ClassicAllocator* _Right)
    {
        return _Pthis;
    }
    
    internal static uint FltmVectorSize(std.FltmVector* _Pthis)
    {
        // FLTM archive levels are 32 bytes, so the used span shifted right by 5 gives the count;
        // 96 bytes gives 3.
        var _Result = (uint)(*(int*)((uint)_Pthis + 16) - *(int*)((uint)_Pthis + 12) >> 5);
        return _Result;
    }
    
    internal static void FltmVectorTidy(std.FltmVector* _Pthis)
    {
        if (*(int*)((uint)_Pthis + 12) != 0)
        {
            FltmVectorDestroy(_Pthis, *(GeviScope.TGscArchiveLevelFLTM**)((uint)_Pthis + 12), *(GeviScope.TGscArchiveLevelFLTM**)((uint)_Pthis + 16));
            FltmAllocatorDeallocate((std.FltmAllocator*)((uint)_Pthis + 8), *(GeviScope.TGscArchiveLevelFLTM**)((uint)_Pthis + 12), (uint)(*(int*)((uint)_Pthis + 20) - *(int*)((uint)_Pthis + 12) >> 5));
        }
        
        *(int*)((uint)_Pthis + 12) = 0;
        *(int*)((uint)_Pthis + 16) = 0;
        *(int*)((uint)_Pthis + 20) = 0;
    }
    
    internal static std.FltmAllocator* FltmAllocatorInit(std.FltmAllocator* _Pthis)
    {
        return _Pthis;
    }
    
    internal static std.FltmAllocator* FltmAllocatorInit(std.FltmAllocator* _Pthis, std.FltmAllocator* _Right)
    {
        return _Pthis;
    }
    
    internal static uint GuidVectorCapacity(std.GuidVector* _Pthis)
    {
        uint result;
        // A vector with no storage reports capacity 0 without doing any arithmetic. Otherwise a
        // 64-byte storage span gives 4 GUIDs.
        if (*(int*)((uint)_Pthis + 12) == 0)
        {
            result = 0u;
        }
        else
        {
            result = (uint)(*(int*)((uint)_Pthis + 20) - *(int*)((uint)_Pthis + 12) >> 4);
        }
        
        return result;
    }
    
    internal static uint GuidVectorMaxSize(std.GuidVector* _Pthis)
    {
        // The limit comes from the allocator stored at offset 8 inside the vector. GuidVectorBuy
        // compares each request against it.
        return GuidAllocatorMaxSize((std.GuidAllocator*)((uint)_Pthis + 8));
    }
    
    internal static void GuidVectorDestroy(std.GuidVector* _Pthis, _GUID* _First, _GUID* _Last)
    {
        // Runs each element's teardown through the allocator but frees no memory. Freeing is left
        // to GuidAllocatorDeallocate in GuidVectorTidy.
        GuidDestroyRange(_First, _Last, (std.GuidAllocator*)((uint)_Pthis + 8));
    }
    
    internal static _GUID* GuidVectorUninitializedFill(std.GuidVector* _Pthis, _GUID* _Ptr, uint _Count, _GUID* _Val)
    {
        GuidUninitFill(_Ptr, _Count, _Val, (std.GuidAllocator*)((uint)_Pthis + 8));
        // Returns the slot just past the filled run: _Ptr plus _Count * 16 bytes, so 3 GUIDs
        // advance it by 48.
        return (_GUID*)((uint)_Ptr + _Count * 16u);
    }
    
    internal static void GuidAllocatorDeallocate(std.GuidAllocator* _Al, _GUID* _Ptr, uint _Count)
    {
        // The allocator and the count are not used. The whole block is released from its start
        // pointer, so _Ptr must be the start that allocation returned.
        delete(_Ptr);
    }
    
    internal static _GUID* GuidAllocatorAllocate(std.GuidAllocator* _Al, uint _Count)
    {
        // Allocation of _Count GUIDs goes through AllocateGuids; with its second argument zero.
        return AllocateGuids(_Count, 0);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool SetupReadVectorBuy(std.SetupReadVector* _Pthis, uint _Capacity)
    {
        *(int*)((uint)_Pthis + 12) = 0;
        *(int*)((uint)_Pthis + 16) = 0;
        *(int*)((uint)_Pthis + 20) = 0;
        bool result;
        if (_Capacity == 0u)
        {
            result = false;
        }
        else
        {
            // A request above SetupReadVectorMaxSize goes to ThrowSetupReadVectorTooLong.
            // Otherwise 8-byte slots are reserved, so a capacity of 5 sets the storage end to
            // start + 40.
            if (SetupReadVectorMaxSize(_Pthis) < _Capacity)
            {
                ThrowSetupReadVectorTooLong();
            }
            else
            {
                *(GeviScope.TGscSetupReadRequest**)((uint)_Pthis + 12) = SetupReadAllocatorAllocate((std.SetupReadAllocator*)((uint)_Pthis + 8), _Capacity);
                *(int*)((uint)_Pthis + 16) = *(int*)((uint)_Pthis + 12);
                *(int*)((uint)_Pthis + 20) = *(int*)((uint)_Pthis + 12) + (int)_Capacity * 8;
            }
            
            result = true;
        }
        
        return result;
    }
    
    internal static void SetupReadVectorDestroy(std.SetupReadVector* _Pthis, GeviScope.TGscSetupReadRequest* _First, GeviScope.TGscSetupReadRequest* _Last)
    {
        SetupReadDestroyRange(_First, _Last, (std.SetupReadAllocator*)((uint)_Pthis + 8));
    }
    
    internal static GeviScope.TGscSetupReadRequest* SetupReadVectorUninitializedFill(std.SetupReadVector* _Pthis, GeviScope.TGscSetupReadRequest* _Ptr, uint _Count, GeviScope.TGscSetupReadRequest* _Val)
    {
        SetupReadUninitFill(_Ptr, _Count, _Val, (std.SetupReadAllocator*)((uint)_Pthis + 8));
        // The return value advances 8 bytes per request; 4 requests give _Ptr + 32.
        return (GeviScope.TGscSetupReadRequest*)((uint)_Ptr + _Count * 8u);
    }
    
    internal static void SetupReadAllocatorDeallocate(std.SetupReadAllocator* _Al, GeviScope.TGscSetupReadRequest* _Ptr, uint _Count)
    {
        delete(_Ptr);
    }
    
    internal static std.StringVectorIterator* StringVectorBegin(std.StringVector* _Pthis, std.StringVectorIterator* iterator)
    {
        StringIteratorConstruct(iterator, *(std.StdString**)((uint)_Pthis + 12), (std._Container_base_aux*)_Pthis);
        return iterator;
    }
    
    internal static uint StringVectorMaxSize(std.StringVector* _Pthis)
    {
        return StringAllocatorMaxSize((std.StringAllocator*)((uint)_Pthis + 8));
    }
    
    internal static void StringVectorDestroy(std.StringVector* _Pthis, std.StdString* _First, std.StdString* _Last)
    {
        // Tears down the strings in [_First, _Last) through the allocator at offset 8 without
        // freeing their block.
        StringDestroyRange(_First, _Last, (std.StringAllocator*)((uint)_Pthis + 8));
    }
    
    internal static void StringAllocatorDeallocate(std.StringAllocator* _Al, std.StdString* _Ptr, uint _Count)
    {
        delete(_Ptr);
    }
    
    internal static std.StdString* StringAllocatorAllocate(std.StringAllocator* _Al, uint _Count)
    {
        return AllocateStrings(_Count, 0);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool SetupWriteVectorBuy(std.SetupWriteVector* _Pthis, uint _Capacity)
    {
        *(int*)((uint)_Pthis + 12) = 0;
        *(int*)((uint)_Pthis + 16) = 0;
        *(int*)((uint)_Pthis + 20) = 0;
        bool result;
        if (_Capacity == 0u)
        {
            result = false;
        }
        else
        {
            // Mirrors SetupReadVectorBuy for write requests: a request over
            // SetupWriteVectorMaxSize goes to ThrowSetupWriteVectorTooLong, and capacity 3 sets
            // the storage end to start + 24.
            if (SetupWriteVectorMaxSize(_Pthis) < _Capacity)
            {
                ThrowSetupWriteVectorTooLong();
            }
            else
            {
                *(GeviScope.TGscSetupWriteRequest**)((uint)_Pthis + 12) = SetupWriteAllocatorAllocate((std.SetupWriteAllocator*)((uint)_Pthis + 8), _Capacity);
                *(int*)((uint)_Pthis + 16) = *(int*)((uint)_Pthis + 12);
                *(int*)((uint)_Pthis + 20) = *(int*)((uint)_Pthis + 12) + (int)_Capacity * 8;
            }
            
            result = true;
        }
        
        return result;
    }
    
    internal static void SetupWriteVectorDestroy(std.SetupWriteVector* _Pthis, GeviScope.TGscSetupWriteRequest* _First, GeviScope.TGscSetupWriteRequest* _Last)
    {
        SetupWriteDestroyRange(_First, _Last, (std.SetupWriteAllocator*)((uint)_Pthis + 8));
    }
    
    internal static GeviScope.TGscSetupWriteRequest* SetupWriteVectorUninitializedFill(std.SetupWriteVector* _Pthis, GeviScope.TGscSetupWriteRequest* _Ptr, uint _Count, GeviScope.TGscSetupWriteRequest* _Val)
    {
        SetupWriteUninitFill(_Ptr, _Count, _Val, (std.SetupWriteAllocator*)((uint)_Pthis + 8));
        return (GeviScope.TGscSetupWriteRequest*)((uint)_Ptr + _Count * 8u);
    }
    
    internal static void SetupWriteAllocatorDeallocate(std.SetupWriteAllocator* _Al, GeviScope.TGscSetupWriteRequest* _Ptr, uint _Count)
    {
        delete(_Ptr);
    }
    
    internal static std.GuidVectorConstIterator* GuidConstIteratorConstruct(std.GuidVectorConstIterator* _Pthis, _GUID* _Ptr, std._Container_base_aux* _Pvector)
    {
        // The base part is reset before the checks. Then a null container, or a pointer outside
        // [start, used end], is reported. With 3 GUIDs starting at S, S + 48 (the end) is accepted
        // but S + 64 is reported.
        DefaultIteratorConstruct((std.DefaultIterator*)_Pthis);
        if (_Pvector == null || (uint)*(int*)((uint)_Pvector + 12) > (uint)_Ptr || (uint)_Ptr > (uint)*(int*)((uint)_Pvector + 16))
        {
            _invalid_parameter_noinfo();
        }
        
        // The container link and the pointer at offset 4 are the two fields that the Value, Next
        // and Equal methods read back.
        IteratorBaseAuxSetContainer((std._Iterator_base_aux*)_Pthis, _Pvector);
        *(_GUID**)((uint)_Pthis + 4) = _Ptr;
        return _Pthis;
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ClassicVectorBuy(std.ClassicVector* _Pthis, uint _Capacity)
    {
        *(int*)((uint)_Pthis + 12) = 0;
        *(int*)((uint)_Pthis + 16) = 0;
        *(int*)((uint)_Pthis + 20) = 0;
        bool result;
        if (_Capacity == 0u)
        {
            result = false;
        }
        else
        {
            // A request above ClassicVectorMaxSize goes to ThrowClassicVectorTooLong. Otherwise
            // 16-byte slots are reserved, so a capacity of 2 sets the storage end to start + 32.
            if (ClassicVectorMaxSize(_Pthis) < _Capacity)
            {
                ThrowClassicVectorTooLong();
            }
            else
            {
                *(GeviScope.TGscArchiveLevelClassic**)((uint)_Pthis + 12) = ClassicAllocatorAllocate((std.ClassicAllocator*)((uint)_Pthis + 8), _Capacity);
                *(int*)((uint)_Pthis + 16) = *(int*)((uint)_Pthis + 12);
                *(int*)((uint)_Pthis + 20) = *(int*)((uint)_Pthis + 12) + (int)_Capacity * 16;
            }
            
            result = true;
        }
        
        return result;
    }
    
    internal static void ClassicVectorDestroy(std.ClassicVector* _Pthis, GeviScope.TGscArchiveLevelClassic* _First, GeviScope.TGscArchiveLevelClassic* _Last)
    {
        // Tears down the archive levels in [_First, _Last) through the allocator at offset 8.
        // ClassicVectorTidy frees the block afterwards.
        ClassicDestroyRange(_First, _Last, (std.ClassicAllocator*)((uint)_Pthis + 8));
    }
    
    internal static GeviScope.TGscArchiveLevelClassic* ClassicVectorUninitializedFill(std.ClassicVector* _Pthis, GeviScope.TGscArchiveLevelClassic* _Ptr, uint _Count, GeviScope.TGscArchiveLevelClassic* _Val)
    {
        // The return value is just past the filled slots: _Ptr plus _Count * 16 bytes.
        ClassicUninitFill(_Ptr, _Count, _Val, (std.ClassicAllocator*)((uint)_Pthis + 8));
        return (GeviScope.TGscArchiveLevelClassic*)((uint)_Ptr + _Count * 16u);
    }
    
    internal static void ClassicAllocatorDeallocate(std.ClassicAllocator* _Al, GeviScope.TGscArchiveLevelClassic* _Ptr, uint _Count)
    {
        // As with the other Deallocate methods, the allocator and the count are ignored, and the
        // block is freed from its start pointer.
        delete(_Ptr);
    }
    
}
