/*
 * Hands the viewer and alarm instance number of a GscAct_VCAlarmQueueRemoveByInstance action to
 * event handlers; the constructor copies both values.
 */
using ALVEZO.GeViScope.Wrapper.Actions.ViewerActions;


namespace ALVEZO.GeViScope.Wrapper.Actions
{
	namespace ActionDispatcher
	{
        /// <summary>
        /// Removes an alarm from the viewer's alarm queue.
        /// </summary>
        public class GscAct_VCAlarmQueueRemoveByInstanceEventArgs : System.EventArgs
        {
            /// <summary>
            /// initAction must not be null, because reading aViewer from it would throw
            /// NullReferenceException.
            /// </summary>
            public GscAct_VCAlarmQueueRemoveByInstanceEventArgs(GscAct_VCAlarmQueueRemoveByInstance initAction)
            {
                aViewer = initAction.aViewer;
                aAlarmID = initAction.aAlarmID;
            }
            private GscAct_VCAlarmQueueRemoveByInstanceEventArgs()
            {
            }

            public GscMediaChannelID aViewer { get; set; }
            public long aAlarmID { get; set; }
        }
	}
}
