using System.Runtime.InteropServices;

namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions {
    /// <summary>
    /// Test picture mode (on/off)
    /// </summary>
    public partial class GscAct_SetTestPictureMode : GscAction {
        private GscMediaChannelID aChannel_val;
        private bool aMode_val;

        /// <summary>
        /// Initializes an instance of GscAct_SetTestPictureMode.
        /// </summary>
        ///         /// <param name="initChannel">Video channel the test picture is or should be available.</param>
        /// <param name="initMode">True, when test picture is on.</param>
        public GscAct_SetTestPictureMode(GscMediaChannelID initChannel,
            [MarshalAs(UnmanagedType.U1)] bool initMode)
            : base() {
            bool finished = false;
            try {
                this.ActionCode = GscActionCode.ac_SetTestPictureMode;
                this.aChannel = initChannel;
                this.aMode = initMode;
                finished = true;
            }
            finally { if (finished == false) { Dispose(true); } }
        }

        /// <summary>
        /// Video channel the test picture is or should be available.
        /// </summary>
        public GscMediaChannelID aChannel {
            get { return aChannel_val; }
            set { aChannel_val = value; }
        }

        /// <summary>
        /// True, when test picture is on.
        /// </summary>
        public bool aMode {
            [return: MarshalAs(UnmanagedType.U1)]
            get { return aMode_val; }
            [param: MarshalAs(UnmanagedType.U1)]
            set { aMode_val = value; }
        }
    }

}
