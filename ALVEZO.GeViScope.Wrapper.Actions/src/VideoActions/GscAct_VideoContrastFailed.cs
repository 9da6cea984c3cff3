namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions {
    /// <summary>
    /// Video contrast check failed.
    /// This action is emitted when contrast check has been enabled and no vertical contrast ramp has been detected in the video image.
    /// </summary>
    public partial class GscAct_VideoContrastFailed : GscAction {
        private GscMediaChannelID aChannel_val;

        /// <summary>
        /// Initializes an instance of GscAct_VideoContrastFailed.
        /// </summary>
        ///         /// <param name="initChannel">Video channel the camera is connected to.</param>
        public GscAct_VideoContrastFailed(GscMediaChannelID initChannel)
            : base() {
            bool finished = false;
            try {
                this.ActionCode = GscActionCode.ac_VideoContrastFailed;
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
