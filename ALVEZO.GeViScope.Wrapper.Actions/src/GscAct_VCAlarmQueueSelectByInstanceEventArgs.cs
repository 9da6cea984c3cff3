/*
 * Hands the viewer and alarm instance of a GscAct_VCAlarmQueueSelectByInstance action to event
 * handlers; the constructor copies both values into settable properties.
 */
using ALVEZO.GeViScope.Wrapper.Actions.ViewerActions;


namespace ALVEZO.GeViScope.Wrapper.Actions
{
	namespace ActionDispatcher
	{
        /// <summary>
        /// Selects an alarm in the viewer's alarm queue.
        /// </summary>
        public class GscAct_VCAlarmQueueSelectByInstanceEventArgs : System.EventArgs
        {
            /// <summary>
            /// initAction must not be null, or the first member read throws NullReferenceException.
            /// </summary>
            public GscAct_VCAlarmQueueSelectByInstanceEventArgs(GscAct_VCAlarmQueueSelectByInstance initAction)
            {
                aViewer = initAction.aViewer;
                aAlarmID = initAction.aAlarmID;
            }
            private GscAct_VCAlarmQueueSelectByInstanceEventArgs()
            {
            }

            public GscMediaChannelID aViewer { get; set; }
            public long aAlarmID { get; set; }
        }
	}
}
