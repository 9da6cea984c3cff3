/*
 * Hands the viewer and alarm instance of a GscAct_VCAlarmQueueConfirmByInstance action to event
 * handlers, copied into settable properties by the constructor.
 */
using ALVEZO.GeViScope.Wrapper.Actions.ViewerActions;


namespace ALVEZO.GeViScope.Wrapper.Actions
{
	namespace ActionDispatcher
	{
        /// <summary>
        /// Marks an alarm in the viewer's alarm queue as confirmed.
        /// </summary>
        public class GscAct_VCAlarmQueueConfirmByInstanceEventArgs : System.EventArgs
        {
            /// <summary>
            /// initAction must not be null, or the first property read throws
            /// NullReferenceException.
            /// </summary>
            public GscAct_VCAlarmQueueConfirmByInstanceEventArgs(GscAct_VCAlarmQueueConfirmByInstance initAction)
            {
                aViewer = initAction.aViewer;
                aAlarmID = initAction.aAlarmID;
            }
            private GscAct_VCAlarmQueueConfirmByInstanceEventArgs()
            {
            }

            public GscMediaChannelID aViewer { get; set; }
            public long aAlarmID { get; set; }
        }
	}
}
