// Generated from the action kinds of GscAction.cs: native encoding (ToNativeAction) and decoding
// (FromNativeAction) through the per-kind natives GscAct_Create<Kind> / GscAct_Decode<Kind>.
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.PPActions
{
    public partial class GscAct_PPSubcellAlarm
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aInterfaceID)
            {
                return Module1.GscAct_CreatePPSubcellAlarm(s0, aDeviceAddress, (int)aCable, aSubcell, (int)aState);
            }
        }

        public static unsafe GscAct_PPSubcellAlarm FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_PPSubcellAlarm result = null;
            char* v0;
            int v1;
            int v2;
            int v3;
            int v4;
            if (Module1.GscAct_DecodePPSubcellAlarm(nativeAction, &v0, &v1, &v2, &v3, &v4))
            {
                result = new GscAct_PPSubcellAlarm(Module1.ToManagedString(v0), v1, (GscPPCableKind)v2, v3, (GscPPAlarmState)v4);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_PPDeviceAlarm
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aInterfaceID)
            {
                return Module1.GscAct_CreatePPDeviceAlarm(s0, aDeviceAddress, (int)aSensor, (int)aState);
            }
        }

        public static unsafe GscAct_PPDeviceAlarm FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_PPDeviceAlarm result = null;
            char* v0;
            int v1;
            int v2;
            int v3;
            if (Module1.GscAct_DecodePPDeviceAlarm(nativeAction, &v0, &v1, &v2, &v3))
            {
                result = new GscAct_PPDeviceAlarm(Module1.ToManagedString(v0), v1, (GscPPSensorKind)v2, (GscPPAlarmState)v3);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_PPZoneAlarm
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aZoneID, s1 = aInterfaceID)
            {
                int v3 = (int)aCable.GetValueOrDefault();
                int v4 = aSubcell.GetValueOrDefault();
                return Module1.GscAct_CreatePPZoneAlarm(s0, s1, aDeviceAddress, aCable.HasValue ? &v3 : null, aSubcell.HasValue ? &v4 : null, (int)aState);
            }
        }

        public static unsafe GscAct_PPZoneAlarm FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_PPZoneAlarm result = null;
            char* v0;
            char* v1;
            int v2;
            int* v3;
            int* v4;
            int v5;
            if (Module1.GscAct_DecodePPZoneAlarm(nativeAction, &v0, &v1, &v2, &v3, &v4, &v5))
            {
                result = new GscAct_PPZoneAlarm(Module1.ToManagedString(v0), Module1.ToManagedString(v1), v2, v3 != null ? (GscPPCableKind)(*v3) : (GscPPCableKind?)null, v4 != null ? *v4 : (int?)null, (GscPPAlarmState)v5);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_PPDeviceInput
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aInterfaceID)
            {
                return Module1.GscAct_CreatePPDeviceInput(s0, aDeviceAddress, aInput, (int)aState);
            }
        }

        public static unsafe GscAct_PPDeviceInput FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_PPDeviceInput result = null;
            char* v0;
            int v1;
            int v2;
            int v3;
            if (Module1.GscAct_DecodePPDeviceInput(nativeAction, &v0, &v1, &v2, &v3))
            {
                result = new GscAct_PPDeviceInput(Module1.ToManagedString(v0), v1, v2, (GscPPAlarmState)v3);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_PPSetDeviceOutput
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aInterfaceID)
            {
                return Module1.GscAct_CreatePPSetDeviceOutput(s0, aDeviceAddress, aOutput, (int)aState);
            }
        }

        public static unsafe GscAct_PPSetDeviceOutput FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_PPSetDeviceOutput result = null;
            char* v0;
            int v1;
            int v2;
            int v3;
            if (Module1.GscAct_DecodePPSetDeviceOutput(nativeAction, &v0, &v1, &v2, &v3))
            {
                result = new GscAct_PPSetDeviceOutput(Module1.ToManagedString(v0), v1, v2, (GscPPAlarmState)v3);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_PPQueryInterface
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aInterfaceID)
            {
                return Module1.GscAct_CreatePPQueryInterface(s0);
            }
        }

        public static unsafe GscAct_PPQueryInterface FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_PPQueryInterface result = null;
            char* v0;
            if (Module1.GscAct_DecodePPQueryInterface(nativeAction, &v0))
            {
                result = new GscAct_PPQueryInterface(Module1.ToManagedString(v0));
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_PPInterfaceOnline
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aInterfaceID)
            {
                return Module1.GscAct_CreatePPInterfaceOnline(s0);
            }
        }

        public static unsafe GscAct_PPInterfaceOnline FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_PPInterfaceOnline result = null;
            char* v0;
            if (Module1.GscAct_DecodePPInterfaceOnline(nativeAction, &v0))
            {
                result = new GscAct_PPInterfaceOnline(Module1.ToManagedString(v0));
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_PPInterfaceOffline
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aInterfaceID)
            {
                return Module1.GscAct_CreatePPInterfaceOffline(s0);
            }
        }

        public static unsafe GscAct_PPInterfaceOffline FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_PPInterfaceOffline result = null;
            char* v0;
            if (Module1.GscAct_DecodePPInterfaceOffline(nativeAction, &v0))
            {
                result = new GscAct_PPInterfaceOffline(Module1.ToManagedString(v0));
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_PPDeviceOnline
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aInterfaceID)
            {
                return Module1.GscAct_CreatePPDeviceOnline(s0, aDeviceAddress);
            }
        }

        public static unsafe GscAct_PPDeviceOnline FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_PPDeviceOnline result = null;
            char* v0;
            int v1;
            if (Module1.GscAct_DecodePPDeviceOnline(nativeAction, &v0, &v1))
            {
                result = new GscAct_PPDeviceOnline(Module1.ToManagedString(v0), v1);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_PPDeviceOffline
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aInterfaceID)
            {
                return Module1.GscAct_CreatePPDeviceOffline(s0, aDeviceAddress);
            }
        }

        public static unsafe GscAct_PPDeviceOffline FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_PPDeviceOffline result = null;
            char* v0;
            int v1;
            if (Module1.GscAct_DecodePPDeviceOffline(nativeAction, &v0, &v1))
            {
                result = new GscAct_PPDeviceOffline(Module1.ToManagedString(v0), v1);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }
}
