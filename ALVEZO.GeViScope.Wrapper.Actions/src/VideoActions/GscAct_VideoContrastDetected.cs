namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions {
    /// <summary>
    /// Video contrast detected.
    /// This action is emitted when contrast check has been enabled and contrast ramp has been detected for the first time since videocheck reset.
    /// </summary>
    public partial class GscAct_VideoContrastDetected : GscAction {
        private GscMediaChannelID aChannel_val;

        /// <summary>
        /// Initializes an instance of GscAct_VideoContrastDetected.
        /// </summary>
        ///         /// <param name="initChannel">Video channel the camera is connected to.</param>
        public GscAct_VideoContrastDetected(GscMediaChannelID initChannel)
            : base() {
            bool finished = false;
            try {
                this.ActionCode = GscActionCode.ac_VideoContrastDetected;
                this.aChannel = initChannel;
                finished = true;
            }
            finally { if (finished == false) { Dispose(true); } }
        }

        /// <summary>
        /// Video channel the camera is connected to.
        /// </summary>
        public GscMediaChannelID aChannel {
            get { return aChannel_val; }
            set { aChannel_val = value; }
        }
    }

}
