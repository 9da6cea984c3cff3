using System;
using System.Runtime.InteropServices;

unsafe internal partial class Module1
{
    internal static std.DescriptorConstIterator* ack(std.DescriptorConstIterator* e)
    {
        if (!Module1.IteratorBaseAuxValid((std._Iterator_base_aux*)e))
        {
            Module1._invalid_parameter_noinfo();
        }
        if ((uint)*(int*)((byte*)e + 4) >= (uint)*(int*)((byte*)Module1.wf((std._Iterator_base_aux*)e) + 16))
        {
            Module1._invalid_parameter_noinfo();
        }
        *(int*)((byte*)e + 4) += 60;
        std.DescriptorConstIterator* result = e;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool acl(std.DescriptorConstIterator* e, std.DescriptorConstIterator* _Right)
    {
        if (!Module1.IteratorBaseAuxValid((std._Iterator_base_aux*)e) || !Module1.IteratorBaseAuxEquals((std._Iterator_base_aux*)e, (std._Iterator_base_aux*)_Right))
        {
            Module1._invalid_parameter_noinfo();
        }
        bool result = *(int*)((byte*)e + 4) == *(int*)((byte*)_Right + 4);
        return result;
    }

    internal static std.DescriptorRanit* acm(std.DescriptorRanit* e)
    {
        Module1.acn((std.DescriptorIteratorBase*)e);
        return e;
    }

    internal static std.DescriptorIteratorBase* acn(std.DescriptorIteratorBase* e)
    {
        Module1.IteratorBaseAuxConstruct((std._Iterator_base_aux*)e);
        return e;
    }

    internal static uint aco(std.DescriptorVector* e)
    {
        uint result = Module1.acx((std.DescriptorAllocator*)((byte*)e + 8));
        return result;
    }

    internal static void acp(std.DescriptorVector* e, ActionEventDescriptionDescriptor* _First, ActionEventDescriptionDescriptor* _Last)
    {
        Module1.adb(_First, _Last, (std.DescriptorAllocator*)((byte*)e + 8), default);
    }

    internal static void act(std.DescriptorAllocator* e, ActionEventDescriptionDescriptor* _Ptr, uint __unnamed001)
    {
        Module1.delete((void*)_Ptr);
    }

    internal static ActionEventDescriptionDescriptor* acu(std.DescriptorAllocator* e, uint _Count)
    {
        ActionEventDescriptionDescriptor* result = Module1.adh(_Count, 0);
        return result;
    }

    internal static std.DescriptorConstIterator* aci(std.DescriptorConstIterator* e, ActionEventDescriptionDescriptor* _Ptr, std._Container_base_aux* _Pvector)
    {
        Module1.acm((std.DescriptorRanit*)e);
        if (_Pvector == null || (uint)*(int*)((byte*)_Pvector + 12) > (uint)_Ptr || (uint)_Ptr > (uint)*(int*)((byte*)_Pvector + 16))
        {
            Module1._invalid_parameter_noinfo();
        }
        Module1.IteratorBaseAuxAdopt((std._Iterator_base_aux*)e, _Pvector);
        *(int*)((byte*)e + 4) = (int)_Ptr;
        return e;
    }

    internal static int acw(std.DescriptorConstIterator* e, std.DescriptorConstIterator* _Right)
    {
        if (!Module1.IteratorBaseAuxValid((std._Iterator_base_aux*)e) || !Module1.IteratorBaseAuxEquals((std._Iterator_base_aux*)e, (std._Iterator_base_aux*)_Right))
        {
            Module1._invalid_parameter_noinfo();
        }
        int result = (*(int*)((byte*)e + 4) - *(int*)((byte*)_Right + 4)) / 60;
        return result;
    }

    internal static uint acx(std.DescriptorAllocator* e)
    {
        uint maxCount = 71582788U;
        uint result = (0U < maxCount) ? maxCount : 1U;
        return result;
    }

    internal static std.DescriptorIterator* acy(std.DescriptorIterator* e, int _Off)
    {
        Module1.acz((std.DescriptorConstIterator*)e, _Off);
        return e;
    }

    internal static std.DescriptorConstIterator* acz(std.DescriptorConstIterator* e, int _Off)
    {
        if (!Module1.IteratorBaseAuxValid((std._Iterator_base_aux*)e))
        {
            Module1._invalid_parameter_noinfo();
        }
        uint num = (uint)(*(int*)((byte*)e + 4) + _Off * 60);
        if (num > (uint)*(int*)((byte*)Module1.wf((std._Iterator_base_aux*)e) + 16) || num < (uint)*(int*)((byte*)Module1.wf((std._Iterator_base_aux*)e) + 12))
        {
            Module1._invalid_parameter_noinfo();
        }
        *(int*)((byte*)e + 4) += _Off * 60;
        return e;
    }

    internal static ActionEventDescriptionDescriptor* adc(std.DescriptorVector* e, ActionEventDescriptionDescriptor* _First, ActionEventDescriptionDescriptor* _Last, ActionEventDescriptionDescriptor* _Ptr)
    {
        ActionEventDescriptionDescriptor* result = Module1.adk(_First, _Last, _Ptr, (std.DescriptorAllocator*)((byte*)e + 8));
        return result;
    }

    internal static std.AuxAllocator* adg(std.AuxAllocator* e, std.DescriptorAllocator* n)
    {
        return e;
    }

    internal static std._Nonscalar_ptr_iterator_tag adi(ActionEventDescriptionDescriptor** e, ActionEventDescriptionDescriptor** n)
    {
        std._Nonscalar_ptr_iterator_tag result = default(std._Nonscalar_ptr_iterator_tag);
        return result;
    }

    internal static void adb(ActionEventDescriptionDescriptor* _First, ActionEventDescriptionDescriptor* _Last, std.DescriptorAllocator* _Al, std._Nonscalar_ptr_iterator_tag __unnamed003)
    {
        while ((int)_First != (int)_Last)
        {
            Module1.ads(_Al, _First);
            _First = (ActionEventDescriptionDescriptor*)((byte*)_First + 60);
        }
    }

    internal static ActionEventDescriptionDescriptor* adl(ActionEventDescriptionDescriptor** _It)
    {
        ActionEventDescriptionDescriptor* result = Module1.adl(_It, default(std._Unchanged_checked_iterator_base_type_tag));
        return result;
    }

    internal static void adm(ActionEventDescriptionDescriptor* _First, ActionEventDescriptionDescriptor* _Last, ActionEventDescriptionDescriptor* _Val)
    {
        while ((int)_First != (int)_Last)
        {
            Module1.adq(_First, _Val);
            _First = (ActionEventDescriptionDescriptor*)((byte*)_First + 60);
        }
    }

    internal static std.random_access_iterator_tag* adn(std.random_access_iterator_tag* e, ActionEventDescriptionDescriptor** n, ActionEventDescriptionDescriptor** p)
    {
        return e;
    }

    internal static std._Undefined_move_tag ado(ActionEventDescriptionDescriptor** e)
    {
        std._Undefined_move_tag result = default(std._Undefined_move_tag);
        return result;
    }

    internal static ActionEventDescriptionDescriptor* adq(ActionEventDescriptionDescriptor* e, ActionEventDescriptionDescriptor* n)
    {
        *(int*)e = *(int*)n;
        Module1.aqk((std.WideString*)((byte*)e + 4), (std.WideString*)((byte*)n + 4));
        Module1.aqk((std.WideString*)((byte*)e + 32), (std.WideString*)((byte*)n + 32));
        ActionEventDescriptionDescriptor* result = e;
        return result;
    }

    internal static void adr(std.DescriptorAllocator* e, ActionEventDescriptionDescriptor* _Ptr, ActionEventDescriptionDescriptor* _Val)
    {
        Module1.adv(_Ptr, _Val);
    }

    internal static void ads(std.DescriptorAllocator* e, ActionEventDescriptionDescriptor* _Ptr)
    {
        Module1.adw(_Ptr);
    }

    internal static ActionEventDescriptionDescriptor* adt(ActionEventDescriptionDescriptor* _First, ActionEventDescriptionDescriptor* _Last, ActionEventDescriptionDescriptor* _Dest, std.DescriptorAllocator* _Al, std._Undefined_move_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
    {
        ActionEventDescriptionDescriptor* result = Module1.ady(_First, _Last, _Dest, _Al);
        return result;
    }

    internal static ActionEventDescriptionDescriptor* adl(ActionEventDescriptionDescriptor** _It, std._Unchanged_checked_iterator_base_type_tag __unnamed001)
    {
        ActionEventDescriptionDescriptor* result = (ActionEventDescriptionDescriptor*)*(int*)_It;
        return result;
    }

    internal static void adw(ActionEventDescriptionDescriptor* _Ptr)
    {
        Module1.adx(_Ptr, 0U);
    }

    internal static void* adx(ActionEventDescriptionDescriptor* e, uint n)
    {
        Module1.abk(e);
        if ((n & 1U) != 0U)
        {
            Module1.delete((void*)e);
        }
        void* result = (void*)e;
        return result;
    }

    internal static ActionEventDescriptionDescriptor* adz(ActionEventDescriptionDescriptor* _First, ActionEventDescriptionDescriptor* _Last, ActionEventDescriptionDescriptor* _Dest, std.forward_iterator_tag __unnamed003, std._Nonscalar_ptr_iterator_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
    {
        while ((int)_First != (int)_Last)
        {
            _Last = (ActionEventDescriptionDescriptor*)((byte*)_Last - 60);
            _Dest = (ActionEventDescriptionDescriptor*)((byte*)_Dest - 60);
            Module1.adq(_Dest, _Last);
        }
        ActionEventDescriptionDescriptor* result = _Dest;
        return result;
    }

    internal static GscPLC.TPlcMediaChannelID* xv(GscPLC.TPlcMediaChannelID* e, long* aChannelID, char* aChannelName, int aGlobalNo)
    {
        *(long*)e = *aChannelID;
        *(int*)((byte*)e + 8) = (int)aChannelName;
        *(int*)((byte*)e + 12) = aGlobalNo;
        return e;
    }

    internal static GscPLC.TPlcEventTypeID* xw(GscPLC.TPlcEventTypeID* e, long* anEventTypeID, char* anEventName)
    {
        *(long*)e = *anEventTypeID;
        *(int*)((byte*)e + 8) = (int)anEventName;
        *(int*)((byte*)e + 12) = 0;
        return e;
    }

    internal static GscPLC.TPlcVideoResultData* aeb(GscPLC.TPlcVideoResultData* e)
    {
        Module1.RectConstruct((GscPLC.TPlcRect*)e, 0, 0, 0, 0);
        return e;
    }

    internal static void aec(GscPLC.TPlcActionEventDataRecord* e)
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

    internal static void* aed(std.WideString* e, uint n)
    {
        Module1.aqd(e);
        if ((n & 1U) != 0U)
        {
            Module1.delete((void*)e);
        }
        void* result = (void*)e;
        return result;
    }

    internal static void aeh(GLib.SystemException* e)
    {
        Module1.wx((GLib.GLibException*)e);
    }

    internal static void ael(GLib.OutOfMemoryException* e)
    {
        Module1.wx((GLib.GLibException*)e);
    }

    internal static void aes([MarshalAs(UnmanagedType.U1)] bool DBIResult)
    {
        if (!DBIResult)
        {
            Module1.aeu();
        }
    }

    internal static void aev(std.ByteVector* Bookmark, byte* BookmarkData, uint BookmarkLength)
    {
        Module1.ajt(Bookmark, BookmarkData, (byte*)(BookmarkData + (int)BookmarkLength));
    }

    internal static void aew(std.AnsiString* StringObject, sbyte* StringData, uint StringLength)
    {
        Module1.aqn(StringObject, StringData, StringLength);
    }

    internal static void aex(std.WideString* WStringObject, char* StringData, uint StringLength)
    {
        Module1.aqp(WStringObject, StringData, StringLength);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool afg(sbyte* PrivilegeName, [MarshalAs(UnmanagedType.U1)] bool Enable, void* hProcess)
    {
        bool result = Module1.DBI_SetProcessPrivilege(PrivilegeName, Enable, hProcess);
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool afg(char* PrivilegeName, [MarshalAs(UnmanagedType.U1)] bool Enable, void* hProcess)
    {
        bool result = Module1.DBI_SetProcessPrivilegeW(PrivilegeName, Enable, hProcess);
        return result;
    }

    internal static void afn(uint Year, uint* MonthOut, uint* DayOut)
    {
        Module1.aes(Module1.GLibDateTime_EasterSunday(Year, MonthOut, DayOut));
    }

    internal static void afs()
    {
        Module1.sw = Module1.afr();
    }

    internal static uint afw(std.ByteVector* e)
    {
        uint result = (uint)(*(int*)((byte*)e + 16) - *(int*)((byte*)e + 12));
        return result;
    }

    internal static void agb(std.gz* e)
    {
        Module1.agj((std.he*)e);
    }

    internal static void agc(std.hd* e)
    {
        Module1.agq((std.hf*)e);
    }

    internal static std.ResolutionConstIterator* agd(std.ResolutionVector* e, std.ResolutionConstIterator* n)
    {
        Module1.aia(n, (GscMediaImports.PluginSettingsResolution*)*(int*)((byte*)e + 12), (std._Container_base_aux*)e);
        std.ResolutionConstIterator* result = n;
        return result;
    }

    internal static std.ResolutionConstIterator* age(std.ResolutionVector* e, std.ResolutionConstIterator* n)
    {
        Module1.aia(n, (GscMediaImports.PluginSettingsResolution*)*(int*)((byte*)e + 16), (std._Container_base_aux*)e);
        std.ResolutionConstIterator* result = n;
        return result;
    }

    internal static uint agf(std.ResolutionVector* e)
    {
        uint result = (uint)((*(int*)((byte*)e + 16) - *(int*)((byte*)e + 12)) / 24);
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool agg(std.ResolutionVector* e, uint _Capacity)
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
            if (Module1.ahg(e) < _Capacity)
            {
                Module1.ahi();
            }
            else
            {
                *(int*)((byte*)e + 12) = (int)Module1.ahl((std.ResolutionAllocator*)((byte*)e + 8), _Capacity);
                *(int*)((byte*)e + 16) = *(int*)((byte*)e + 12);
                *(int*)((byte*)e + 20) = *(int*)((byte*)e + 12) + (int)_Capacity * 24;
            }
            result = true;
        }
        return result;
    }

    internal static void agh(std.ResolutionVector* e)
    {
        if (*(int*)((byte*)e + 12) != 0)
        {
            Module1.ahh(e, (GscMediaImports.PluginSettingsResolution*)*(int*)((byte*)e + 12), (GscMediaImports.PluginSettingsResolution*)*(int*)((byte*)e + 16));
            Module1.ahk((std.ResolutionAllocator*)((byte*)e + 8), (GscMediaImports.PluginSettingsResolution*)*(int*)((byte*)e + 12), (uint)((*(int*)((byte*)e + 20) - *(int*)((byte*)e + 12)) / 24));
        }
        *(int*)((byte*)e + 12) = 0;
        *(int*)((byte*)e + 16) = 0;
        *(int*)((byte*)e + 20) = 0;
    }

    internal static std.ResolutionAllocator* agk(std.ResolutionAllocator* e, std.ResolutionAllocator* n)
    {
        return e;
    }

    internal static std.ByteConstIterator* agl(std.ByteVector* e, std.ByteConstIterator* n)
    {
        Module1.aib(n, (byte*)*(int*)((byte*)e + 12), (std._Container_base_aux*)e);
        std.ByteConstIterator* result = n;
        return result;
    }

    internal static std.ByteConstIterator* agm(std.ByteVector* e, std.ByteConstIterator* n)
    {
        Module1.aib(n, (byte*)*(int*)((byte*)e + 16), (std._Container_base_aux*)e);
        std.ByteConstIterator* result = n;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool agn(std.ByteVector* e, uint _Capacity)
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
            if (Module1.ahn(e) < _Capacity)
            {
                Module1.ahq();
            }
            else
            {
                *(int*)((byte*)e + 12) = (int)Module1.aht((std.ByteAllocator*)((byte*)e + 8), _Capacity);
                *(int*)((byte*)e + 16) = *(int*)((byte*)e + 12);
                *(int*)((byte*)e + 20) = *(int*)((byte*)e + 12) + (int)_Capacity;
            }
            result = true;
        }
        return result;
    }

    internal static void ago(std.ByteVector* e)
    {
        if (*(int*)((byte*)e + 12) != 0)
        {
            Module1.ahp(e, (byte*)*(int*)((byte*)e + 12), (byte*)*(int*)((byte*)e + 16));
            Module1.ahs((std.ByteAllocator*)((byte*)e + 8), (byte*)*(int*)((byte*)e + 12), (uint)(*(int*)((byte*)e + 20) - *(int*)((byte*)e + 12)));
        }
        *(int*)((byte*)e + 12) = 0;
        *(int*)((byte*)e + 16) = 0;
        *(int*)((byte*)e + 20) = 0;
    }

    internal static std.ByteAllocator* agr(std.ByteAllocator* e)
    {
        return e;
    }

    internal static std.ByteAllocator* agr(std.ByteAllocator* e, std.ByteAllocator* n)
    {
        return e;
    }

    internal static uint ags(std.AnsiStringVector* e)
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
        uint result = (uint)value;
        return result;
    }

    internal static std.AnsiStringIterator* agt(std.AnsiStringVector* e, std.AnsiStringIterator* n)
    {
        Module1.aic(n, (std.AnsiString*)*(int*)((byte*)e + 12), (std._Container_base_aux*)e);
        std.AnsiStringIterator* result = n;
        return result;
    }

    internal static std.AnsiStringIterator* agu(std.AnsiStringVector* e, std.AnsiStringIterator* n)
    {
        Module1.aic(n, (std.AnsiString*)*(int*)((byte*)e + 16), (std._Container_base_aux*)e);
        std.AnsiStringIterator* result = n;
        return result;
    }

    internal static uint agv(std.AnsiStringVector* e)
    {
        uint result = (uint)((*(int*)((byte*)e + 16) - *(int*)((byte*)e + 12)) / 28);
        return result;
    }

    internal static std.AnsiString* agy(std.AnsiStringVector* e, std.AnsiString* _Ptr, uint _Count, std.AnsiString* _Val)
    {
        Module1.ajx(_Ptr, _Count, _Val, (std.AnsiStringAllocator*)((byte*)e + 8));
        std.AnsiString* result = (std.AnsiString*)((byte*)_Ptr + (int)(_Count * 28U));
        return result;
    }

    internal static uint agz(std.WideStringVector* e)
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
        uint result = (uint)value;
        return result;
    }

    internal static std.WideStringIterator* aha(std.WideStringVector* e, std.WideStringIterator* n)
    {
        Module1.aig(n, (std.WideString*)*(int*)((byte*)e + 12), (std._Container_base_aux*)e);
        std.WideStringIterator* result = n;
        return result;
    }

    internal static std.WideStringIterator* ahb(std.WideStringVector* e, std.WideStringIterator* n)
    {
        Module1.aig(n, (std.WideString*)*(int*)((byte*)e + 16), (std._Container_base_aux*)e);
        std.WideStringIterator* result = n;
        return result;
    }

    internal static uint ahc(std.WideStringVector* e)
    {
        uint result = (uint)((*(int*)((byte*)e + 16) - *(int*)((byte*)e + 12)) / 28);
        return result;
    }

    internal static std.WideString* ahf(std.WideStringVector* e, std.WideString* _Ptr, uint _Count, std.WideString* _Val)
    {
        Module1.ajz(_Ptr, _Count, _Val, (std.WideStringAllocator*)((byte*)e + 8));
        std.WideString* result = (std.WideString*)((byte*)_Ptr + (int)(_Count * 28U));
        return result;
    }

    internal static uint ahg(std.ResolutionVector* e)
    {
        uint result = Module1.aio((std.ResolutionAllocator*)((byte*)e + 8));
        return result;
    }

    internal static void ahh(std.ResolutionVector* e, GscMediaImports.PluginSettingsResolution* _First, GscMediaImports.PluginSettingsResolution* _Last)
    {
        Module1.aka(_First, _Last, (std.ResolutionAllocator*)((byte*)e + 8));
    }

    internal static void ahk(std.ResolutionAllocator* e, GscMediaImports.PluginSettingsResolution* _Ptr, uint __unnamed001)
    {
        Module1.delete((void*)_Ptr);
    }

    internal static GscMediaImports.PluginSettingsResolution* ahl(std.ResolutionAllocator* e, uint _Count)
    {
        GscMediaImports.PluginSettingsResolution* result = Module1.akc(_Count, 0);
        return result;
    }

    internal static uint ahm(std.ByteVector* e)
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
        uint result = (uint)value;
        return result;
    }

    internal static std.ByteIterator* agl(std.ByteVector* e, std.ByteIterator* n)
    {
        Module1.ajg(n, (byte*)*(int*)((byte*)e + 12), (std._Container_base_aux*)e);
        std.ByteIterator* result = n;
        return result;
    }

    internal static std.ByteIterator* agm(std.ByteVector* e, std.ByteIterator* n)
    {
        Module1.ajg(n, (byte*)*(int*)((byte*)e + 16), (std._Container_base_aux*)e);
        std.ByteIterator* result = n;
        return result;
    }

    internal static uint ahn(std.ByteVector* e)
    {
        uint result = Module1.aiq((std.ByteAllocator*)((byte*)e + 8));
        return result;
    }

    internal static void ahp(std.ByteVector* e, byte* _First, byte* _Last)
    {
        Module1.ake(_First, _Last, (std.ByteAllocator*)((byte*)e + 8));
    }

    internal static void ahs(std.ByteAllocator* e, byte* _Ptr, uint __unnamed001)
    {
        Module1.delete((void*)_Ptr);
    }

    internal static byte* aht(std.ByteAllocator* e, uint _Count)
    {
        byte* result = Module1.akg(_Count, 0);
        return result;
    }

    internal static void ahv(std.AnsiStringVector* e, std.AnsiString* _First, std.AnsiString* _Last)
    {
        Module1.akh(_First, _Last, (std.AnsiStringAllocator*)((byte*)e + 8));
    }

    internal static void ahy(std.WideStringVector* e, std.WideString* _First, std.WideString* _Last)
    {
        Module1.akl(_First, _Last, (std.WideStringAllocator*)((byte*)e + 8));
    }

    internal static std.ResolutionConstIterator* aia(std.ResolutionConstIterator* e, GscMediaImports.PluginSettingsResolution* _Ptr, std._Container_base_aux* _Pvector)
    {
        Module1.aik((std.ResolutionRanit*)e);
        if (_Pvector == null || (uint)*(int*)((byte*)_Pvector + 12) > (uint)_Ptr || (uint)_Ptr > (uint)*(int*)((byte*)_Pvector + 16))
        {
            Module1._invalid_parameter_noinfo();
        }
        Module1.IteratorBaseAuxAdopt((std._Iterator_base_aux*)e, _Pvector);
        *(int*)((byte*)e + 4) = (int)_Ptr;
        return e;
    }

    internal static std.ByteConstIterator* aib(std.ByteConstIterator* e, byte* _Ptr, std._Container_base_aux* _Pvector)
    {
        Module1.ail((std.ByteRanit*)e);
        if (_Pvector == null || (uint)*(int*)((byte*)_Pvector + 12) > (uint)_Ptr || (uint)_Ptr > (uint)*(int*)((byte*)_Pvector + 16))
        {
            Module1._invalid_parameter_noinfo();
        }
        Module1.IteratorBaseAuxAdopt((std._Iterator_base_aux*)e, _Pvector);
        *(int*)((byte*)e + 4) = (int)_Ptr;
        return e;
    }

    internal static std.AnsiStringIterator* aic(std.AnsiStringIterator* e, std.AnsiString* _Ptr, std._Container_base_aux* _Pvector)
    {
        Module1.ajb((std.AnsiStringConstIterator*)e, _Ptr, _Pvector);
        return e;
    }

    internal static int aie(std.AnsiStringConstIterator* e, std.AnsiStringConstIterator* _Right)
    {
        if (!Module1.IteratorBaseAuxValid((std._Iterator_base_aux*)e) || !Module1.IteratorBaseAuxEquals((std._Iterator_base_aux*)e, (std._Iterator_base_aux*)_Right))
        {
            Module1._invalid_parameter_noinfo();
        }
        int result = (*(int*)((byte*)e + 4) - *(int*)((byte*)_Right + 4)) / 28;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool aif(std.AnsiStringConstIterator* e, std.AnsiStringConstIterator* _Right)
    {
        bool result = !Module1.ajc(e, _Right);
        return result;
    }

    internal static std.WideStringIterator* aig(std.WideStringIterator* e, std.WideString* _Ptr, std._Container_base_aux* _Pvector)
    {
        Module1.aje((std.WideStringConstIterator*)e, _Ptr, _Pvector);
        return e;
    }

    internal static int aii(std.WideStringConstIterator* e, std.WideStringConstIterator* _Right)
    {
        if (!Module1.IteratorBaseAuxValid((std._Iterator_base_aux*)e) || !Module1.IteratorBaseAuxEquals((std._Iterator_base_aux*)e, (std._Iterator_base_aux*)_Right))
        {
            Module1._invalid_parameter_noinfo();
        }
        int result = (*(int*)((byte*)e + 4) - *(int*)((byte*)_Right + 4)) / 28;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool aij(std.WideStringConstIterator* e, std.WideStringConstIterator* _Right)
    {
        bool result = !Module1.ajf(e, _Right);
        return result;
    }

    internal static std.ResolutionRanit* aik(std.ResolutionRanit* e)
    {
        Module1.aim((std.ResolutionIteratorBase*)e);
        return e;
    }

    internal static std.ByteRanit* ail(std.ByteRanit* e)
    {
        Module1.ain((std.ByteIteratorBase*)e);
        return e;
    }

    internal static std.ResolutionIteratorBase* aim(std.ResolutionIteratorBase* e)
    {
        Module1.IteratorBaseAuxConstruct((std._Iterator_base_aux*)e);
        return e;
    }

    internal static std.ByteIteratorBase* ain(std.ByteIteratorBase* e)
    {
        Module1.IteratorBaseAuxConstruct((std._Iterator_base_aux*)e);
        return e;
    }

    internal static uint aio(std.ResolutionAllocator* e)
    {
        uint maxCount = 178956970U;
        uint result = (0U < maxCount) ? maxCount : 1U;
        return result;
    }

    internal static uint aiq(std.ByteAllocator* e)
    {
        uint maxCount = uint.MaxValue;
        uint result = (0U < maxCount) ? maxCount : 1U;
        return result;
    }

    internal static uint air(std.AnsiStringVector* e)
    {
        uint result = Module1.ajo((std.AnsiStringAllocator*)((byte*)e + 8));
        return result;
    }

    internal static void ait(std.AnsiStringAllocator* e, std.AnsiString* _Ptr, uint __unnamed001)
    {
        Module1.delete((void*)_Ptr);
    }

    internal static std.AnsiString* aiu(std.AnsiStringAllocator* e, uint _Count)
    {
        std.AnsiString* result = Module1.akq(_Count, 0);
        return result;
    }

    internal static uint aiv(std.WideStringVector* e)
    {
        uint result = Module1.ajp((std.WideStringAllocator*)((byte*)e + 8));
        return result;
    }

    internal static void aix(std.WideStringAllocator* e, std.WideString* _Ptr, uint __unnamed001)
    {
        Module1.delete((void*)_Ptr);
    }

    internal static std.WideString* aiy(std.WideStringAllocator* e, uint _Count)
    {
        std.WideString* result = Module1.akr(_Count, 0);
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool aiz(std.ByteConstIterator* e, std.ByteConstIterator* _Right)
    {
        bool result = !Module1.ajq(e, _Right);
        return result;
    }

    internal static std.AnsiStringIterator* aja(std.AnsiStringIterator* e, int _Off)
    {
        Module1.ajr((std.AnsiStringConstIterator*)e, _Off);
        std.AnsiStringIterator* result = e;
        return result;
    }

    internal static std.AnsiStringConstIterator* ajb(std.AnsiStringConstIterator* e, std.AnsiString* _Ptr, std._Container_base_aux* _Pvector)
    {
        Module1.ajj((std.AnsiStringRanit*)e);
        if (_Pvector == null || (uint)*(int*)((byte*)_Pvector + 12) > (uint)_Ptr || (uint)_Ptr > (uint)*(int*)((byte*)_Pvector + 16))
        {
            Module1._invalid_parameter_noinfo();
        }
        Module1.IteratorBaseAuxAdopt((std._Iterator_base_aux*)e, _Pvector);
        *(int*)((byte*)e + 4) = (int)_Ptr;
        return e;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ajc(std.AnsiStringConstIterator* e, std.AnsiStringConstIterator* _Right)
    {
        if (!Module1.IteratorBaseAuxValid((std._Iterator_base_aux*)e) || !Module1.IteratorBaseAuxEquals((std._Iterator_base_aux*)e, (std._Iterator_base_aux*)_Right))
        {
            Module1._invalid_parameter_noinfo();
        }
        bool result = *(int*)((byte*)e + 4) == *(int*)((byte*)_Right + 4);
        return result;
    }

    internal static std.WideStringIterator* ajd(std.WideStringIterator* e, int _Off)
    {
        Module1.ajs((std.WideStringConstIterator*)e, _Off);
        std.WideStringIterator* result = e;
        return result;
    }

    internal static std.WideStringConstIterator* aje(std.WideStringConstIterator* e, std.WideString* _Ptr, std._Container_base_aux* _Pvector)
    {
        Module1.ajk((std.WideStringRanit*)e);
        if (_Pvector == null || (uint)*(int*)((byte*)_Pvector + 12) > (uint)_Ptr || (uint)_Ptr > (uint)*(int*)((byte*)_Pvector + 16))
        {
            Module1._invalid_parameter_noinfo();
        }
        Module1.IteratorBaseAuxAdopt((std._Iterator_base_aux*)e, _Pvector);
        *(int*)((byte*)e + 4) = (int)_Ptr;
        return e;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ajf(std.WideStringConstIterator* e, std.WideStringConstIterator* _Right)
    {
        if (!Module1.IteratorBaseAuxValid((std._Iterator_base_aux*)e) || !Module1.IteratorBaseAuxEquals((std._Iterator_base_aux*)e, (std._Iterator_base_aux*)_Right))
        {
            Module1._invalid_parameter_noinfo();
        }
        bool result = *(int*)((byte*)e + 4) == *(int*)((byte*)_Right + 4);
        return result;
    }

    internal static std.ByteIterator* ajg(std.ByteIterator* e, byte* _Ptr, std._Container_base_aux* _Pvector)
    {
        Module1.aib((std.ByteConstIterator*)e, _Ptr, _Pvector);
        return e;
    }

    internal static GeviScope.TDbeRingBufferStatistics* ajh(GeviScope.TDbeRingBufferStatistics* e, GeviScope.TDbeRingBufferStatistics* n)
    {
        *(byte*)e = *(byte*)n;
        *((byte*)e + 1) = *((byte*)n + 1);
        *((byte*)e + 2) = *((byte*)n + 2);
        *((byte*)e + 3) = *((byte*)n + 3);
        *(int*)((byte*)e + 4) = *(int*)((byte*)n + 4);
        Module1.xn((GLib.TGLibDateTime*)((byte*)e + 8), (GLib.TGLibDateTime*)((byte*)n + 8));
        Module1.xn((GLib.TGLibDateTime*)((byte*)e + 16), (GLib.TGLibDateTime*)((byte*)n + 16));
        return e;
    }

    internal static GeviScope.TDbeMediaChannelStatisticsPair* aji(GeviScope.TDbeMediaChannelStatisticsPair* e, GeviScope.TDbeMediaChannelStatisticsPair* n)
    {
        *(long*)e = *(long*)n;
        Module1.ajl((GeviScope.TDbeMediaChannelStatistics*)((byte*)e + 8), (GeviScope.TDbeMediaChannelStatistics*)((byte*)n + 8));
        Module1.ajl((GeviScope.TDbeMediaChannelStatistics*)((byte*)e + 88), (GeviScope.TDbeMediaChannelStatistics*)((byte*)n + 88));
        return e;
    }

    internal static std.AnsiStringRanit* ajj(std.AnsiStringRanit* e)
    {
        Module1.ajm((std.AnsiStringIteratorBase*)e);
        return e;
    }
}
