using ALVEZO.GeViScope.Wrapper.Actions.VideoActions;


namespace ALVEZO.GeViScope.Wrapper.Actions
{
	namespace ActionDispatcher
	{
        /// <summary>
        /// This is sent if contrast was detected during a contrast recording's
        /// video analysis, i.e.: the analyzed impact surpasses a given threshold.
        /// </summary>
        public class GscAct_VideoContrastDetectedEventArgs : System.EventArgs
        {
            public GscAct_VideoContrastDetectedEventArgs(GscAct_VideoContrastDetected initAction)
            {
                aChannel = initAction.aChannel;
            }
            private GscAct_VideoContrastDetectedEventArgs()
            {
            }

            public GscMediaChannelID aChannel { get; set; }
        }
	}
}
