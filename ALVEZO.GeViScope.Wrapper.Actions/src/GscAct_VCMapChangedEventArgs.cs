using ALVEZO.GeViScope.Wrapper.Actions.ViewerNotificationActions;


namespace ALVEZO.GeViScope.Wrapper.Actions
{
	namespace ActionDispatcher
	{
        /// <summary>
        /// This is sent when the viewer's map (in GeViCAST or GeViScope) has changed.
        /// </summary>
        public class GscAct_VCMapChangedEventArgs : System.EventArgs
        {
            public GscAct_VCMapChangedEventArgs(GscAct_VCMapChanged initAction)
            {
                aViewer = initAction.aViewer;
                aMap = initAction.aMap;
            }
            private GscAct_VCMapChangedEventArgs()
            {
            }

            public GscMediaChannelID aViewer { get; set; }
            public string aMap { get; set; }
        }
	}
}
