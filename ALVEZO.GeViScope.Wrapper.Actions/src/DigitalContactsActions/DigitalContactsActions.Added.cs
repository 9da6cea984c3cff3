// Action classes that the decode switch and the dispatcher name: written like their siblings,
// with the properties their EventArgs read.
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.DigitalContactsActions
{
    /// <summary>
    /// Carries a GscDigitalContactID and a GscDigitalInputState and converts them to and from a
    /// native action through the Module1 pair GscAct_CreateDigitalInput and
    /// GscAct_DecodeDigitalInput; the other classes here follow the same shape with their own
    /// fields and native pair.
    /// </summary>
    public class GscAct_DigitalInput : GscAction
    {
        public GscAct_DigitalInput(GscDigitalContactID initContact, GscDigitalInputState initState)
        {
            // If an assignment below throws, the catch disposes the half-built object and the bare
            // throw rethrows the same exception with its stack trace intact, so the caller never
            // receives a partly set action.
            try
            {
                ActionCode = GscActionCode.ac_DigitalInput;
                aContact = initContact;
                aState = initState;
            }
            catch
            {
                Dispose(true);
                throw;
            }
        }

        /// <summary>
        /// Both properties have public setters, so the payload can change after construction;
        /// ToNativeAction reads their current values on each call.
        /// </summary>
        public GscDigitalContactID aContact { get; set; }
        public GscDigitalInputState aState { get; set; }

        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            // fixed pins the contact name so the garbage collector cannot move it while native
            // code uses the pointer; the pointer is only valid inside this block, so building the
            // native ID and creating the action both happen here, and a null name yields a null
            // pointer.
            fixed (char* s0 = aContact.ContactName)
            {
                // v0 is a stack local, so &v0 is valid only until this method returns; the create
                // call receives it within that span.
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aContact, s0);
                // The state enum is passed as its underlying int, the form the native actions
                // carry.
                return Module1.GscAct_CreateDigitalInput(&v0, (int)aState);
            }
        }

        /// <summary>
        /// Returns null when the decoder returns false, otherwise a new instance built from the
        /// decoded values.
        /// </summary>
        public static unsafe GscAct_DigitalInput FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_DigitalInput result = null;
            GscPLC.TPlcMediaChannelID v0;
            int v1;
            // The decoder fills the channel ID into v0 and the state into v1 through these
            // pointers; both are read only when it returns true.
            if (Module1.GscAct_DecodeDigitalInput(nativeAction, &v0, &v1))
            {
                // The contact comes back through ToDigitalContactID, the counterpart of ToNative
                // above; the int-to-enum cast does no range check, so a number with no named
                // member passes through unchanged.
                result = new GscAct_DigitalInput(Module1.ToDigitalContactID(&v0), (GscDigitalInputState)v1);
                // The constructor does not set Properties, so they are read from the same native
                // action once the instance exists.
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    /// <summary>
    /// Same round trip as GscAct_DigitalInput, but the contact is a GscMediaChannelID and the state
    /// a GscDigitalOutputState; input and output contacts both map onto the native
    /// TPlcMediaChannelID.
    /// </summary>
    public class GscAct_SetDigitalOutput : GscAction
    {
        public GscAct_SetDigitalOutput(GscMediaChannelID initContact, GscDigitalOutputState initState)
        {
            // Same guard as the other constructors: dispose the partial object, then rethrow
            // unchanged.
            try
            {
                ActionCode = GscActionCode.ac_SetDigitalOutput;
                aContact = initContact;
                aState = initState;
            }
            catch
            {
                Dispose(true);
                throw;
            }
        }

        public GscMediaChannelID aContact { get; set; }
        public GscDigitalOutputState aState { get; set; }

        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            // Pins ChannelName, not ContactName as in GscAct_DigitalInput, for the span of both
            // native calls.
            fixed (char* s0 = aContact.ChannelName)
            {
                GscPLC.TPlcMediaChannelID v0 = Module1.ToNative(aContact, s0);
                return Module1.GscAct_CreateSetDigitalOutput(&v0, (int)aState);
            }
        }

        public static unsafe GscAct_SetDigitalOutput FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_SetDigitalOutput result = null;
            GscPLC.TPlcMediaChannelID v0;
            int v1;
            // On false the method returns null and no instance is created, so nothing needs
            // disposing.
            if (Module1.GscAct_DecodeSetDigitalOutput(nativeAction, &v0, &v1))
            {
                // Converted back with ToMediaChannelID, matching the GscMediaChannelID the
                // constructor takes.
                result = new GscAct_SetDigitalOutput(Module1.ToMediaChannelID(&v0), (GscDigitalOutputState)v1);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    /// <summary>
    /// Pairs a GscSystemLED with a GscDigitalOutputState; no strings are involved, so nothing needs
    /// pinning.
    /// </summary>
    public class GscAct_SetLED : GscAction
    {
        public GscAct_SetLED(GscSystemLED initLED, GscDigitalOutputState initState)
        {
            try
            {
                ActionCode = GscActionCode.ac_SetLED;
                aLED = initLED;
                aState = initState;
            }
            catch
            {
                Dispose(true);
                throw;
            }
        }

        public GscSystemLED aLED { get; set; }
        public GscDigitalOutputState aState { get; set; }

        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            // Both enums cross as plain ints, LED first and state second; the decoder hands them
            // back in that order into v0 and v1.
            return Module1.GscAct_CreateSetLED((int)aLED, (int)aState);
        }

        public static unsafe GscAct_SetLED FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_SetLED result = null;
            int v0;
            int v1;
            if (Module1.GscAct_DecodeSetLED(nativeAction, &v0, &v1))
            {
                // Example: decoded v0 = 2 and v1 = 1 give new GscAct_SetLED((GscSystemLED)2,
                // (GscDigitalOutputState)1), whether or not those numbers have named members.
                result = new GscAct_SetLED((GscSystemLED)v0, (GscDigitalOutputState)v1);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    /// <summary>
    /// Carries one GscSystemKey, sent and read back as an int through GscAct_CreateKeyPressed and
    /// GscAct_DecodeKeyPressed.
    /// </summary>
    public class GscAct_KeyPressed : GscAction
    {
        public GscAct_KeyPressed(GscSystemKey initKey)
        {
            try
            {
                ActionCode = GscActionCode.ac_KeyPressed;
                aKey = initKey;
            }
            catch
            {
                Dispose(true);
                throw;
            }
        }

        public GscSystemKey aKey { get; set; }

        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            return Module1.GscAct_CreateKeyPressed((int)aKey);
        }

        public static unsafe GscAct_KeyPressed FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_KeyPressed result = null;
            int v0;
            if (Module1.GscAct_DecodeKeyPressed(nativeAction, &v0))
            {
                // The decoded int is cast straight to GscSystemKey; properties are copied
                // afterwards as in the other decoders.
                result = new GscAct_KeyPressed((GscSystemKey)v0);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    /// <summary>
    /// Same layout as GscAct_KeyPressed; only the action code and the native create and decode pair
    /// differ.
    /// </summary>
    public class GscAct_KeyReleased : GscAction
    {
        public GscAct_KeyReleased(GscSystemKey initKey)
        {
            try
            {
                ActionCode = GscActionCode.ac_KeyReleased;
                aKey = initKey;
            }
            catch
            {
                Dispose(true);
                throw;
            }
        }

        public GscSystemKey aKey { get; set; }

        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            return Module1.GscAct_CreateKeyReleased((int)aKey);
        }

        public static unsafe GscAct_KeyReleased FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_KeyReleased result = null;
            int v0;
            if (Module1.GscAct_DecodeKeyReleased(nativeAction, &v0))
            {
                result = new GscAct_KeyReleased((GscSystemKey)v0);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    /// <summary>
    /// Carries no payload, so the create call takes no arguments and the decoder only returns a
    /// bool.
    /// </summary>
    public class GscAct_IOI43WDActivate : GscAction
    {
        public GscAct_IOI43WDActivate()
        {
            try
            {
                ActionCode = GscActionCode.ac_IOI43WDActivate;
            }
            catch
            {
                Dispose(true);
                throw;
            }
        }

        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            return Module1.GscAct_CreateIOI43WDActivate();
        }

        public static unsafe GscAct_IOI43WDActivate FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_IOI43WDActivate result = null;
            // With nothing to decode, a true result just yields a new empty instance plus the
            // properties of the native action.
            if (Module1.GscAct_DecodeIOI43WDActivate(nativeAction))
            {
                result = new GscAct_IOI43WDActivate();
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    /// <summary>
    /// Payload-free like GscAct_IOI43WDActivate, with its own action code and native pair.
    /// </summary>
    public class GscAct_IOI43WDDeactivate : GscAction
    {
        public GscAct_IOI43WDDeactivate()
        {
            try
            {
                ActionCode = GscActionCode.ac_IOI43WDDeactivate;
            }
            catch
            {
                Dispose(true);
                throw;
            }
        }

        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            return Module1.GscAct_CreateIOI43WDDeactivate();
        }

        public static unsafe GscAct_IOI43WDDeactivate FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_IOI43WDDeactivate result = null;
            if (Module1.GscAct_DecodeIOI43WDDeactivate(nativeAction))
            {
                result = new GscAct_IOI43WDDeactivate();
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    /// <summary>
    /// Another payload-free action; its round trip is the same as the two before it.
    /// </summary>
    public class GscAct_IOI43WDTrigger : GscAction
    {
        public GscAct_IOI43WDTrigger()
        {
            try
            {
                ActionCode = GscActionCode.ac_IOI43WDTrigger;
            }
            catch
            {
                Dispose(true);
                throw;
            }
        }

        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            return Module1.GscAct_CreateIOI43WDTrigger();
        }

        public static unsafe GscAct_IOI43WDTrigger FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_IOI43WDTrigger result = null;
            if (Module1.GscAct_DecodeIOI43WDTrigger(nativeAction))
            {
                result = new GscAct_IOI43WDTrigger();
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    /// <summary>
    /// Payload-free; create and decode take no values beyond the native action itself.
    /// </summary>
    public class GscAct_IOI43ResetMainboard : GscAction
    {
        public GscAct_IOI43ResetMainboard()
        {
            try
            {
                ActionCode = GscActionCode.ac_IOI43ResetMainboard;
            }
            catch
            {
                Dispose(true);
                throw;
            }
        }

        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            return Module1.GscAct_CreateIOI43ResetMainboard();
        }

        public static unsafe GscAct_IOI43ResetMainboard FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_IOI43ResetMainboard result = null;
            if (Module1.GscAct_DecodeIOI43ResetMainboard(nativeAction))
            {
                result = new GscAct_IOI43ResetMainboard();
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    /// <summary>
    /// Carries a string ID and an int temperature, passed to native code in that order.
    /// </summary>
    public class GscAct_IOI43Temperature : GscAction
    {
        public GscAct_IOI43Temperature(string initID, int initTemperature)
        {
            try
            {
                ActionCode = GscActionCode.ac_IOI43Temperature;
                aID = initID;
                aTemperature = initTemperature;
            }
            catch
            {
                Dispose(true);
                throw;
            }
        }

        public string aID { get; set; }
        public int aTemperature { get; set; }

        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            // Pins aID only for the create call; a null ID passes a null pointer.
            fixed (char* s0 = aID)
            {
                return Module1.GscAct_CreateIOI43Temperature(s0, aTemperature);
            }
        }

        public static unsafe GscAct_IOI43Temperature FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_IOI43Temperature result = null;
            // v0 receives a native character pointer that ToManagedString turns into a managed
            // string before the instance is built, so the result holds no native pointer.
            char* v0;
            int v1;
            if (Module1.GscAct_DecodeIOI43Temperature(nativeAction, &v0, &v1))
            {
                result = new GscAct_IOI43Temperature(Module1.ToManagedString(v0), v1);
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    /// <summary>
    /// Payload-free; it differs from GscAct_IOI43ResetMainboard only in action code and native
    /// pair.
    /// </summary>
    public class GscAct_ResetMainboard : GscAction
    {
        public GscAct_ResetMainboard()
        {
            try
            {
                ActionCode = GscActionCode.ac_ResetMainboard;
            }
            catch
            {
                Dispose(true);
                throw;
            }
        }

        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            return Module1.GscAct_CreateResetMainboard();
        }

        public static unsafe GscAct_ResetMainboard FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_ResetMainboard result = null;
            if (Module1.GscAct_DecodeResetMainboard(nativeAction))
            {
                result = new GscAct_ResetMainboard();
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    /// <summary>
    /// Payload-free; encoding and decoding only pass the action code.
    /// </summary>
    public class GscAct_CaseOpened : GscAction
    {
        public GscAct_CaseOpened()
        {
            try
            {
                ActionCode = GscActionCode.ac_CaseOpened;
            }
            catch
            {
                Dispose(true);
                throw;
            }
        }

        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            return Module1.GscAct_CreateCaseOpened();
        }

        public static unsafe GscAct_CaseOpened FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_CaseOpened result = null;
            if (Module1.GscAct_DecodeCaseOpened(nativeAction))
            {
                result = new GscAct_CaseOpened();
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }

    /// <summary>
    /// Payload-free counterpart of GscAct_CaseOpened with its own action code.
    /// </summary>
    public class GscAct_CaseClosed : GscAction
    {
        public GscAct_CaseClosed()
        {
            try
            {
                ActionCode = GscActionCode.ac_CaseClosed;
            }
            catch
            {
                Dispose(true);
                throw;
            }
        }

        public override unsafe GscPLC.CGscAction* ToNativeAction()
        {
            return Module1.GscAct_CreateCaseClosed();
        }

        public static unsafe GscAct_CaseClosed FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_CaseClosed result = null;
            if (Module1.GscAct_DecodeCaseClosed(nativeAction))
            {
                result = new GscAct_CaseClosed();
                result.Properties = result.GetPropertiesFromNativeAction(nativeAction);
            }
            return result;
        }
    }
}
