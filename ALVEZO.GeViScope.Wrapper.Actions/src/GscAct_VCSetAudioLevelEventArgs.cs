using ALVEZO.GeViScope.Wrapper.Actions.ViewerActions;


namespace ALVEZO.GeViScope.Wrapper.Actions
{
	namespace ActionDispatcher
	{
        /// <summary>
        /// Client applications like GSCView.exe send this action to implement
        /// the viewer's automatic transmit power control feature: The viewer
        /// tells all connected senders how strong the volume should actually be.
        /// </summary>
        public class GscAct_VCSetAudioLevelEventArgs : System.EventArgs
        {
            public GscAct_VCSetAudioLevelEventArgs(GscAct_VCSetAudioLevel initAction)
            {
                aViewer = initAction.aViewer;
                aAudioLevel = initAction.aAudioLevel;
            }
            private GscAct_VCSetAudioLevelEventArgs()
            {
            }

            public GscMediaChannelID aViewer { get; set; }
            public int aAudioLevel { get; set; }
        }
	}
}
