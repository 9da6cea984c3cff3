using ALVEZO.GeViScope.Wrapper.Actions.ViewerActions;


namespace ALVEZO.GeViScope.Wrapper.Actions
{
	namespace ActionDispatcher
	{
        /// <summary>
        /// Changes the viewer's current map (in GeViCAST or GeViScope) to
        /// the given map name.
        /// </summary>
        public class GscAct_VCChangeMapByNameEventArgs : System.EventArgs
        {
            public GscAct_VCChangeMapByNameEventArgs(GscAct_VCChangeMapByName initAction)
            {
                aViewer = initAction.aViewer;
                aMap = initAction.aMap;
            }
            private GscAct_VCChangeMapByNameEventArgs()
            {
            }

            public GscMediaChannelID aViewer { get; set; }
            public string aMap { get; set; }
        }
	}
}
