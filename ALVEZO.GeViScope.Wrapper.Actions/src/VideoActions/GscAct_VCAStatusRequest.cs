namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions {
    /// <summary>
    /// Request the state of a Video analysis module (e.g. VMD, SVision, GTect).
    /// This action will request the arming state of the video analysis module for the specific video channel.
    /// This action can be identified by a user-identification.
    /// </summary>
    public partial class GscAct_VCAStatusRequest : GscAction {
        private GscMediaChannelID aChannel_val;
        private GscVideoSensorKind aSensorType_val;

        /// <summary>
        /// Initializes an instance of GscAct_VCAStatusRequest.
        /// </summary>
        ///         /// <param name="initChannel">Video channel number, the GeViScope/VMD module is connected to.</param>
        /// <param name="initSensorType">VCA module, the current arming state should be returned.</param>
        public GscAct_VCAStatusRequest(GscMediaChannelID initChannel,
            GscVideoSensorKind initSensorType)
            : base() {
            bool finished = false;
            try {
                this.ActionCode = GscActionCode.ac_VCAStatusRequest;
                this.aChannel = initChannel;
                this.aSensorType = initSensorType;
                finished = true;
            }
            finally { if (finished == false) { Dispose(true); } }
        }

        /// <summary>
        /// Video channel number, the GeViScope/VMD module is connected to.
        /// </summary>
        public GscMediaChannelID aChannel {
            get { return aChannel_val; }
            set { aChannel_val = value; }
        }

        /// <summary>
        /// VCA module, the current arming state should be returned.
        /// </summary>
        public GscVideoSensorKind aSensorType {
            get { return aSensorType_val; }
            set { aSensorType_val = value; }
        }
    }

}
