/*
 * Builds an ac_SystemStarted action carrying one timestamp.
 */
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
    public partial class GscAct_SystemStarted : GscAction
    {
        public GscAct_SystemStarted(
            System.DateTimeOffset initDate
            )
        {
            // gextatus turns true only once the code and date are both set; otherwise finally
            // disposes the object and the exception propagates.
            bool gextatus = false;
            try {
                this.ActionCode = GscActionCode.ac_SystemStarted;
                this.aDate = initDate;
                gextatus = true;
            } finally {
                if( ! gextatus )
                { this.Dispose(true); }
            }
        }

        private System.DateTimeOffset _aDate;
        public System.DateTimeOffset aDate
        {
            get { return _aDate; }
            set { _aDate = value; }
        }
    }
}
