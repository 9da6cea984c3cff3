namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions {
    /// <summary>
    /// Set contrast of a video image.
    /// </summary>
    public partial class GscAct_VideoSetImageContrast : GscAction {
        private GscMediaChannelID aChannel_val;
        private GscVideoSensorKind aSensorType_val;
        private int aContrast_val;

        /// <summary>
        /// Initializes an instance of GscAct_VideoSetImageContrast.
        /// </summary>
        ///         /// <param name="initChannel">Video channel number, the DBB/VMD/V4A module is connected to.</param>
        /// <param name="initSensorType">Module type which should be affected. Only VCA-Sensors are vaild here</param>
        /// <param name="initContrast">New contrast value</param>
        public GscAct_VideoSetImageContrast(GscMediaChannelID initChannel,
            GscVideoSensorKind initSensorType,
            int initContrast)
            : base() {
            bool finished = false;
            try {
                this.ActionCode = GscActionCode.ac_VideoSetImageContrast;
                this.aChannel = initChannel;
                this.aSensorType = initSensorType;
                this.aContrast = initContrast;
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
        /// New contrast value
        /// </summary>
        public int aContrast {
            get { return aContrast_val; }
            set { aContrast_val = value; }
        }
    }

}
