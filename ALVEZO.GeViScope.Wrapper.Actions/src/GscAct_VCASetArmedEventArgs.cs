using ALVEZO.GeViScope.Wrapper.Actions.VideoActions;


namespace ALVEZO.GeViScope.Wrapper.Actions
{
	namespace ActionDispatcher
	{
        /// <summary>
        /// This is sent by clients to turn on or turn off the sensitivity for
        /// motion sensors or the contrast sensor. This action's result is
        /// confirmed by the action GscAct_VCAStatusAnswer. The dispatcher
        /// parses this answer and calls the appropriate event handler.
        /// </summary>
        public class GscAct_VCASetArmedEventArgs : System.EventArgs
        {
            public GscAct_VCASetArmedEventArgs(GscAct_VCASetArmed initAction)
            {
                aChannel = initAction.aChannel;
                aSensorType = initAction.aSensorType;
                aArmed = initAction.aArmed;
            }
            private GscAct_VCASetArmedEventArgs()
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
