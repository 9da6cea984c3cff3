using ALVEZO.GeViScope.Wrapper.Actions.ViewerActions;


namespace ALVEZO.GeViScope.Wrapper.Actions
{
	namespace ActionDispatcher
	{
        /// <summary>
        /// Removes alarms with a certain type from the viewer's alarm queue.
        /// Possible alarm types are those defined in the GeViScope SDK file
        /// GscActionType.cs, e.g.: ikarusAlarmInstance.
        /// </summary>
        public class GscAct_VCAlarmQueueRemoveByTypeEventArgs : System.EventArgs
        {
            public GscAct_VCAlarmQueueRemoveByTypeEventArgs(GscAct_VCAlarmQueueRemoveByType initAction)
            {
                aViewer = initAction.aViewer;
                aTypeID = initAction.aTypeID;
                aSelectionMode = initAction.aSelectionMode;
            }
            private GscAct_VCAlarmQueueRemoveByTypeEventArgs()
            {
            }

            public GscMediaChannelID aViewer { get; set; }
            public GscEventTypeID aTypeID { get; set; }
            public GscPlcViewerAlarmQueueSelection aSelectionMode { get; set; }
        }
	}
}
