using ALVEZO.GeViScope.Wrapper.Actions.ViewerActions;


namespace ALVEZO.GeViScope.Wrapper.Actions
{
	namespace ActionDispatcher
	{
        /// <summary>
        /// Changes the viewer's current scene (in GeViCAST or GeViScope) to
        /// the given scene name.
        /// </summary>
        public class GscAct_VCChangeSceneByNameEventArgs : System.EventArgs
        {
            public GscAct_VCChangeSceneByNameEventArgs(GscAct_VCChangeSceneByName initAction)
            {
                aViewer = initAction.aViewer;
                aScene = initAction.aScene;
            }
            private GscAct_VCChangeSceneByNameEventArgs()
            {
            }

            public GscMediaChannelID aViewer { get; set; }
            public string aScene { get; set; }
        }
	}
}
