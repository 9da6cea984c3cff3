using System;
using System.Runtime.InteropServices;

unsafe internal partial class Module1
{
    internal static std.eo* ack(std.eo* e)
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
        std.eo* result = e;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool acl(std.eo* e, std.eo* _Right)
    {
        if (!Module1.IteratorBaseAuxValid((std._Iterator_base_aux*)e) || !Module1.IteratorBaseAuxEquals((std._Iterator_base_aux*)e, (std._Iterator_base_aux*)_Right))
        {
            Module1._invalid_parameter_noinfo();
        }
        bool result = *(int*)((byte*)e + 4) == *(int*)((byte*)_Right + 4);
        return result;
    }

    internal static std.ew* acm(std.ew* e)
    {
        Module1.acn((std.ex*)e);
        return e;
    }

    internal static std.ex* acn(std.ex* e)
    {
        Module1.IteratorBaseAuxConstruct((std._Iterator_base_aux*)e);
        return e;
    }

    internal static uint aco(std.ep* e)
    {
        uint result = Module1.acx((std.er*)((byte*)e + 8));
        return result;
    }

    internal static void acp(std.ep* e, ActionEventDescriptionDescriptor* _First, ActionEventDescriptionDescriptor* _Last)
    {
        Module1.adb(_First, _Last, (std.er*)((byte*)e + 8), default);
    }

    internal static void act(std.er* e, ActionEventDescriptionDescriptor* _Ptr, uint __unnamed001)
    {
        Module1.delete((void*)_Ptr);
    }

    internal static ActionEventDescriptionDescriptor* acu(std.er* e, uint _Count)
    {
        ActionEventDescriptionDescriptor* result = Module1.adh(_Count, 0);
        return result;
    }

    internal static std.eo* aci(std.eo* e, ActionEventDescriptionDescriptor* _Ptr, std._Container_base_aux* _Pvector)
    {
        Module1.acm((std.ew*)e);
        if (_Pvector == null || (uint)*(int*)((byte*)_Pvector + 12) > (uint)_Ptr || (uint)_Ptr > (uint)*(int*)((byte*)_Pvector + 16))
        {
            Module1._invalid_parameter_noinfo();
        }
        Module1.IteratorBaseAuxAdopt((std._Iterator_base_aux*)e, _Pvector);
        *(int*)((byte*)e + 4) = (int)_Ptr;
        return e;
    }

    internal static int acw(std.eo* e, std.eo* _Right)
    {
        if (!Module1.IteratorBaseAuxValid((std._Iterator_base_aux*)e) || !Module1.IteratorBaseAuxEquals((std._Iterator_base_aux*)e, (std._Iterator_base_aux*)_Right))
        {
            Module1._invalid_parameter_noinfo();
        }
        int result = (*(int*)((byte*)e + 4) - *(int*)((byte*)_Right + 4)) / 60;
        return result;
    }

    internal static uint acx(std.er* e)
    {
        uint maxCount = 71582788U;
        uint result = (0U < maxCount) ? maxCount : 1U;
        return result;
    }

    internal static std.eq* acy(std.eq* e, int _Off)
    {
        Module1.acz((std.eo*)e, _Off);
        return e;
    }

    internal static std.eo* acz(std.eo* e, int _Off)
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

    internal static ActionEventDescriptionDescriptor* adc(std.ep* e, ActionEventDescriptionDescriptor* _First, ActionEventDescriptionDescriptor* _Last, ActionEventDescriptionDescriptor* _Ptr)
    {
        ActionEventDescriptionDescriptor* result = Module1.adk(_First, _Last, _Ptr, (std.er*)((byte*)e + 8));
        return result;
    }

    internal static std.cp* adg(std.cp* e, std.er* n)
    {
        return e;
    }

    internal static std._Nonscalar_ptr_iterator_tag adi(ActionEventDescriptionDescriptor** e, ActionEventDescriptionDescriptor** n)
    {
        std._Nonscalar_ptr_iterator_tag result = default(std._Nonscalar_ptr_iterator_tag);
        return result;
    }

    internal static void adb(ActionEventDescriptionDescriptor* _First, ActionEventDescriptionDescriptor* _Last, std.er* _Al, std._Nonscalar_ptr_iterator_tag __unnamed003)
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
        Module1.aqk((std.am*)((byte*)e + 4), (std.am*)((byte*)n + 4));
        Module1.aqk((std.am*)((byte*)e + 32), (std.am*)((byte*)n + 32));
        ActionEventDescriptionDescriptor* result = e;
        return result;
    }

    internal static void adr(std.er* e, ActionEventDescriptionDescriptor* _Ptr, ActionEventDescriptionDescriptor* _Val)
    {
        Module1.adv(_Ptr, _Val);
    }

    internal static void ads(std.er* e, ActionEventDescriptionDescriptor* _Ptr)
    {
        Module1.adw(_Ptr);
    }

    internal static ActionEventDescriptionDescriptor* adt(ActionEventDescriptionDescriptor* _First, ActionEventDescriptionDescriptor* _Last, ActionEventDescriptionDescriptor* _Dest, std.er* _Al, std._Undefined_move_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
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

    internal static void* aed(std.am* e, uint n)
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

    internal static void aev(std.ey* Bookmark, byte* BookmarkData, uint BookmarkLength)
    {
        Module1.ajt(Bookmark, BookmarkData, (byte*)(BookmarkData + (int)BookmarkLength));
    }

    internal static void aew(std.az* StringObject, sbyte* StringData, uint StringLength)
    {
        Module1.aqn(StringObject, StringData, StringLength);
    }

    internal static void aex(std.am* WStringObject, char* StringData, uint StringLength)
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

    internal static uint afw(std.ey* e)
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

    internal static std.fh* agd(std.fy* e, std.fh* n)
    {
        Module1.aia(n, (GscMediaImports.PluginSettingsResolution*)*(int*)((byte*)e + 12), (std._Container_base_aux*)e);
        std.fh* result = n;
        return result;
    }

    internal static std.fh* age(std.fy* e, std.fh* n)
    {
        Module1.aia(n, (GscMediaImports.PluginSettingsResolution*)*(int*)((byte*)e + 16), (std._Container_base_aux*)e);
        std.fh* result = n;
        return result;
    }

    internal static uint agf(std.fy* e)
    {
        uint result = (uint)((*(int*)((byte*)e + 16) - *(int*)((byte*)e + 12)) / 24);
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool agg(std.fy* e, uint _Capacity)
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
                *(int*)((byte*)e + 12) = (int)Module1.ahl((std.gw*)((byte*)e + 8), _Capacity);
                *(int*)((byte*)e + 16) = *(int*)((byte*)e + 12);
                *(int*)((byte*)e + 20) = *(int*)((byte*)e + 12) + (int)_Capacity * 24;
            }
            result = true;
        }
        return result;
    }

    internal static void agh(std.fy* e)
    {
        if (*(int*)((byte*)e + 12) != 0)
        {
            Module1.ahh(e, (GscMediaImports.PluginSettingsResolution*)*(int*)((byte*)e + 12), (GscMediaImports.PluginSettingsResolution*)*(int*)((byte*)e + 16));
            Module1.ahk((std.gw*)((byte*)e + 8), (GscMediaImports.PluginSettingsResolution*)*(int*)((byte*)e + 12), (uint)((*(int*)((byte*)e + 20) - *(int*)((byte*)e + 12)) / 24));
        }
        *(int*)((byte*)e + 12) = 0;
        *(int*)((byte*)e + 16) = 0;
        *(int*)((byte*)e + 20) = 0;
    }

    internal static std.gw* agk(std.gw* e, std.gw* n)
    {
        return e;
    }

    internal static std.fi* agl(std.ey* e, std.fi* n)
    {
        Module1.aib(n, (byte*)*(int*)((byte*)e + 12), (std._Container_base_aux*)e);
        std.fi* result = n;
        return result;
    }

    internal static std.fi* agm(std.ey* e, std.fi* n)
    {
        Module1.aib(n, (byte*)*(int*)((byte*)e + 16), (std._Container_base_aux*)e);
        std.fi* result = n;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool agn(std.ey* e, uint _Capacity)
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
                *(int*)((byte*)e + 12) = (int)Module1.aht((std.ha*)((byte*)e + 8), _Capacity);
                *(int*)((byte*)e + 16) = *(int*)((byte*)e + 12);
                *(int*)((byte*)e + 20) = *(int*)((byte*)e + 12) + (int)_Capacity;
            }
            result = true;
        }
        return result;
    }

    internal static void ago(std.ey* e)
    {
        if (*(int*)((byte*)e + 12) != 0)
        {
            Module1.ahp(e, (byte*)*(int*)((byte*)e + 12), (byte*)*(int*)((byte*)e + 16));
            Module1.ahs((std.ha*)((byte*)e + 8), (byte*)*(int*)((byte*)e + 12), (uint)(*(int*)((byte*)e + 20) - *(int*)((byte*)e + 12)));
        }
        *(int*)((byte*)e + 12) = 0;
        *(int*)((byte*)e + 16) = 0;
        *(int*)((byte*)e + 20) = 0;
    }

    internal static std.ha* agr(std.ha* e)
    {
        return e;
    }

    internal static std.ha* agr(std.ha* e, std.ha* n)
    {
        return e;
    }

    internal static uint ags(std.fw* e)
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

    internal static std.hj* agt(std.fw* e, std.hj* n)
    {
        Module1.aic(n, (std.az*)*(int*)((byte*)e + 12), (std._Container_base_aux*)e);
        std.hj* result = n;
        return result;
    }

    internal static std.hj* agu(std.fw* e, std.hj* n)
    {
        Module1.aic(n, (std.az*)*(int*)((byte*)e + 16), (std._Container_base_aux*)e);
        std.hj* result = n;
        return result;
    }

    internal static uint agv(std.fw* e)
    {
        uint result = (uint)((*(int*)((byte*)e + 16) - *(int*)((byte*)e + 12)) / 28);
        return result;
    }

    internal static std.az* agy(std.fw* e, std.az* _Ptr, uint _Count, std.az* _Val)
    {
        Module1.ajx(_Ptr, _Count, _Val, (std.io*)((byte*)e + 8));
        std.az* result = (std.az*)((byte*)_Ptr + (int)(_Count * 28U));
        return result;
    }

    internal static uint agz(std.fx* e)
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

    internal static std.hk* aha(std.fx* e, std.hk* n)
    {
        Module1.aig(n, (std.am*)*(int*)((byte*)e + 12), (std._Container_base_aux*)e);
        std.hk* result = n;
        return result;
    }

    internal static std.hk* ahb(std.fx* e, std.hk* n)
    {
        Module1.aig(n, (std.am*)*(int*)((byte*)e + 16), (std._Container_base_aux*)e);
        std.hk* result = n;
        return result;
    }

    internal static uint ahc(std.fx* e)
    {
        uint result = (uint)((*(int*)((byte*)e + 16) - *(int*)((byte*)e + 12)) / 28);
        return result;
    }

    internal static std.am* ahf(std.fx* e, std.am* _Ptr, uint _Count, std.am* _Val)
    {
        Module1.ajz(_Ptr, _Count, _Val, (std.ir*)((byte*)e + 8));
        std.am* result = (std.am*)((byte*)_Ptr + (int)(_Count * 28U));
        return result;
    }

    internal static uint ahg(std.fy* e)
    {
        uint result = Module1.aio((std.gw*)((byte*)e + 8));
        return result;
    }

    internal static void ahh(std.fy* e, GscMediaImports.PluginSettingsResolution* _First, GscMediaImports.PluginSettingsResolution* _Last)
    {
        Module1.aka(_First, _Last, (std.gw*)((byte*)e + 8));
    }

    internal static void ahk(std.gw* e, GscMediaImports.PluginSettingsResolution* _Ptr, uint __unnamed001)
    {
        Module1.delete((void*)_Ptr);
    }

    internal static GscMediaImports.PluginSettingsResolution* ahl(std.gw* e, uint _Count)
    {
        GscMediaImports.PluginSettingsResolution* result = Module1.akc(_Count, 0);
        return result;
    }

    internal static uint ahm(std.ey* e)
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

    internal static std.hl* agl(std.ey* e, std.hl* n)
    {
        Module1.ajg(n, (byte*)*(int*)((byte*)e + 12), (std._Container_base_aux*)e);
        std.hl* result = n;
        return result;
    }

    internal static std.hl* agm(std.ey* e, std.hl* n)
    {
        Module1.ajg(n, (byte*)*(int*)((byte*)e + 16), (std._Container_base_aux*)e);
        std.hl* result = n;
        return result;
    }

    internal static uint ahn(std.ey* e)
    {
        uint result = Module1.aiq((std.ha*)((byte*)e + 8));
        return result;
    }

    internal static void ahp(std.ey* e, byte* _First, byte* _Last)
    {
        Module1.ake(_First, _Last, (std.ha*)((byte*)e + 8));
    }

    internal static void ahs(std.ha* e, byte* _Ptr, uint __unnamed001)
    {
        Module1.delete((void*)_Ptr);
    }

    internal static byte* aht(std.ha* e, uint _Count)
    {
        byte* result = Module1.akg(_Count, 0);
        return result;
    }

    internal static void ahv(std.fw* e, std.az* _First, std.az* _Last)
    {
        Module1.akh(_First, _Last, (std.io*)((byte*)e + 8));
    }

    internal static void ahy(std.fx* e, std.am* _First, std.am* _Last)
    {
        Module1.akl(_First, _Last, (std.ir*)((byte*)e + 8));
    }

    internal static std.fh* aia(std.fh* e, GscMediaImports.PluginSettingsResolution* _Ptr, std._Container_base_aux* _Pvector)
    {
        Module1.aik((std.hv*)e);
        if (_Pvector == null || (uint)*(int*)((byte*)_Pvector + 12) > (uint)_Ptr || (uint)_Ptr > (uint)*(int*)((byte*)_Pvector + 16))
        {
            Module1._invalid_parameter_noinfo();
        }
        Module1.IteratorBaseAuxAdopt((std._Iterator_base_aux*)e, _Pvector);
        *(int*)((byte*)e + 4) = (int)_Ptr;
        return e;
    }

    internal static std.fi* aib(std.fi* e, byte* _Ptr, std._Container_base_aux* _Pvector)
    {
        Module1.ail((std.hw*)e);
        if (_Pvector == null || (uint)*(int*)((byte*)_Pvector + 12) > (uint)_Ptr || (uint)_Ptr > (uint)*(int*)((byte*)_Pvector + 16))
        {
            Module1._invalid_parameter_noinfo();
        }
        Module1.IteratorBaseAuxAdopt((std._Iterator_base_aux*)e, _Pvector);
        *(int*)((byte*)e + 4) = (int)_Ptr;
        return e;
    }

    internal static std.hj* aic(std.hj* e, std.az* _Ptr, std._Container_base_aux* _Pvector)
    {
        Module1.ajb((std.fj*)e, _Ptr, _Pvector);
        return e;
    }

    internal static int aie(std.fj* e, std.fj* _Right)
    {
        if (!Module1.IteratorBaseAuxValid((std._Iterator_base_aux*)e) || !Module1.IteratorBaseAuxEquals((std._Iterator_base_aux*)e, (std._Iterator_base_aux*)_Right))
        {
            Module1._invalid_parameter_noinfo();
        }
        int result = (*(int*)((byte*)e + 4) - *(int*)((byte*)_Right + 4)) / 28;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool aif(std.fj* e, std.fj* _Right)
    {
        bool result = !Module1.ajc(e, _Right);
        return result;
    }

    internal static std.hk* aig(std.hk* e, std.am* _Ptr, std._Container_base_aux* _Pvector)
    {
        Module1.aje((std.fk*)e, _Ptr, _Pvector);
        return e;
    }

    internal static int aii(std.fk* e, std.fk* _Right)
    {
        if (!Module1.IteratorBaseAuxValid((std._Iterator_base_aux*)e) || !Module1.IteratorBaseAuxEquals((std._Iterator_base_aux*)e, (std._Iterator_base_aux*)_Right))
        {
            Module1._invalid_parameter_noinfo();
        }
        int result = (*(int*)((byte*)e + 4) - *(int*)((byte*)_Right + 4)) / 28;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool aij(std.fk* e, std.fk* _Right)
    {
        bool result = !Module1.ajf(e, _Right);
        return result;
    }

    internal static std.hv* aik(std.hv* e)
    {
        Module1.aim((std.ie*)e);
        return e;
    }

    internal static std.hw* ail(std.hw* e)
    {
        Module1.ain((std.ig*)e);
        return e;
    }

    internal static std.ie* aim(std.ie* e)
    {
        Module1.IteratorBaseAuxConstruct((std._Iterator_base_aux*)e);
        return e;
    }

    internal static std.ig* ain(std.ig* e)
    {
        Module1.IteratorBaseAuxConstruct((std._Iterator_base_aux*)e);
        return e;
    }

    internal static uint aio(std.gw* e)
    {
        uint maxCount = 178956970U;
        uint result = (0U < maxCount) ? maxCount : 1U;
        return result;
    }

    internal static uint aiq(std.ha* e)
    {
        uint maxCount = uint.MaxValue;
        uint result = (0U < maxCount) ? maxCount : 1U;
        return result;
    }

    internal static uint air(std.fw* e)
    {
        uint result = Module1.ajo((std.io*)((byte*)e + 8));
        return result;
    }

    internal static void ait(std.io* e, std.az* _Ptr, uint __unnamed001)
    {
        Module1.delete((void*)_Ptr);
    }

    internal static std.az* aiu(std.io* e, uint _Count)
    {
        std.az* result = Module1.akq(_Count, 0);
        return result;
    }

    internal static uint aiv(std.fx* e)
    {
        uint result = Module1.ajp((std.ir*)((byte*)e + 8));
        return result;
    }

    internal static void aix(std.ir* e, std.am* _Ptr, uint __unnamed001)
    {
        Module1.delete((void*)_Ptr);
    }

    internal static std.am* aiy(std.ir* e, uint _Count)
    {
        std.am* result = Module1.akr(_Count, 0);
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool aiz(std.fi* e, std.fi* _Right)
    {
        bool result = !Module1.ajq(e, _Right);
        return result;
    }

    internal static std.hj* aja(std.hj* e, int _Off)
    {
        Module1.ajr((std.fj*)e, _Off);
        std.hj* result = e;
        return result;
    }

    internal static std.fj* ajb(std.fj* e, std.az* _Ptr, std._Container_base_aux* _Pvector)
    {
        Module1.ajj((std.iv*)e);
        if (_Pvector == null || (uint)*(int*)((byte*)_Pvector + 12) > (uint)_Ptr || (uint)_Ptr > (uint)*(int*)((byte*)_Pvector + 16))
        {
            Module1._invalid_parameter_noinfo();
        }
        Module1.IteratorBaseAuxAdopt((std._Iterator_base_aux*)e, _Pvector);
        *(int*)((byte*)e + 4) = (int)_Ptr;
        return e;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ajc(std.fj* e, std.fj* _Right)
    {
        if (!Module1.IteratorBaseAuxValid((std._Iterator_base_aux*)e) || !Module1.IteratorBaseAuxEquals((std._Iterator_base_aux*)e, (std._Iterator_base_aux*)_Right))
        {
            Module1._invalid_parameter_noinfo();
        }
        bool result = *(int*)((byte*)e + 4) == *(int*)((byte*)_Right + 4);
        return result;
    }

    internal static std.hk* ajd(std.hk* e, int _Off)
    {
        Module1.ajs((std.fk*)e, _Off);
        std.hk* result = e;
        return result;
    }

    internal static std.fk* aje(std.fk* e, std.am* _Ptr, std._Container_base_aux* _Pvector)
    {
        Module1.ajk((std.iw*)e);
        if (_Pvector == null || (uint)*(int*)((byte*)_Pvector + 12) > (uint)_Ptr || (uint)_Ptr > (uint)*(int*)((byte*)_Pvector + 16))
        {
            Module1._invalid_parameter_noinfo();
        }
        Module1.IteratorBaseAuxAdopt((std._Iterator_base_aux*)e, _Pvector);
        *(int*)((byte*)e + 4) = (int)_Ptr;
        return e;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ajf(std.fk* e, std.fk* _Right)
    {
        if (!Module1.IteratorBaseAuxValid((std._Iterator_base_aux*)e) || !Module1.IteratorBaseAuxEquals((std._Iterator_base_aux*)e, (std._Iterator_base_aux*)_Right))
        {
            Module1._invalid_parameter_noinfo();
        }
        bool result = *(int*)((byte*)e + 4) == *(int*)((byte*)_Right + 4);
        return result;
    }

    internal static std.hl* ajg(std.hl* e, byte* _Ptr, std._Container_base_aux* _Pvector)
    {
        Module1.aib((std.fi*)e, _Ptr, _Pvector);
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

    internal static std.iv* ajj(std.iv* e)
    {
        Module1.ajm((std.ix*)e);
        return e;
    }
}
