using ALVEZO.GeViScope.Wrapper.Actions.VideoActions;


namespace ALVEZO.GeViScope.Wrapper.Actions
{
	namespace ActionDispatcher
	{
        /// <summary>
        /// This is sent if no contrast was detected during a contrast
        /// recording's video analysis, i.e.: the analyzed impact falls
        /// below a given threshold.
        /// </summary>
        public class GscAct_VideoContrastFailedEventArgs : System.EventArgs
        {
            public GscAct_VideoContrastFailedEventArgs(GscAct_VideoContrastFailed initAction)
            {
                aChannel = initAction.aChannel;
            }
            private GscAct_VideoContrastFailedEventArgs()
            {
            }

            public GscMediaChannelID aChannel { get; set; }
        }
	}
}
