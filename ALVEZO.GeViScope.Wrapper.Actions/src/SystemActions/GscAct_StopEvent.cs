/*
 * Builds an ac_StopEvent action that names events by type ID.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
    public partial class GscAct_StopEvent : GscAction
    {
        public GscAct_StopEvent(
            GscEventTypeID initTypeID
            )
        {
            bool gextatus = false;
            try {
                this.ActionCode = GscActionCode.ac_StopEvent;
                this.aTypeID = initTypeID;
                // Set last, so an exception from either assignment above leaves gextatus false and
                // triggers Dispose in the finally block.
                gextatus = true;
            } finally {
                if( ! gextatus )
                { this.Dispose(true); }
            }
        }

        private GscEventTypeID _aTypeID;
        public GscEventTypeID aTypeID
        {
            get { return _aTypeID; }
            set { _aTypeID = value; }
        }
    }
}
