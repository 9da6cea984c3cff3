/*
 * Wraps three watchdog actions (activate, deactivate and trigger) as managed action objects, each
 * setting its own action code when constructed. Each static FromNativeAction passes the native
 * action pointer to a matching Module1 decode check. When that check returns false, the method
 * returns null. Otherwise it builds a new wrapper and fills its Properties from the same native
 * action.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.DigitalContactsActions
{
    public partial class GscAct_WatchdogActivate : GscAction
    {
        public GscAct_WatchdogActivate()
        {
            // The flag starts true so that if assigning ActionCode throws, the finally block calls
            // Dispose(true) on the half-built object before the exception leaves the constructor;
            // on success it is cleared and nothing is disposed.
            var shouldLeaveDispose = true;
            try
            {
                ActionCode = GscActionCode.ac_WatchdogActivate;
                shouldLeaveDispose = false;
            }
            finally
            {
                if (shouldLeaveDispose)
                {
                    Dispose(true);
                }
            }
        }

        public static unsafe GscAct_WatchdogActivate FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_WatchdogActivate result;
            GscAct_WatchdogActivate watchdogActivate = null;
            // A false decode result gives null instead of a wrapper, so callers must check the
            // return value before use.
            if (!Module1.GscAct_DecodeWatchdogActivate(nativeAction))
            {
                result = null;
            }
            else
            {
                watchdogActivate = new GscAct_WatchdogActivate();
                // Properties are read only after the decode check has passed, and from the same
                // native pointer.
                watchdogActivate.Properties = watchdogActivate.GetPropertiesFromNativeAction(nativeAction);
                result = watchdogActivate;
            }
            return result;
        }
    }
    public partial class GscAct_WatchdogDeactivate : GscAction
    {
        public GscAct_WatchdogDeactivate()
        {
            // Same dispose-on-failure pattern as the activate constructor, here with the
            // deactivate action code.
            var shouldLeaveDispose = true;
            try
            {
                ActionCode = GscActionCode.ac_WatchdogDeactivate;
                shouldLeaveDispose = false;
            }
            finally
            {
                if (shouldLeaveDispose)
                {
                    Dispose(true);
                }
            }
        }

        public static unsafe GscAct_WatchdogDeactivate FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_WatchdogDeactivate result;
            GscAct_WatchdogDeactivate watchdogDeactivate = null;
            // Returns null when this decode check fails, and otherwise a new deactivate wrapper
            // holding properties read from the native action.
            if (!Module1.GscAct_DecodeWatchdogDeactivate(nativeAction))
            {
                result = null;
            }
            else
            {
                watchdogDeactivate = new GscAct_WatchdogDeactivate();
                watchdogDeactivate.Properties = watchdogDeactivate.GetPropertiesFromNativeAction(nativeAction);
                result = watchdogDeactivate;
            }
            return result;
        }
    }
    public partial class GscAct_WatchdogTrigger : GscAction
    {
        public GscAct_WatchdogTrigger()
        {
            // Same dispose-on-failure pattern, here with the trigger action code.
            var shouldLeaveDispose = true;
            try
            {
                ActionCode = GscActionCode.ac_WatchdogTrigger;
                shouldLeaveDispose = false;
            }
            finally
            {
                if (shouldLeaveDispose)
                {
                    Dispose(true);
                }
            }
        }

        public static unsafe GscAct_WatchdogTrigger FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_WatchdogTrigger result;
            GscAct_WatchdogTrigger watchdogTrigger = null;
            // Returns null on a failed decode check, so a caller can try this converter and fall
            // through to others.
            if (!Module1.GscAct_DecodeWatchdogTrigger(nativeAction))
            {
                result = null;
            }
            else
            {
                watchdogTrigger = new GscAct_WatchdogTrigger();
                watchdogTrigger.Properties = watchdogTrigger.GetPropertiesFromNativeAction(nativeAction);
                result = watchdogTrigger;
            }
            return result;
        }
    }
}
