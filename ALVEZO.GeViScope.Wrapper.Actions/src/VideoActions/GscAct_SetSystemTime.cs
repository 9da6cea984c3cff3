using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions {
    /// <summary>
    /// Set the system clock of the GSCView server
    /// </summary>
    public partial class GscAct_SetSystemTime : GscAction {
        private System.DateTimeOffset aTimeStamp_val;

        /// <summary>
        /// Initializes an instance of GscAct_SetSystemTime.
        /// </summary>
        ///         /// <param name="initTimeStamp">The new system time</param>
        public GscAct_SetSystemTime(System.DateTimeOffset initTimeStamp)
            : base() {
            bool finished = false;
            try {
                this.ActionCode = GscActionCode.ac_SetSystemTime;
                this.aTimeStamp = initTimeStamp;
                finished = true;
            }
            finally { if (finished == false) { Dispose(true); } }
        }

        /// <summary>
        /// The new system time
        /// </summary>
        public System.DateTimeOffset aTimeStamp {
            get { return aTimeStamp_val; }
            set { aTimeStamp_val = value; }
        }
    }

}
