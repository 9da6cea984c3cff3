/*
 * Builds an ac_StopEventByID action that names one event by its numeric ID, stored unchanged
 * whatever its value.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
    public partial class GscAct_StopEventByID : GscAction
    {
        public GscAct_StopEventByID(
            long initEventID
            )
        {
            // Tracks success: if construction throws before it flips, finally disposes the object
            // and the exception still reaches the caller.
            bool gextatus = false;
            try {
                this.ActionCode = GscActionCode.ac_StopEventByID;
                this.aEventID = initEventID;
                gextatus = true;
            } finally {
                if( ! gextatus )
                { this.Dispose(true); }
            }
        }

        private long _aEventID;
        public long aEventID
        {
            get { return _aEventID; }
            set { _aEventID = value; }
        }
    }
}
