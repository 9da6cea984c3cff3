using ALVEZO.GeViScope.Wrapper.Actions.VideoActions;


namespace ALVEZO.GeViScope.Wrapper.Actions
{
	namespace ActionDispatcher
	{
        /// <summary>
        /// This is sent in response to a status request
        /// (see GscAct_VCAStatusRequest) when a client wants to know
        /// if sensors are active or inactive.
        /// </summary>
        public class GscAct_VCAStatusAnswerEventArgs : System.EventArgs
        {
            public GscAct_VCAStatusAnswerEventArgs(GscAct_VCAStatusAnswer initAction)
            {
                aChannel = initAction.aChannel;
                aSensorType = initAction.aSensorType;
                aArmed = initAction.aArmed;
            }
            private GscAct_VCAStatusAnswerEventArgs()
            {
            }

            public GscMediaChannelID aChannel { get; set; }
            public GscVideoSensorKind aSensorType { get; set; }
            public bool aArmed
            {
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                get;
                [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                set;
            }
        }
	}
}
