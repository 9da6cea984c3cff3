using ALVEZO.GeViScope.Wrapper.Actions.ViewerActions;


namespace ALVEZO.GeViScope.Wrapper.Actions
{
	namespace ActionDispatcher
	{
        /// <summary>
        /// Clears a named scene in the given viewer window; this stops/closes
        /// audio/video connections, see GscAct_VCSceneChanged for more
        /// details.
        /// </summary>
        public class GscAct_VCClearSceneByNameEventArgs : System.EventArgs
        {
            public GscAct_VCClearSceneByNameEventArgs(GscAct_VCClearSceneByName initAction)
            {
                aViewer = initAction.aViewer;
                aScene = initAction.aScene;
            }
            private GscAct_VCClearSceneByNameEventArgs()
            {
            }

            public GscMediaChannelID aViewer { get; set; }
            public string aScene { get; set; }
        }
	}
}
