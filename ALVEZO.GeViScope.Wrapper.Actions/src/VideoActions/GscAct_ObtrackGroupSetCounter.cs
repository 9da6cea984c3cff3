using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions {
    /// <summary>
    /// An intelligent counter status change.
    /// </summary>
    public partial class GscAct_ObtrackGroupSetCounter : GscAction {
        private int aGroupId_val;
        private GscPlcObtrackCounterType aCounterType_val;
        private long aCounterValue_val;
        private System.DateTimeOffset aTimeStamp_val;
        private string aGroupName_val;

        /// <summary>
        /// Initializes an instance of GscAct_ObtrackGroupSetCounter.
        /// </summary>
        ///         /// <param name="initGroupId">Group ID.</param>
        /// <param name="initCounterType">Intelligent counter index.</param>
        /// <param name="initCounterValue">Status value of the counter after the change. Values are always positive. Counter decrementations dont lead by negative values. (e.g. 23)</param>
        /// <param name="initTimeStamp">Event occurrence date and time.</param>
        /// <param name="initGroupName">Name of the intelligent VMD Group</param>
        public GscAct_ObtrackGroupSetCounter(int initGroupId,
            GscPlcObtrackCounterType initCounterType,
            long initCounterValue,
            System.DateTimeOffset initTimeStamp,
            string initGroupName)
            : base() {
            bool finished = false;
            try {
                this.ActionCode = GscActionCode.ac_ObtrackGroupSetCounter;
                this.aGroupId = initGroupId;
                this.aCounterType = initCounterType;
                this.aCounterValue = initCounterValue;
                this.aTimeStamp = initTimeStamp;
                this.aGroupName = initGroupName;
                finished = true;
            }
            finally { if (finished == false) { Dispose(true); } }
        }

        /// <summary>
        /// Group ID.
        /// </summary>
        public int aGroupId {
            get { return aGroupId_val; }
            set { aGroupId_val = value; }
        }

        /// <summary>
        /// Intelligent counter index.
        /// </summary>
        public GscPlcObtrackCounterType aCounterType {
            get { return aCounterType_val; }
            set { aCounterType_val = value; }
        }

        /// <summary>
        /// Status value of the counter after the change. Values are always positive. Counter decrementations dont lead by negative values. (e.g. 23)
        /// </summary>
        public long aCounterValue {
            get { return aCounterValue_val; }
            set { aCounterValue_val = value; }
        }

        /// <summary>
        /// Event occurrence date and time.
        /// </summary>
        public System.DateTimeOffset aTimeStamp {
            get { return aTimeStamp_val; }
            set { aTimeStamp_val = value; }
        }

        /// <summary>
        /// Name of the intelligent VMD Group
        /// </summary>
        public string aGroupName {
            get { return aGroupName_val; }
            set { aGroupName_val = value; }
        }
    }

}
