/*
 * Hands the viewer, event type and selection mode of a GscAct_VCAlarmQueueConfirmByType action to
 * event handlers. The constructor copies the three values in, and after that only a handler using
 * the public setters changes them.
 */
using ALVEZO.GeViScope.Wrapper.Actions.ViewerActions;


namespace ALVEZO.GeViScope.Wrapper.Actions
{
	namespace ActionDispatcher
	{
        /// <summary>
        /// Marks alarms with a certain type in the viewer's alarm queue
        /// as confirmed.
        /// </summary>
        public class GscAct_VCAlarmQueueConfirmByTypeEventArgs : System.EventArgs
        {
            /// <summary>
            /// A null initAction throws NullReferenceException on the first read.
            /// </summary>
            public GscAct_VCAlarmQueueConfirmByTypeEventArgs(GscAct_VCAlarmQueueConfirmByType initAction)
            {
                aViewer = initAction.aViewer;
                aTypeID = initAction.aTypeID;
                aSelectionMode = initAction.aSelectionMode;
            }
            private GscAct_VCAlarmQueueConfirmByTypeEventArgs()
            {
            }

            public GscMediaChannelID aViewer { get; set; }
            public GscEventTypeID aTypeID { get; set; }
            public GscPlcViewerAlarmQueueSelection aSelectionMode { get; set; }
        }
	}
}
