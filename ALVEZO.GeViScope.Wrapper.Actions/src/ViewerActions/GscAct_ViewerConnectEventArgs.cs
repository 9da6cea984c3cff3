using System;


#if AUGMENTED_REPEAT // this class repeats the GscAction-based one of the same name: left out of the build; its EventArgs below is built
namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
    /// <summary>
    /// Augmented action for client usage only
    /// This may be imported into derived user's action classes
    /// </summary>
    public class GscAct_ViewerConnect  // 2.0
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
    }
}

#endif
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_ViewerConnectEventArgs : EventArgs
    {
        public GscAct_ViewerConnectEventArgs(ViewerActions.GscAct_ViewerConnect initAction)
        {
            aViewer = initAction.aViewer;
            aChannel = initAction.aChannel;
            aPlayMode = initAction.aPlayMode;
        }

        private GscAct_ViewerConnectEventArgs()
        {
        }

        public GscMediaChannelID aViewer { get; set; }

        public GscMediaChannelID aChannel { get; set; }

        public GscPlcViewerPlayMode aPlayMode { get; set; }
    }
}
