// Generated from the action kinds of GscAction.cs: native encoding (ToNativeAction) and decoding
// (FromNativeAction) through the per-kind natives GscAct_Create<Kind> / GscAct_Decode<Kind>.
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.SkiDataActions
{
    public partial class GscAct_SkidataControl
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aInterfaceName)
            {
                return Module1.GscAct_CreateSkidataControl(s0, (int)aData);
            }
        }

        public static unsafe GscAct_SkidataControl FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_SkidataControl result = null;
            char* v0;
            int v1;
            if (Module1.GscAct_DecodeSkidataControl(nativeAction, &v0, &v1))
            {
                result = new GscAct_SkidataControl(Module1.ToManagedString(v0), (GscPlcSkidataControl)v1);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_SkidataEntry
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aInterfaceName, s2 = aTranscactionID)
            {
                return Module1.GscAct_CreateSkidataEntry(s0, (int)aMessageCode, s2, aCarParkNo, aDeviceID);
            }
        }

        public static unsafe GscAct_SkidataEntry FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_SkidataEntry result = null;
            char* v0;
            int v1;
            char* v2;
            int v3;
            int v4;
            if (Module1.GscAct_DecodeSkidataEntry(nativeAction, &v0, &v1, &v2, &v3, &v4))
            {
                result = new GscAct_SkidataEntry(Module1.ToManagedString(v0), (GscPlcSkidataMsgCodeEntry)v1, Module1.ToManagedString(v2), v3, v4);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_SkidataExit
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aInterfaceName, s2 = aTranscactionID)
            {
                return Module1.GscAct_CreateSkidataExit(s0, (int)aMessageCode, s2, aCarParkNo, aDeviceID);
            }
        }

        public static unsafe GscAct_SkidataExit FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_SkidataExit result = null;
            char* v0;
            int v1;
            char* v2;
            int v3;
            int v4;
            if (Module1.GscAct_DecodeSkidataExit(nativeAction, &v0, &v1, &v2, &v3, &v4))
            {
                result = new GscAct_SkidataExit(Module1.ToManagedString(v0), (GscPlcSkidataMsgCodeExit)v1, Module1.ToManagedString(v2), v3, v4);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_SkidataTransaction
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aInterfaceName, s2 = aTranscactionID)
            {
                return Module1.GscAct_CreateSkidataTransaction(s0, (int)aMessageCode, s2, aCarParkNo, aDeviceID);
            }
        }

        public static unsafe GscAct_SkidataTransaction FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_SkidataTransaction result = null;
            char* v0;
            int v1;
            char* v2;
            int v3;
            int v4;
            if (Module1.GscAct_DecodeSkidataTransaction(nativeAction, &v0, &v1, &v2, &v3, &v4))
            {
                result = new GscAct_SkidataTransaction(Module1.ToManagedString(v0), (GscPlcSkidataMsgCodeTransaction)v1, Module1.ToManagedString(v2), v3, v4);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_SkidataDeviceEvent
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            fixed (char* s0 = aInterfaceName)
            {
                return Module1.GscAct_CreateSkidataDeviceEvent(s0, aDeviceID, aEventCode);
            }
        }

        public static unsafe GscAct_SkidataDeviceEvent FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_SkidataDeviceEvent result = null;
            char* v0;
            int v1;
            int v2;
            if (Module1.GscAct_DecodeSkidataDeviceEvent(nativeAction, &v0, &v1, &v2))
            {
                result = new GscAct_SkidataDeviceEvent(Module1.ToManagedString(v0), v1, v2);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }
}
