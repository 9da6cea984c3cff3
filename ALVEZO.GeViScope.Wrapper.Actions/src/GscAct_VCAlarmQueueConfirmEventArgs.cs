/*
 * Hands the viewer and selection mode of a GscAct_VCAlarmQueueConfirm action to event handlers.
 * Unlike the by-type and by-instance variants, it carries no type or alarm identifier.
 */
using ALVEZO.GeViScope.Wrapper.Actions.ViewerActions;


namespace ALVEZO.GeViScope.Wrapper.Actions
{
	namespace ActionDispatcher
	{
        /// <summary>
        /// Marks all alarms in the viewer's alarm queue as confirmed.
        /// </summary>
        public class GscAct_VCAlarmQueueConfirmEventArgs : System.EventArgs
        {
            public GscAct_VCAlarmQueueConfirmEventArgs(GscAct_VCAlarmQueueConfirm initAction)
            {
                aViewer = initAction.aViewer;
                aSelectionMode = initAction.aSelectionMode;
            }
            /// <summary>
            /// Being private, this constructor means instances are only created from an action.
            /// </summary>
            private GscAct_VCAlarmQueueConfirmEventArgs()
            {
            }

            public GscMediaChannelID aViewer { get; set; }
            public GscPlcViewerAlarmQueueSelection aSelectionMode { get; set; }
        }
	}
}
