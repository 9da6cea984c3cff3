/*
 * Represents the parameterless ac_StopAllEvents action, created directly or decoded from a native
 * action pointer.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
    public partial class GscAct_StopAllEvents : GscAction
    {
        public GscAct_StopAllEvents()
        {
            // The flag turns true only after the code is set; the finally block disposes while it
            // is still false, and the exception then keeps propagating since nothing catches it.
            bool gextatus = false;
            try {
                this.ActionCode = GscActionCode.ac_StopAllEvents;
                gextatus = true;
            } finally {
                if( ! gextatus )
                { this.Dispose(true); }
            }
        }

        public static unsafe GscAct_StopAllEvents FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            GscAct_StopAllEvents resultAction = null;

            if (Module1.GscAct_DecodeStopAllEvents(
                    nativeAction))
            {
                resultAction = new GscAct_StopAllEvents();

                resultAction.Properties = resultAction.GetPropertiesFromNativeAction(
                    nativeAction);
            }

            return resultAction;
        }
    }
}
