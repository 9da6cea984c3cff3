/*
 * Builds an ac_SystemTerminating action holding a timestamp and a flag for whether a Windows
 * shutdown is involved.
 */
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
    public partial class GscAct_SystemTerminating : GscAction
    {
        public GscAct_SystemTerminating(
            System.DateTimeOffset initDate, 
            bool initWindowsShutdown
            )
        {
            bool gextatus = false;
            try {
                this.ActionCode = GscActionCode.ac_SystemTerminating;
                this.aDate = initDate;
                this.aWindowsShutdown = initWindowsShutdown;
                gextatus = true;
            } finally {
                // Disposes only on the failure path; a normal return leaves gextatus true and
                // skips this.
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

        /// <summary>
        /// The flag and the date are independent; the constructor always assigns both, so neither
        /// keeps its default.
        /// </summary>
        private bool _aWindowsShutdown;
        public bool aWindowsShutdown
        {
            get { return _aWindowsShutdown; }
            set { _aWindowsShutdown = value; }
        }
    }
}
