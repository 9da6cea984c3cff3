/*
 * Represents an action with no fields, tagged ac_AbortAllAutoBackups, and builds it either
 * directly or from a native action pointer. FromNativeAction first asks Module1 to decode the
 * pointer. Only if that call returns true does it construct a new instance and copy the native
 * properties into it; otherwise it returns null.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.BackupActions
{
    public partial class GscAct_AbortAllAutoBackups : GscAction
    {
        public GscAct_AbortAllAutoBackups()
        {
            var shouldLeaveDispose = true;
            try
            {
                ActionCode = GscActionCode.ac_AbortAllAutoBackups;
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

        /// <summary>
        /// The caller must be in an unsafe context and must check for null, which is returned when
        /// the decode call reports false. On success, the constructor has set the action code
        /// before Properties is filled from the same native pointer.
        /// </summary>
        public static unsafe GscAct_AbortAllAutoBackups FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_AbortAllAutoBackups result;
            GscAct_AbortAllAutoBackups abortAllAutoBackups = null;
            if (!Module1.GscAct_DecodeAbortAllAutoBackups(nativeAction))
            {
                result = null;
            }
            else
            {
                abortAllAutoBackups = new GscAct_AbortAllAutoBackups();
                abortAllAutoBackups.Properties = abortAllAutoBackups.GetPropertiesFromNativeAction(nativeAction);
                result = abortAllAutoBackups;
            }
            return result;
        }
    }
}
