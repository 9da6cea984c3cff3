using ALVEZO.GeViScope.Wrapper.Actions.ViewerActions;


namespace ALVEZO.GeViScope.Wrapper.Actions
{
	namespace ActionDispatcher
	{
        /// <summary>
        /// Selects alarms with a certain type in the viewer's alarm queue.
        /// Possible alarm types are those defined in the GeViScope SDK
        /// file GscActionType.cs, e.g.: ikarusAlarmInstance.
        /// </summary>
        public class GscAct_VCAlarmQueueSelectByTypeEventArgs : System.EventArgs
        {
            public GscAct_VCAlarmQueueSelectByTypeEventArgs(GscAct_VCAlarmQueueSelectByType initAction)
            {
                aViewer = initAction.aViewer;
                aTypeID = initAction.aTypeID;
                aSelectionMode = initAction.aSelectionMode;
            }
            private GscAct_VCAlarmQueueSelectByTypeEventArgs()
            {
            }

            public GscMediaChannelID aViewer { get; set; }
            public GscEventTypeID aTypeID { get; set; }
            public GscPlcViewerAlarmQueueSelection aSelectionMode { get; set; }
        }
	}
}
