/*
 * Hands the viewer and selection mode of a GscAct_VCAlarmQueueRemove action to event handlers,
 * with the same two properties as the confirm-all and select-all arguments.
 */
using ALVEZO.GeViScope.Wrapper.Actions.ViewerActions;


namespace ALVEZO.GeViScope.Wrapper.Actions
{
	namespace ActionDispatcher
	{
        /// <summary>
        /// Removes all alarms in the viewer's alarm queue.
        /// </summary>
        public class GscAct_VCAlarmQueueRemoveEventArgs : System.EventArgs
        {
            /// <summary>
            /// Setting these properties later reassigns only this object's properties, not those of
            /// initAction.
            /// </summary>
            public GscAct_VCAlarmQueueRemoveEventArgs(GscAct_VCAlarmQueueRemove initAction)
            {
                aViewer = initAction.aViewer;
                aSelectionMode = initAction.aSelectionMode;
            }
            private GscAct_VCAlarmQueueRemoveEventArgs()
            {
            }

            public GscMediaChannelID aViewer { get; set; }
            public GscPlcViewerAlarmQueueSelection aSelectionMode { get; set; }
        }
	}
}
