using System.Runtime.InteropServices;

namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions {
    /// <summary>
    /// Change the arming state of Video analysis sensor (e.g. VMD, SVision, GTect).
    /// This action will change the arming state of the video analysis modules for the specific video channel.
    /// </summary>
    public partial class GscAct_VCASetArmed : GscAction {
        private GscMediaChannelID aChannel_val;
        private GscVideoSensorKind aSensorType_val;
        private bool aArmed_val;

        /// <summary>
        /// Initializes an instance of GscAct_VCASetArmed.
        /// </summary>
        ///         /// <param name="initChannel">Video channel number, the GeViScope/VMD/V4A module is connected to.</param>
        /// <param name="initSensorType">VCA module, which should be armed/disarmed.</param>
        /// <param name="initArmed">New arming state.</param>
        public GscAct_VCASetArmed(GscMediaChannelID initChannel,
            GscVideoSensorKind initSensorType,
            [MarshalAs(UnmanagedType.U1)] bool initArmed)
            : base() {
            bool finished = false;
            try {
                this.ActionCode = GscActionCode.ac_VCASetArmed;
                this.aChannel = initChannel;
                this.aSensorType = initSensorType;
                this.aArmed = initArmed;
                finished = true;
            }
            finally { if (finished == false) { Dispose(true); } }
        }

        /// <summary>
        /// Video channel number, the GeViScope/VMD/V4A module is connected to.
        /// </summary>
        public GscMediaChannelID aChannel {
            get { return aChannel_val; }
            set { aChannel_val = value; }
        }

        /// <summary>
        /// VCA module, which should be armed/disarmed.
        /// </summary>
        public GscVideoSensorKind aSensorType {
            get { return aSensorType_val; }
            set { aSensorType_val = value; }
        }

        /// <summary>
        /// New arming state.
        /// </summary>
        public bool aArmed {
            [return: MarshalAs(UnmanagedType.U1)]
            get { return aArmed_val; }
            [param: MarshalAs(UnmanagedType.U1)]
            set { aArmed_val = value; }
        }
    }

}
