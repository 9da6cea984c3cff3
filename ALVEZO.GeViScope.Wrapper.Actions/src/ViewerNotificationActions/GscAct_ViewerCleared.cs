using System;


#if AUGMENTED_REPEAT // this class repeats the GscAction-based one of the same name: left out of the build; its EventArgs below is built
namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerNotificationActions
{
    /// <summary>
    /// Augmented action for client usage only
    /// This may be imported into derived user's action classes
    /// </summary>
    public class GscAct_ViewerCleared  // 2.0
    {
        //device interface members

        public GscMediaChannelID aViewer   // 2.0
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
    public class GscAct_ViewerClearedEventArgs : EventArgs
    {
        public GscAct_ViewerClearedEventArgs(ViewerNotificationActions.GscAct_ViewerCleared initAction)
        {
            aViewer = initAction.aViewer;
            aClientHost = initAction.aClientHost;
            aClientType = initAction.aClientType;
            aClientAccount = initAction.aClientAccount;
        }

        private GscAct_ViewerClearedEventArgs()
        {
        }

        public GscMediaChannelID aViewer { get; set; }

        public String aClientHost { get; set; }

        public GscPlcClientType? aClientType { get; set; }

        public String aClientAccount { get; set; }
    }
}
