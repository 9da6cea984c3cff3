using ALVEZO.GeViScope.Wrapper.Actions.VideoActions;


namespace ALVEZO.GeViScope.Wrapper.Actions
{
	namespace ActionDispatcher
	{
        /// <summary>
        /// This is sent by clients to retrieve information about the
        /// sensitivity status of motion sensors or the contrast sensor.
        /// The server sends the result in the action GscAct_VCAStatusAnswer.
        /// The dispatcher parses this answer and calls the appropriate
        /// event handler.
        /// </summary>
        public class GscAct_VCAStatusRequestEventArgs : System.EventArgs
        {
            public GscAct_VCAStatusRequestEventArgs(GscAct_VCAStatusRequest initAction)
            {
                aChannel = initAction.aChannel;
                aSensorType = initAction.aSensorType;
            }
            private GscAct_VCAStatusRequestEventArgs()
            {
            }

            public GscMediaChannelID aChannel { get; set; }
            public GscVideoSensorKind aSensorType { get; set; }
        }
	}
}
