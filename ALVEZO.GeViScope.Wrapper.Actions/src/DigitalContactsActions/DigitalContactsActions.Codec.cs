// Generated from the action kinds of GscAction.cs: native encoding (ToNativeAction) and decoding
// (FromNativeAction) through the per-kind natives GscAct_Create<Kind> / GscAct_Decode<Kind>.
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.DigitalContactsActions
{
    public partial class GscAct_SetLEDBlink
    {
        /// <summary>
        /// Sends the LED as an int followed by the on and off times in milliseconds, the same order
        /// in which the decoder returns them into v0, v1 and v2.
        /// </summary>
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            return Module1.GscAct_CreateSetLEDBlink((int)aLED, aLedTimeOnMs, aLedTimeOffMs);
        }

        public static unsafe GscAct_SetLEDBlink FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_SetLEDBlink result = null;
            int v0;
            int v1;
            int v2;
            if (Module1.GscAct_DecodeSetLEDBlink(nativeAction, &v0, &v1, &v2))
            {
                // Example: decoded v0 = 3, v1 = 500 and v2 = 250 give LED (GscSystemLED)3 with 500
                // ms on and 250 ms off.
                result = new GscAct_SetLEDBlink((GscSystemLED)v0, v1, v2);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    public partial class GscAct_WatchdogActivate
    {
        /// <summary>
        /// The watchdog actions carry no fields, so their native create calls take no arguments.
        /// </summary>
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            return Module1.GscAct_CreateWatchdogActivate();
        }
    }

    public partial class GscAct_WatchdogDeactivate
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            return Module1.GscAct_CreateWatchdogDeactivate();
        }
    }

    public partial class GscAct_WatchdogTrigger
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            return Module1.GscAct_CreateWatchdogTrigger();
        }
    }

    public partial class GscAct_Temperature
    {
        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            // Pins aID for the create call only; the source type goes first as an int, then the
            // ID, then the temperature.
            fixed (char* s1 = aID)
            {
                return Module1.GscAct_CreateTemperature((int)aSourceType, s1, aTemperature);
            }
        }

        public static unsafe GscAct_Temperature FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_Temperature result = null;
            int v0;
            char* v1;
            int v2;
            if (Module1.GscAct_DecodeTemperature(nativeAction, &v0, &v1, &v2))
            {
                // The decoded pointer is copied into a managed string by ToManagedString, and the
                // source type int is cast to GscIODeviceType without a range check.
                result = new GscAct_Temperature((GscIODeviceType)v0, Module1.ToManagedString(v1), v2);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }
}
