using ALVEZO.GeViScope.Wrapper.Actions.ViewerNotificationActions;


namespace ALVEZO.GeViScope.Wrapper.Actions
{
	namespace ActionDispatcher
	{
        /// <summary>
        /// This is sent when the current alarm queue's contents have been changed.
        /// For the GeViScope Software application (GSCView.exe) this action is
        /// sent for every alarm in the alarm queue when the viewer is attached
        /// to the queue.
        /// </summary>
        public class GscAct_VCAlarmQueueNotificationEventArgs : System.EventArgs
        {
            public GscAct_VCAlarmQueueNotificationEventArgs(GscAct_VCAlarmQueueNotification initAction)
            {
                aViewer = initAction.aViewer;
                aNotification = initAction.aNotification;
                aAlarmID = initAction.aAlarmID;
                aTypeID = initAction.aTypeID;
                aClientHost = initAction.aClientHost;
                aClientType = initAction.aClientType;
                aClientAccount = initAction.aClientAccount;
            }
            private GscAct_VCAlarmQueueNotificationEventArgs()
            {
            }

            public GscMediaChannelID aViewer { get; set; }
            public GscPlcViewerAlarmState aNotification { get; set; }
            public long aAlarmID { get; set; }
            public GscEventTypeID aTypeID { get; set; }
            public string aClientHost { get; set; }
            public GscPlcClientType? aClientType { get; set; }
            public string aClientAccount { get; set; }
        }
	}
}
