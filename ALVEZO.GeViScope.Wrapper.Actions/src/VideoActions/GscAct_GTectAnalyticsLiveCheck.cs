/*
 * Represents an analytics live-check action that carries nothing beyond its action code, and turns
 * a native action pointer into this managed type. FromNativeAction returns a new instance only
 * when the native decode call accepts the pointer, and null otherwise.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions
{
    public partial class GscAct_GTectAnalyticsLiveCheck : GscAction
    {
        public GscAct_GTectAnalyticsLiveCheck()
        {
            bool gextatus = false;
            try {
                this.ActionCode = GscActionCode.ac_GTectAnalyticsLiveCheck;
                gextatus = true;
            } finally {
                if( ! gextatus )
                { this.Dispose(true); }
            }
        }

        public static unsafe GscAct_GTectAnalyticsLiveCheck FromNativeAction(GscPLC.CGscAction* nativeAction)
        {
            // Stays null unless decoding succeeds, so callers must null-check the result.
            GscAct_GTectAnalyticsLiveCheck resultAction = null;

            if (Module1.GscAct_DecodeGTectAnalyticsLiveCheck(
                    nativeAction))
            {
                resultAction = new GscAct_GTectAnalyticsLiveCheck();

                resultAction.Properties = resultAction.GetPropertiesFromNativeAction(
                    nativeAction);
            }

            return resultAction;
        }
    }
}
