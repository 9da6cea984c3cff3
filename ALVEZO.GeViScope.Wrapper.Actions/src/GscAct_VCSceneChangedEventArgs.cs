using ALVEZO.GeViScope.Wrapper.Actions.ViewerNotificationActions;


namespace ALVEZO.GeViScope.Wrapper.Actions
{
	namespace ActionDispatcher
	{
        /// <summary>
        /// The viewer's current scene (in GeViCAST or GeViScope) has changed.
        /// Rebuild the scene elements and clear and reinitialize all 3D
        /// connections (video, audio).
        /// </summary>
        public class GscAct_VCSceneChangedEventArgs : System.EventArgs
        {
            public GscAct_VCSceneChangedEventArgs(GscAct_VCSceneChanged initAction)
            {
                aViewer = initAction.aViewer;
                aScene = initAction.aScene;
            }
            private GscAct_VCSceneChangedEventArgs()
            {
            }

            public GscMediaChannelID aViewer { get; set; }
            public string aScene { get; set; }
        }
	}
}
