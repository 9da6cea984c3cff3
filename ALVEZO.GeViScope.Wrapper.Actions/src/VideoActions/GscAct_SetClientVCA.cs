using System.Runtime.InteropServices;

namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions {
    /// <summary>
    /// Video content analysis configuration change.
    /// This action toggles GTect video analysis for the tracked camera.
    /// </summary>
    public partial class GscAct_SetClientVCA : GscAction {
        private GscMediaChannelID aChannel_val;
        private GscGTectClientVCAType aClientVCAType_val;
        private bool aEnabled_val;

        /// <summary>
        /// Initializes an instance of GscAct_SetClientVCA.
        /// </summary>
        ///         /// <param name="initChannel">Video channel number to be changed.</param>
        /// <param name="initClientVCAType">Client VCA type to be changed.</param>
        /// <param name="initEnabled">Client VCARoI has been changed</param>
        public GscAct_SetClientVCA(GscMediaChannelID initChannel,
            GscGTectClientVCAType initClientVCAType,
            [MarshalAs(UnmanagedType.U1)] bool initEnabled)
            : base() {
            bool finished = false;
            try {
                this.ActionCode = GscActionCode.ac_SetClientVCA;
                this.aChannel = initChannel;
                this.aClientVCAType = initClientVCAType;
                this.aEnabled = initEnabled;
                finished = true;
            }
            finally { if (finished == false) { Dispose(true); } }
        }

        /// <summary>
        /// Video channel number to be changed.
        /// </summary>
        public GscMediaChannelID aChannel {
            get { return aChannel_val; }
            set { aChannel_val = value; }
        }

        /// <summary>
        /// Client VCA type to be changed.
        /// </summary>
        public GscGTectClientVCAType aClientVCAType {
            get { return aClientVCAType_val; }
            set { aClientVCAType_val = value; }
        }

        /// <summary>
        /// Client VCARoI has been changed
        /// </summary>
        public bool aEnabled {
            [return: MarshalAs(UnmanagedType.U1)]
            get { return aEnabled_val; }
            [param: MarshalAs(UnmanagedType.U1)]
            set { aEnabled_val = value; }
        }
    }

}
