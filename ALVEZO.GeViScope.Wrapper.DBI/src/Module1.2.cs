using System;
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
    internal static long* atu(long* _First, long* _Last, long* _Dest, std.gd* _CopyCategory, std._Scalar_ptr_iterator_tag _PtrCategory, std._Range_checked_iterator_tag _RangeTag)
    {
        // Element count of a range of 8-byte elements: byte distance shifted right by 3, so 40
        // bytes between _First and _Last gives 5. A _Last before _First wraps to a huge unsigned
        // count.
        var _Count = (uint)((long)_Last - (long)_First >> 3);
        var _Result = _Dest + _Count;
        if (_Count > 0u)
        {
            // memmove_s is used rather than a plain copy so overlapping source and destination
            // ranges still copy correctly; destination size and copy size are the same byte count.
            memmove_s(_Dest, _Count * 8u, _First, _Count * 8u);
        }
        
        // Returns one past the last written element, so callers can chain further copies; with an
        // empty range this is _Dest unchanged.
        return _Result;
    }
    
    internal static GeviScope.TGscPlcNotification** atv(GeviScope.TGscPlcNotification*** _It)
    {
        return atv(_It, new std._Unchanged_checked_iterator_base_type_tag());
    }
    
    internal static std._Scalar_ptr_iterator_tag atw(GeviScope.TGscPlcNotification*** _First, GeviScope.TGscPlcNotification*** _Last)
    {
        return new std._Scalar_ptr_iterator_tag();
    }
    
    internal static GeviScope.TGscPlcNotification** atx(GeviScope.TGscPlcNotification** _First, GeviScope.TGscPlcNotification** _Last, GeviScope.TGscPlcNotification** _Dest, std.gl* _CopyCategory, std._Scalar_ptr_iterator_tag _PtrCategory, std._Range_checked_iterator_tag _RangeTag)
    {
        // Same as the 8-byte copy above, but for 4-byte pointer elements: 12 bytes between _First
        // and _Last gives a count of 3.
        var _Count = (uint)((long)_Last - (long)_First >> 2);
        var _Result = _Dest + _Count;
        if (_Count > 0u)
        {
            memmove_s(_Dest, _Count * 4u, _First, _Count * 4u);
        }
        
        return _Result;
    }
    
    internal static GeviScope.TGscServerVolumeInfo* atp(GeviScope.TGscServerVolumeInfo** _It, std._Unchanged_checked_iterator_base_type_tag _Tag)
    {
        var _Result = *_It;
        
        return _Result;
    }
    
    internal static long* ats(long** _It, std._Unchanged_checked_iterator_base_type_tag _Tag)
    {
        var _Result = *_It;
        
        return _Result;
    }
    
    internal static GeviScope.TGscPlcNotification** atv(GeviScope.TGscPlcNotification*** _It, std._Unchanged_checked_iterator_base_type_tag _Tag)
    {
        var _Result = *_It;
        
        return _Result;
    }
    
    /// <summary>
    /// Allocates a UTF-16 copy of s on the unmanaged heap and stores the pointer in the first word
    /// of _Pthis; it must be released with aud or the block leaks.
    /// </summary>
    internal static ALVEZO.GeViScope.Wrapper.Shared.StringToUnicode* auc(ALVEZO.GeViScope.Wrapper.Shared.StringToUnicode* _Pthis, string s)
    {
        IntPtr hglobalUni = Marshal.StringToHGlobalUni(s);
        *(void**)_Pthis = hglobalUni.ToPointer();
        return _Pthis;
    }
    
    internal static void aud(ALVEZO.GeViScope.Wrapper.Shared.StringToUnicode* _Pthis)
    {
        // Frees the block stored by auc; calling this twice on the same object frees the same
        // pointer twice.
        IntPtr ptr = new IntPtr(*(void**)_Pthis);
        Marshal.FreeHGlobal(ptr);
    }
    
    /// <summary>
    /// Returns the stored UTF-16 pointer without copying; it is valid only until aud runs.
    /// </summary>
    internal static char* aue(ALVEZO.GeViScope.Wrapper.Shared.StringToUnicode* _Pthis)
    {
        var _Result = *(char**)_Pthis;
        return _Result;
    }
    
    internal static GscMediaImports.TADParams* auf(GscMediaImports.TADParams* _Pthis)
    {
        return _Pthis;
    }
    
    internal static GscMediaImports.TGscRecordingTask* aug(GscMediaImports.TGscRecordingTask* _Pthis)
    {
        return _Pthis;
    }
    
    internal static GscMediaImports.TGscMediaTask* auh(GscMediaImports.TGscMediaTask* _Pthis)
    {
        // A TGscMediaTask holds two TGscRecordingTask parts, the second 16 bytes after the first,
        // and each is set up in turn.
        aug((GscMediaImports.TGscRecordingTask*)_Pthis);
        aug((GscMediaImports.TGscRecordingTask*)((uint)_Pthis + 16));
        return _Pthis;
    }
    
    /// <summary>
    /// The variant value is read as a date-time by reinterpreting the same memory, so the caller
    /// must already know the variant holds a date.
    /// </summary>
    internal static GLib.TGLibDateTime* aui(GeviScope.TGscRegVariantValue* _Pthis)
    {
        var _Result = (GLib.TGLibDateTime*)_Pthis;
        return _Result;
    }
    
    internal static GeviScope.TGscRegVariant* auj(GeviScope.TGscRegVariant* _Pthis)
    {
        *(int*)_Pthis = 0;
        *(long*)((uint)_Pthis + 4) = 0L;
        return _Pthis;
    }
    
    internal static void auq(void* Ptr)
    {
        // Untyped destroy callback: Ptr must point to a TGscRegistry, since it is cast without a
        // check.
        var registry = (GeviScope.TGscRegistry*)Ptr;
        Registry_Destroy(registry);
    }
    
    internal static void aur(GeviScope.TGscRegistry* Registry, _GUID* RootID)
    {
        // Every native registry call below is passed through acm, which turns the native result
        // into an error check, so a failing call never returns silently.
        CheckDbiResult(Registry_Clear(Registry, RootID));
    }
    
    internal static void aus(GeviScope.TGscRegistry* Registry, GeviScope.TGscSetupReadRequest* ReadRequest, uint RequestCount)
    {
        CheckDbiResult(Registry_ReadNodes(Registry, ReadRequest, RequestCount));
    }
    
    internal static void aut(GeviScope.TGscRegistry* Registry, GeviScope.TGscSetupWriteRequest* WriteRequest, uint RequestCount, [MarshalAs(UnmanagedType.U1)] bool Reload)
    {
        CheckDbiResult(Registry_WriteNodes(Registry, WriteRequest, RequestCount, Reload));
    }
    
    internal static void aut(GeviScope.TGscRegistry* Registry, GeviScope.TGscWriteNodesEx* Cmd)
    {
        CheckDbiResult(Registry_WriteNodesEx(Registry, Cmd));
    }
    
    internal static void auu(GeviScope.TGscRegistry* Registry, GeviScope.THardwareInfoType HardwareInfoType)
    {
        CheckDbiResult(Registry_GetHardwareInfo(Registry, HardwareInfoType));
    }
    
    internal static void auv(GeviScope.TGscRegistry* Registry, char* Filename, uint* RegistryType, [MarshalAs(UnmanagedType.U1)] bool CheckModified)
    {
        CheckDbiResult(Registry_LoadFileW(Registry, Filename, RegistryType, CheckModified));
    }
    
    internal static void auw(GeviScope.TGscRegistry* Registry, char* Filename, uint RegistryType)
    {
        CheckDbiResult(Registry_SaveFileW(Registry, Filename, RegistryType));
    }
    
    internal static void auz(GeviScope.TGscRegistry* Registry, sbyte* XMLString)
    {
        CheckDbiResult(Registry_CreateFromGscXML(Registry, XMLString));
    }
    
    internal static void axn(GeviScope.TGscRegNode* RegNode, sbyte* CurNodeName, sbyte* NewNodeName)
    {
        CheckDbiResult(RegNode_RenameSubNode(RegNode, CurNodeName, NewNodeName));
    }
    
    internal static void axs(GeviScope.TGscRegNode* RegNode, sbyte* CurValueName, sbyte* NewValueName)
    {
        CheckDbiResult(RegNode_RenameValue(RegNode, CurValueName, NewValueName));
    }
    
    internal static void aym(GeviScope.TGscRegNode* RegNode, sbyte* ValueName, [MarshalAs(UnmanagedType.U1)] bool Value)
    {
        CheckDbiResult(RegNode_WriteBool(RegNode, ValueName, Value));
    }
    
    internal static void ayn(GeviScope.TGscRegNode* RegNode, sbyte* ValueName, sbyte Value)
    {
        CheckDbiResult(RegNode_WriteInt8(RegNode, ValueName, Value));
    }
    
    internal static void ayo(GeviScope.TGscRegNode* RegNode, sbyte* ValueName, byte Value)
    {
        CheckDbiResult(RegNode_WriteUInt8(RegNode, ValueName, Value));
    }
    
    internal static void ayp(GeviScope.TGscRegNode* RegNode, sbyte* ValueName, short Value)
    {
        CheckDbiResult(RegNode_WriteInt16(RegNode, ValueName, Value));
    }
    
    internal static void ayq(GeviScope.TGscRegNode* RegNode, sbyte* ValueName, int Value)
    {
        CheckDbiResult(RegNode_WriteInt32(RegNode, ValueName, Value));
    }
    
    internal static void ayr(GeviScope.TGscRegNode* RegNode, sbyte* ValueName, uint Value)
    {
        CheckDbiResult(RegNode_WriteUInt32(RegNode, ValueName, Value));
    }
    
    internal static void ays(GeviScope.TGscRegNode* RegNode, sbyte* ValueName, long Value)
    {
        CheckDbiResult(RegNode_WriteInt64(RegNode, ValueName, Value));
    }
    
    internal static void ayt(GeviScope.TGscRegNode* RegNode, sbyte* ValueName, GLib.TGLibDateTime* Value)
    {
        CheckDbiResult(RegNode_WriteDateTime(RegNode, ValueName, Value));
    }
    
    internal static void ayu(GeviScope.TGscRegNode* RegNode, sbyte* ValueName, float Value)
    {
        CheckDbiResult(RegNode_WriteFloat(RegNode, ValueName, Value));
    }
    
    internal static void ayv(GeviScope.TGscRegNode* RegNode, sbyte* ValueName, double Value)
    {
        CheckDbiResult(RegNode_WriteDouble(RegNode, ValueName, Value));
    }
    
    internal static void ayw(GeviScope.TGscRegNode* RegNode, sbyte* ValueName, sbyte* Value, int ValueLength)
    {
        CheckDbiResult(RegNode_WriteString(RegNode, ValueName, Value, ValueLength));
    }
    
    internal static void ayx(GeviScope.TGscRegNode* RegNode, sbyte* ValueName, char* Value, int ValueLength)
    {
        CheckDbiResult(RegNode_WriteWideString(RegNode, ValueName, Value, ValueLength));
    }
    
    internal static void ayy(GeviScope.TGscRegNode* RegNode, sbyte* ValueName, std.ep* Vector, GeviScope.TGscNodeType NodeType)
    {
        // An empty byte vector is passed as a null data pointer with length zero, so its buffer is
        // never read.
        byte* value = afx(Vector) ? (byte*)null : afz(Vector);
        CheckDbiResult(RegNode_WriteBytes(RegNode, ValueName, value, afw(Vector), NodeType));
    }
    
    internal static void ayz(GeviScope.TGscRegNode* RegNode, sbyte* ValueName, GeviScope.TGscRegNode* LinkedNode, GeviScope.TGscLinkIntegrity LinkIntegrity)
    {
        CheckDbiResult(RegNode_CreateLink(RegNode, ValueName, LinkedNode, LinkIntegrity));
    }
    
    internal static void aza(GeviScope.TGscRegNode* RegNode, sbyte* ValueName, long StartValue)
    {
        CheckDbiResult(RegNode_CreateGenerator(RegNode, ValueName, StartValue));
    }
    
    internal static void azd(GeviScope.TGscRegNode* RegNode, sbyte* XMLString, [MarshalAs(UnmanagedType.U1)] bool CopyPasteOperation)
    {
        CheckDbiResult(RegNode_CreateFromGscXML(RegNode, XMLString, CopyPasteOperation));
    }
    
    internal static void aze(std.ep* Vector, byte* First, byte* Last)
    {
        // Null First clears the vector; a null Last with a non-null First hands only First on;
        // otherwise the whole range First to Last is assigned.
        if (First == null)
        {
            aie(Vector);
        }
        else if (Last == null)
        {
            aga(Vector, First);
        }
        else
        {
            bey(Vector, First, Last);
        }
    }
    
    internal static void azf(std.fj* Vector, _GUID* First, _GUID* Last)
    {
        // Same three-way rule as aze, for a vector of GUIDs.
        if (First == null)
        {
            ban(Vector);
        }
        else if (Last == null)
        {
            bam(Vector, First);
        }
        else
        {
            bez(Vector, First, Last);
        }
    }
    
    internal static std.gz* azi(std.fj* _Pthis, std.gz* iterator)
    {
        // Begin iterator built from the first-element pointer at offset 12; offset 16 holds the
        // end pointer and offset 20 the end of capacity.
        bbn(iterator, *(_GUID**)((uint)_Pthis + 12), (std._Container_base_aux*)_Pthis);
        return iterator;
    }
    
    internal static std.gz* azj(std.fj* _Pthis, std.gz* iterator)
    {
        bbn(iterator, *(_GUID**)((uint)_Pthis + 16), (std._Container_base_aux*)_Pthis);
        return iterator;
    }
    
    internal static uint azk(std.fj* _Pthis)
    {
        // Element count for 16-byte GUIDs: (end - first) >> 4, so 64 bytes gives 4.
        var _Result = (uint)(*(int*)((uint)_Pthis + 16) - *(int*)((uint)_Pthis + 12) >> 4);
        return _Result;
    }
    
    internal static uint azn(std.ki* _Pthis)
    {
        var _Result = (uint)(*(int*)((uint)_Pthis + 16) - *(int*)((uint)_Pthis + 12) >> 3);
        return _Result;
    }
    
    internal static GeviScope.TGscSetupReadRequest* azo(std.ki* _Pthis, uint _Pos)
    {
        // Index is range-checked against size, not capacity; an index at or past the size calls
        // _invalid_parameter_noinfo.
        if (_Pos >= azn(_Pthis))
        {
            _invalid_parameter_noinfo();
        }
        
        var _Result = (GeviScope.TGscSetupReadRequest*)(*(int*)((uint)_Pthis + 12) + (int)(_Pos * 8u));
        return _Result;
    }
    
    internal static std.ar* azr(std.kj* _Pthis, uint _Pos)
    {
        if (_Pos >= bba(_Pthis))
        {
            _invalid_parameter_noinfo();
        }
        
        // 28-byte elements cannot be addressed with a shift, so the offset is _Pos * 28 and the
        // size in bba is divided by 28 (84 bytes gives 3).
        var _Result = (std.ar*)(*(int*)((uint)_Pthis + 12) + (int)(_Pos * 28u));
        return _Result;
    }
    
    internal static uint azv(std.kk* _Pthis)
    {
        var _Result = (uint)(*(int*)((uint)_Pthis + 16) - *(int*)((uint)_Pthis + 12) >> 3);
        return _Result;
    }
    
    internal static GeviScope.TGscSetupWriteRequest* azw(std.kk* _Pthis, uint _Pos)
    {
        if (_Pos >= azv(_Pthis))
        {
            _invalid_parameter_noinfo();
        }
        
        var _Result = (GeviScope.TGscSetupWriteRequest*)(*(int*)((uint)_Pthis + 12) + (int)(_Pos * 8u));
        return _Result;
    }
    
    internal static _GUID* azx(std.gz* _Pthis)
    {
        var result = bbo((std.eg*)_Pthis);
        return result;
    }
    
    internal static std.gz* azy(std.gz* _Pthis)
    {
        bbp((std.eg*)_Pthis);
        var result = _Pthis;
        return result;
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool azz(std.eg* _Pthis, std.eg* _Right)
    {
        // Iterator inequality is the negation of bbq, so it inherits bbq's checks that both
        // iterators belong to the same container.
        return !bbq(_Pthis, _Right);
    }
    
    internal static GeviScope.TGscArchiveLevelClassic* bac(std.kl* _Pthis, uint _Pos)
    {
        if (_Pos >= bbs(_Pthis))
        {
            _invalid_parameter_noinfo();
        }
        
        var _Result = (GeviScope.TGscArchiveLevelClassic*)(*(int*)((uint)_Pthis + 12) + (int)(_Pos * 16u));
        return _Result;
    }
    
    internal static GeviScope.TGscArchiveLevelFLTM* baf(std.km* _Pthis, uint _Pos)
    {
        if (_Pos >= bby(_Pthis))
        {
            _invalid_parameter_noinfo();
        }
        
        var _Result = (GeviScope.TGscArchiveLevelFLTM*)(*(int*)((uint)_Pthis + 12) + (int)(_Pos * 32u));
        return _Result;
    }
    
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
    internal static bool bao(std.fj* _Pthis, uint _Capacity)
    {
        *(int*)((uint)_Pthis + 12) = 0;
        *(int*)((uint)_Pthis + 16) = 0;
        *(int*)((uint)_Pthis + 20) = 0;
        bool result;
        // A zero capacity allocates nothing and reports false; the caller then has an empty vector
        // with null pointers.
        if (_Capacity == 0u)
        {
            result = false;
        }
        else
        {
            // A request above the allocator's maximum goes to bcj instead of allocating.
            if (bce(_Pthis) < _Capacity)
            {
                bcj();
            }
            else
            {
                *(_GUID**)((uint)_Pthis + 12) = bcm((std.ib*)((uint)_Pthis + 8), _Capacity);
                *(int*)((uint)_Pthis + 16) = *(int*)((uint)_Pthis + 12);
                *(int*)((uint)_Pthis + 20) = *(int*)((uint)_Pthis + 12) + (int)_Capacity * 16;
            }
            
            result = true;
        }
        
        return result;
    }
    
    internal static void bap(std.fj* _Pthis)
    {
        // Only a vector that owns a buffer destroys its elements and frees the buffer; the count
        // passed to free is the capacity, not the size.
        if (*(int*)((uint)_Pthis + 12) != 0)
        {
            bch(_Pthis, *(_GUID**)((uint)_Pthis + 12), *(_GUID**)((uint)_Pthis + 16));
            bcl((std.ib*)((uint)_Pthis + 8), *(_GUID**)((uint)_Pthis + 12), (uint)(*(int*)((uint)_Pthis + 20) - *(int*)((uint)_Pthis + 12) >> 4));
        }
        
        *(int*)((uint)_Pthis + 12) = 0;
        *(int*)((uint)_Pthis + 16) = 0;
        *(int*)((uint)_Pthis + 20) = 0;
    }
    
    internal static std.ib* bas(std.ib* _Pthis)
    {
        return _Pthis;
    }
    
    internal static std.ib* bas(std.ib* _Pthis, std.ib* _Right)
    {
        return _Pthis;
    }
    
    internal static void bau(std.ki* _Pthis)
    {
        if (*(int*)((uint)_Pthis + 12) != 0)
        {
            bco(_Pthis, *(GeviScope.TGscSetupReadRequest**)((uint)_Pthis + 12), *(GeviScope.TGscSetupReadRequest**)((uint)_Pthis + 16));
            bcr((std.ko*)((uint)_Pthis + 8), *(GeviScope.TGscSetupReadRequest**)((uint)_Pthis + 12), (uint)(*(int*)((uint)_Pthis + 20) - *(int*)((uint)_Pthis + 12) >> 3));
        }
        
        *(int*)((uint)_Pthis + 12) = 0;
        *(int*)((uint)_Pthis + 16) = 0;
        *(int*)((uint)_Pthis + 20) = 0;
    }
    
    internal static std.ko* bax(std.ko* _Pthis)
    {
        return _Pthis;
    }
    
    internal static std.ko* bax(std.ko* _Pthis, std.ko* _Right)
    {
        return _Pthis;
    }
    
    internal static uint bay(std.kj* _Pthis)
    {
        uint result;
        // Capacity is reported as zero when there is no buffer; otherwise it is (capacity end -
        // first) / 28.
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
    
    internal static std.lk* baz(std.kj* _Pthis, std.lk* iterator)
    {
        StringIteratorConstruct(iterator, *(std.ar**)((uint)_Pthis + 16), (std._Container_base_aux*)_Pthis);
        return iterator;
    }
    
    internal static uint bba(std.kj* _Pthis)
    {
        var _Result = (uint)((*(int*)((uint)_Pthis + 16) - *(int*)((uint)_Pthis + 12)) / 28);
        return _Result;
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool bbc(std.kj* _Pthis, uint _Capacity)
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
            if (bct(_Pthis) < _Capacity)
            {
                bcw();
            }
            else
            {
                *(std.ar**)((uint)_Pthis + 12) = bcz((std.ks*)((uint)_Pthis + 8), _Capacity);
                *(int*)((uint)_Pthis + 16) = *(int*)((uint)_Pthis + 12);
                *(int*)((uint)_Pthis + 20) = *(int*)((uint)_Pthis + 12) + (int)_Capacity * 28;
            }
            
            result = true;
        }
        
        return result;
    }
    
    internal static void bbd(std.kj* _Pthis)
    {
        if (*(int*)((uint)_Pthis + 12) != 0)
        {
            bcu(_Pthis, *(std.ar**)((uint)_Pthis + 12), *(std.ar**)((uint)_Pthis + 16));
            bcy((std.ks*)((uint)_Pthis + 8), *(std.ar**)((uint)_Pthis + 12), (uint)((*(int*)((uint)_Pthis + 20) - *(int*)((uint)_Pthis + 12)) / 28));
        }
        
        *(int*)((uint)_Pthis + 12) = 0;
        *(int*)((uint)_Pthis + 16) = 0;
        *(int*)((uint)_Pthis + 20) = 0;
    }
    
    internal static std.ar* bbe(std.kj* _Pthis, std.ar* _Ptr, uint _Count, std.ar* _Val)
    {
        bfa(_Ptr, _Count, _Val, (std.ks*)((uint)_Pthis + 8));
        // Returns one past the last filled element: _Ptr + _Count * 28 bytes.
        var _Result = (std.ar*)((uint)_Ptr + _Count * 28u);
        return _Result;
    }
    
    internal static std.ks* bbh(std.ks* _Pthis)
    {
        return _Pthis;
    }
    
    internal static std.ks* bbh(std.ks* _Pthis, std.ks* _Right)
    {
        return _Pthis;
    }
    
    internal static void bbj(std.kk* _Pthis)
    {
        if (*(int*)((uint)_Pthis + 12) != 0)
        {
            bdb(_Pthis, *(GeviScope.TGscSetupWriteRequest**)((uint)_Pthis + 12), *(GeviScope.TGscSetupWriteRequest**)((uint)_Pthis + 16));
            bde((std.kw*)((uint)_Pthis + 8), *(GeviScope.TGscSetupWriteRequest**)((uint)_Pthis + 12), (uint)(*(int*)((uint)_Pthis + 20) - *(int*)((uint)_Pthis + 12) >> 3));
        }
        
        *(int*)((uint)_Pthis + 12) = 0;
        *(int*)((uint)_Pthis + 16) = 0;
        *(int*)((uint)_Pthis + 20) = 0;
    }
    
    internal static std.kw* bbm(std.kw* _Pthis)
    {
        return _Pthis;
    }
    
    internal static std.kw* bbm(std.kw* _Pthis, std.kw* _Right)
    {
        return _Pthis;
    }
    
    internal static std.gz* bbn(std.gz* _Pthis, _GUID* _Ptr, std._Container_base_aux* _Pvector)
    {
        bdf((std.eg*)_Pthis, _Ptr, _Pvector);
        return _Pthis;
    }
    
    internal static _GUID* bbo(std.eg* _Pthis)
    {
        // The iterator must be attached to a container, and its pointer must lie before the
        // container's end at offset 16; dereferencing the end calls _invalid_parameter_noinfo.
        if (!IteratorBaseAuxHasContainer((std._Iterator_base_aux*)_Pthis))
        {
            _invalid_parameter_noinfo();
        }
        
        if ((uint)*(int*)((uint)_Pthis + 4) >= (uint)*(int*)((uint)abd((std._Iterator_base_aux*)_Pthis) + 16))
        {
            _invalid_parameter_noinfo();
        }
        
        var result = *(_GUID**)((uint)_Pthis + 4);
        return result;
    }
    
    internal static std.eg* bbp(std.eg* _Pthis)
    {
        if (!IteratorBaseAuxHasContainer((std._Iterator_base_aux*)_Pthis))
        {
            _invalid_parameter_noinfo();
        }
        
        if ((uint)*(int*)((uint)_Pthis + 4) >= (uint)*(int*)((uint)abd((std._Iterator_base_aux*)_Pthis) + 16))
        {
            _invalid_parameter_noinfo();
        }
        
        *(int*)((uint)_Pthis + 4) += 16;
        var result = _Pthis;
        return result;
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool bbq(std.eg* _Pthis, std.eg* _Right)
    {
        // Comparing iterators from different containers, or a detached iterator, calls
        // _invalid_parameter_noinfo; equality then compares only the stored element pointers.
        if (!IteratorBaseAuxHasContainer((std._Iterator_base_aux*)_Pthis) || !IteratorBaseAuxSameContainer((std._Iterator_base_aux*)_Pthis, (std._Iterator_base_aux*)_Right))
        {
            _invalid_parameter_noinfo();
        }
        
        bool result = *(int*)((uint)_Pthis + 4) == *(int*)((uint)_Right + 4);
        return result;
    }
    
    internal static uint bbs(std.kl* _Pthis)
    {
        var _Result = (uint)(*(int*)((uint)_Pthis + 16) - *(int*)((uint)_Pthis + 12) >> 4);
        return _Result;
    }
    
    internal static void bbt(std.kl* _Pthis)
    {
        if (*(int*)((uint)_Pthis + 12) != 0)
        {
            bdh(_Pthis, *(GeviScope.TGscArchiveLevelClassic**)((uint)_Pthis + 12), *(GeviScope.TGscArchiveLevelClassic**)((uint)_Pthis + 16));
            bdk((std.la*)((uint)_Pthis + 8), *(GeviScope.TGscArchiveLevelClassic**)((uint)_Pthis + 12), (uint)(*(int*)((uint)_Pthis + 20) - *(int*)((uint)_Pthis + 12) >> 4));
        }
        
        *(int*)((uint)_Pthis + 12) = 0;
        *(int*)((uint)_Pthis + 16) = 0;
        *(int*)((uint)_Pthis + 20) = 0;
    }
    
    internal static std.la* bbw(std.la* _Pthis)
    {
        return _Pthis;
    }
    
    internal static std.la* bbw(std.la* _Pthis, std.la* _Right)
    {
        return _Pthis;
    }
    
    internal static uint bby(std.km* _Pthis)
    {
        var _Result = (uint)(*(int*)((uint)_Pthis + 16) - *(int*)((uint)_Pthis + 12) >> 5);
        // 32-byte elements, so the count shift is 5: 96 bytes gives 3.
        return _Result;
    }
    
    internal static void bbz(std.km* _Pthis)
    {
        if (*(int*)((uint)_Pthis + 12) != 0)
        {
            FltmVectorDestroy(_Pthis, *(GeviScope.TGscArchiveLevelFLTM**)((uint)_Pthis + 12), *(GeviScope.TGscArchiveLevelFLTM**)((uint)_Pthis + 16));
            FltmAllocatorDeallocate((std.le*)((uint)_Pthis + 8), *(GeviScope.TGscArchiveLevelFLTM**)((uint)_Pthis + 12), (uint)(*(int*)((uint)_Pthis + 20) - *(int*)((uint)_Pthis + 12) >> 5));
        }
        
        *(int*)((uint)_Pthis + 12) = 0;
        *(int*)((uint)_Pthis + 16) = 0;
        *(int*)((uint)_Pthis + 20) = 0;
    }
    
    internal static std.le* bcc(std.le* _Pthis)
    {
        return _Pthis;
    }
    
    internal static std.le* bcc(std.le* _Pthis, std.le* _Right)
    {
        return _Pthis;
    }
    
    internal static uint bcd(std.fj* _Pthis)
    {
        uint result;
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
    
    internal static uint bce(std.fj* _Pthis)
    {
        var result = GuidAllocatorMaxSize((std.ib*)((uint)_Pthis + 8));
        return result;
    }
    
    internal static void bch(std.fj* _Pthis, _GUID* _First, _GUID* _Last)
    {
        bfc(_First, _Last, (std.ib*)((uint)_Pthis + 8));
    }
    
    internal static _GUID* bci(std.fj* _Pthis, _GUID* _Ptr, uint _Count, _GUID* _Val)
    {
        bfd(_Ptr, _Count, _Val, (std.ib*)((uint)_Pthis + 8));
        var _Result = (_GUID*)((uint)_Ptr + _Count * 16u);
        return _Result;
    }
    
    internal static void bcl(std.ib* _Al, _GUID* _Ptr, uint _Count)
    {
        // _Count is not used here; the whole block at _Ptr is released in one delete.
        delete(_Ptr);
    }
    
    internal static _GUID* bcm(std.ib* _Al, uint _Count)
    {
        // Allocation of _Count GUIDs goes through bff; with its second argument zero.
        return bff(_Count, 0);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool bcn(std.ki* _Pthis, uint _Capacity)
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
            if (SetupReadVectorMaxSize(_Pthis) < _Capacity)
            {
                bdz();
            }
            else
            {
                *(GeviScope.TGscSetupReadRequest**)((uint)_Pthis + 12) = SetupReadAllocatorAllocate((std.ko*)((uint)_Pthis + 8), _Capacity);
                *(int*)((uint)_Pthis + 16) = *(int*)((uint)_Pthis + 12);
                *(int*)((uint)_Pthis + 20) = *(int*)((uint)_Pthis + 12) + (int)_Capacity * 8;
            }
            
            result = true;
        }
        
        return result;
    }
    
    internal static void bco(std.ki* _Pthis, GeviScope.TGscSetupReadRequest* _First, GeviScope.TGscSetupReadRequest* _Last)
    {
        bfg(_First, _Last, (std.ko*)((uint)_Pthis + 8));
    }
    
    internal static GeviScope.TGscSetupReadRequest* bcp(std.ki* _Pthis, GeviScope.TGscSetupReadRequest* _Ptr, uint _Count, GeviScope.TGscSetupReadRequest* _Val)
    {
        bfh(_Ptr, _Count, _Val, (std.ko*)((uint)_Pthis + 8));
        var _Result = (GeviScope.TGscSetupReadRequest*)((uint)_Ptr + _Count * 8u);
        return _Result;
    }
    
    internal static void bcr(std.ko* _Al, GeviScope.TGscSetupReadRequest* _Ptr, uint _Count)
    {
        delete(_Ptr);
    }
    
    internal static std.lk* bcs(std.kj* _Pthis, std.lk* iterator)
    {
        StringIteratorConstruct(iterator, *(std.ar**)((uint)_Pthis + 12), (std._Container_base_aux*)_Pthis);
        return iterator;
    }
    
    internal static uint bct(std.kj* _Pthis)
    {
        var result = StringAllocatorMaxSize((std.ks*)((uint)_Pthis + 8));
        return result;
    }
    
    internal static void bcu(std.kj* _Pthis, std.ar* _First, std.ar* _Last)
    {
        bfj(_First, _Last, (std.ks*)((uint)_Pthis + 8));
    }
    
    internal static void bcy(std.ks* _Al, std.ar* _Ptr, uint _Count)
    {
        delete(_Ptr);
    }
    
    internal static std.ar* bcz(std.ks* _Al, uint _Count)
    {
        var result = bfo(_Count, 0);
        return result;
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool bda(std.kk* _Pthis, uint _Capacity)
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
            if (SetupWriteVectorMaxSize(_Pthis) < _Capacity)
            {
                bed();
            }
            else
            {
                *(GeviScope.TGscSetupWriteRequest**)((uint)_Pthis + 12) = SetupWriteAllocatorAllocate((std.kw*)((uint)_Pthis + 8), _Capacity);
                *(int*)((uint)_Pthis + 16) = *(int*)((uint)_Pthis + 12);
                *(int*)((uint)_Pthis + 20) = *(int*)((uint)_Pthis + 12) + (int)_Capacity * 8;
            }
            
            result = true;
        }
        
        return result;
    }
    
    internal static void bdb(std.kk* _Pthis, GeviScope.TGscSetupWriteRequest* _First, GeviScope.TGscSetupWriteRequest* _Last)
    {
        bfp(_First, _Last, (std.kw*)((uint)_Pthis + 8));
    }
    
    internal static GeviScope.TGscSetupWriteRequest* bdc(std.kk* _Pthis, GeviScope.TGscSetupWriteRequest* _Ptr, uint _Count, GeviScope.TGscSetupWriteRequest* _Val)
    {
        bfq(_Ptr, _Count, _Val, (std.kw*)((uint)_Pthis + 8));
        var _Result = (GeviScope.TGscSetupWriteRequest*)((uint)_Ptr + _Count * 8u);
        return _Result;
    }
    
    internal static void bde(std.kw* _Al, GeviScope.TGscSetupWriteRequest* _Ptr, uint _Count)
    {
        delete(_Ptr);
    }
    
    internal static std.eg* bdf(std.eg* _Pthis, _GUID* _Ptr, std._Container_base_aux* _Pvector)
    {
        DefaultIteratorConstruct((std.hm*)_Pthis);
        // The target pointer must lie within the container's range from first to end, both
        // inclusive, so an end iterator is allowed but anything beyond is rejected, as is a null
        // container.
        if (_Pvector == null || (uint)*(int*)((uint)_Pvector + 12) > (uint)_Ptr || (uint)_Ptr > (uint)*(int*)((uint)_Pvector + 16))
        {
            _invalid_parameter_noinfo();
        }
        
        // Attaches the iterator to the container before storing the element pointer at offset 4.
        IteratorBaseAuxSetContainer((std._Iterator_base_aux*)_Pthis, _Pvector);
        *(_GUID**)((uint)_Pthis + 4) = _Ptr;
        return _Pthis;
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool bdg(std.kl* _Pthis, uint _Capacity)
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
            if (ClassicVectorMaxSize(_Pthis) < _Capacity)
            {
                bei();
            }
            else
            {
                *(GeviScope.TGscArchiveLevelClassic**)((uint)_Pthis + 12) = ClassicAllocatorAllocate((std.la*)((uint)_Pthis + 8), _Capacity);
                *(int*)((uint)_Pthis + 16) = *(int*)((uint)_Pthis + 12);
                *(int*)((uint)_Pthis + 20) = *(int*)((uint)_Pthis + 12) + (int)_Capacity * 16;
            }
            
            result = true;
        }
        
        return result;
    }
    
    internal static void bdh(std.kl* _Pthis, GeviScope.TGscArchiveLevelClassic* _First, GeviScope.TGscArchiveLevelClassic* _Last)
    {
        bfs(_First, _Last, (std.la*)((uint)_Pthis + 8));
    }
    
    internal static GeviScope.TGscArchiveLevelClassic* bdi(std.kl* _Pthis, GeviScope.TGscArchiveLevelClassic* _Ptr, uint _Count, GeviScope.TGscArchiveLevelClassic* _Val)
    {
        bft(_Ptr, _Count, _Val, (std.la*)((uint)_Pthis + 8));
        var _Result = (GeviScope.TGscArchiveLevelClassic*)((uint)_Ptr + _Count * 16u);
        return _Result;
    }
    
    internal static void bdk(std.la* _Al, GeviScope.TGscArchiveLevelClassic* _Ptr, uint _Count)
    {
        delete(_Ptr);
    }
    
}
