using System.Runtime.InteropServices;

namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions {
    /// <summary>
    /// Answer of the state of the Video analysis module (e.g. VMD, SVision, GTect) to a status request.
    /// </summary>
    public partial class GscAct_VCAStatusAnswer : GscAction {
        private GscMediaChannelID aChannel_val;
        private GscVideoSensorKind aSensorType_val;
        private bool aArmed_val;

        /// <summary>
        /// Initializes an instance of GscAct_VCAStatusAnswer.
        /// </summary>
        ///         /// <param name="initChannel">Video channel number, the GeViScope/VMD/V4A module is connected to.</param>
        /// <param name="initSensorType">VCA module. The Arming-state of this VCA module is answered by this action.</param>
        /// <param name="initArmed">Arming state.</param>
        public GscAct_VCAStatusAnswer(GscMediaChannelID initChannel,
            GscVideoSensorKind initSensorType,
            [MarshalAs(UnmanagedType.U1)] bool initArmed)
            : base() {
            bool finished = false;
            try {
                this.ActionCode = GscActionCode.ac_VCAStatusAnswer;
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
        /// VCA module. The Arming-state of this VCA module is answered by this action.
        /// </summary>
        public GscVideoSensorKind aSensorType {
            get { return aSensorType_val; }
            set { aSensorType_val = value; }
        }

        /// <summary>
        /// Arming state.
        /// </summary>
        public bool aArmed {
            [return: MarshalAs(UnmanagedType.U1)]
            get { return aArmed_val; }
            [param: MarshalAs(UnmanagedType.U1)]
            set { aArmed_val = value; }
        }
    }

}
