using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions {
    /// <summary>
    /// An ObTrack tunnel alarm (Alarm area violation).
    /// </summary>
    public partial class GscAct_ObtrackTunnelAlarm : GscAction {
        private GscMediaChannelID aChannel_val;
        private System.DateTimeOffset aTimeStamp_val;
        private GscPlcTunnelAlarmReason aAlarmReason_val;
        private int aObjectID_val;
        private int aAlarmAreaID_val;
        private GscRect aObjectArea_val;

        /// <summary>
        /// Initializes an instance of GscAct_ObtrackTunnelAlarm.
        /// </summary>
        ///         /// <param name="initChannel">Video channel number, the ObTrack instance is connected to.</param>
        /// <param name="initTimeStamp">Start of the alarm.</param>
        /// <param name="initAlarmReason">Reason why the alarm has been generated.</param>
        /// <param name="initObjectID">Unique ID of the tunneled object.</param>
        /// <param name="initAlarmAreaID">Internal ID of the area, where the alarm has occured</param>
        /// <param name="initObjectArea">Area rectangle of the tunneled object, which triggered the alarm.</param>
        public GscAct_ObtrackTunnelAlarm(GscMediaChannelID initChannel,
            System.DateTimeOffset initTimeStamp,
            GscPlcTunnelAlarmReason initAlarmReason,
            int initObjectID,
            int initAlarmAreaID,
            GscRect initObjectArea)
            : base() {
            bool finished = false;
            try {
                this.ActionCode = GscActionCode.ac_ObtrackTunnelAlarm;
                this.aChannel = initChannel;
                this.aTimeStamp = initTimeStamp;
                this.aAlarmReason = initAlarmReason;
                this.aObjectID = initObjectID;
                this.aAlarmAreaID = initAlarmAreaID;
                this.aObjectArea = initObjectArea;
                finished = true;
            }
            finally { if (finished == false) { Dispose(true); } }
        }

        /// <summary>
        /// Video channel number, the ObTrack instance is connected to.
        /// </summary>
        public GscMediaChannelID aChannel {
            get { return aChannel_val; }
            set { aChannel_val = value; }
        }

        /// <summary>
        /// Start of the alarm.
        /// </summary>
        public System.DateTimeOffset aTimeStamp {
            get { return aTimeStamp_val; }
            set { aTimeStamp_val = value; }
        }

        /// <summary>
        /// Reason why the alarm has been generated.
        /// </summary>
        public GscPlcTunnelAlarmReason aAlarmReason {
            get { return aAlarmReason_val; }
            set { aAlarmReason_val = value; }
        }

        /// <summary>
        /// Unique ID of the tunneled object.
        /// </summary>
        public int aObjectID {
            get { return aObjectID_val; }
            set { aObjectID_val = value; }
        }

        /// <summary>
        /// Internal ID of the area, where the alarm has occured
        /// </summary>
        public int aAlarmAreaID {
            get { return aAlarmAreaID_val; }
            set { aAlarmAreaID_val = value; }
        }

        /// <summary>
        /// Area rectangle of the tunneled object, which triggered the alarm.
        /// </summary>
        public GscRect aObjectArea {
            get { return aObjectArea_val; }
            set { aObjectArea_val = value; }
        }
    }

}
