namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions {
    /// <summary>
    /// Set brightness of a video image.
    /// </summary>
    public partial class GscAct_VideoSetImageBrightness : GscAction {
        private GscMediaChannelID aChannel_val;
        private GscVideoSensorKind aSensorType_val;
        private int aBrightness_val;

        /// <summary>
        /// Initializes an instance of GscAct_VideoSetImageBrightness.
        /// </summary>
        ///         /// <param name="initChannel">Video channel number, the DBB/VMD/V4A module is connected to.</param>
        /// <param name="initSensorType">Module type which should be affected. Only VCA-Sensors are vaild here</param>
        /// <param name="initBrightness">New brightness value</param>
        public GscAct_VideoSetImageBrightness(GscMediaChannelID initChannel,
            GscVideoSensorKind initSensorType,
            int initBrightness)
            : base() {
            bool finished = false;
            try {
                this.ActionCode = GscActionCode.ac_VideoSetImageBrightness;
                this.aChannel = initChannel;
                this.aSensorType = initSensorType;
                this.aBrightness = initBrightness;
                finished = true;
            }
            finally { if (finished == false) { Dispose(true); } }
        }

        /// <summary>
        /// Video channel number, the DBB/VMD/V4A module is connected to.
        /// </summary>
        public GscMediaChannelID aChannel {
            get { return aChannel_val; }
            set { aChannel_val = value; }
        }

        /// <summary>
        /// Module type which should be affected. Only VCA-Sensors are vaild here
        /// </summary>
        public GscVideoSensorKind aSensorType {
            get { return aSensorType_val; }
            set { aSensorType_val = value; }
        }

        /// <summary>
        /// New brightness value
        /// </summary>
        public int aBrightness {
            get { return aBrightness_val; }
            set { aBrightness_val = value; }
        }
    }

}
