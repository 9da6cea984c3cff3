/*
 * Hands the viewer and selection mode of a GscAct_VCAlarmQueueSelect action to event handlers; it
 * carries no alarm or type identifier.
 */
using ALVEZO.GeViScope.Wrapper.Actions.ViewerActions;


namespace ALVEZO.GeViScope.Wrapper.Actions
{
	namespace ActionDispatcher
	{
        /// <summary>
        /// Selects all alarms in the viewer's alarm queue.
        /// </summary>
        public class GscAct_VCAlarmQueueSelectEventArgs : System.EventArgs
        {
            public GscAct_VCAlarmQueueSelectEventArgs(GscAct_VCAlarmQueueSelect initAction)
            {
                aViewer = initAction.aViewer;
                aSelectionMode = initAction.aSelectionMode;
            }
            /// <summary>
            /// Being private, this constructor leaves code outside the class only instances built
            /// from an action.
            /// </summary>
            private GscAct_VCAlarmQueueSelectEventArgs()
            {
            }

            public GscMediaChannelID aViewer { get; set; }
            public GscPlcViewerAlarmQueueSelection aSelectionMode { get; set; }
        }
	}
}
