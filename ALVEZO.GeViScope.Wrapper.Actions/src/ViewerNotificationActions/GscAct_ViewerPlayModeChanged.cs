using System;


#if AUGMENTED_REPEAT // this class repeats the GscAction-based one of the same name: left out of the build; its EventArgs below is built
namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerNotificationActions
{
    /// <summary>
    /// Augmented action for client usage only
    /// This may be imported into derived user's action classes
    /// </summary>
    public class GscAct_ViewerPlayModeChanged  // 2.0
    {
        //device interface members

        public GscMediaChannelID aViewer   // 2.0
        {// universal attribute 
            get;
            set;
        }

        public GscMediaChannelID aChannel   // 2.0
        {// universal attribute 
            get;
            set;
        }

        public GscPlcViewerPlayMode aPlayMode   // 2.0
        {// universal attribute 
            get;
            set;
        }

        public DateTimeOffset? aChannelTime   // 2.0
        {// universal attribute 
            get;
            set;
        }

        public String aClientHost   // 2.0
        {// universal attribute 
            get;
            set;
        }

        public GscPlcClientType? aClientType   // 2.0
        {// universal attribute 
            get;
            set;
        }

        public String aClientAccount   // 2.0
        {// universal attribute 
            get;
            set;
        }
    }
}

#endif
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_ViewerPlayModeChangedEventArgs : EventArgs
    {
        public GscAct_ViewerPlayModeChangedEventArgs(ViewerNotificationActions.GscAct_ViewerPlayModeChanged initAction)
        {
            aViewer = initAction.aViewer;
            aChannel = initAction.aChannel;
            aPlayMode = initAction.aPlayMode;
            aChannelTime = initAction.aChannelTime;
            aClientHost = initAction.aClientHost;
            aClientType = initAction.aClientType;
            aClientAccount = initAction.aClientAccount;
        }

        private GscAct_ViewerPlayModeChangedEventArgs()
        {
        }

        public GscMediaChannelID aViewer { get; set; }

        public GscMediaChannelID aChannel { get; set; }

        public GscPlcViewerPlayMode aPlayMode { get; set; }

        public DateTimeOffset? aChannelTime { get; set; }

        public String aClientHost { get; set; }

        public GscPlcClientType? aClientType { get; set; }

        public String aClientAccount { get; set; }
    }
}
