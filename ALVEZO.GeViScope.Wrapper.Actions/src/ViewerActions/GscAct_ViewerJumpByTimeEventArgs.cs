using System;


#if AUGMENTED_REPEAT // this class repeats the GscAction-based one of the same name: left out of the build; its EventArgs below is built
namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
    /// <summary>
    /// Augmented action for client usage only
    /// This may be imported into derived user's action classes
    /// </summary>
    public class GscAct_ViewerJumpByTime  // 2.0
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

        public int aTimeInSec   // 2.0
        {// universal attribute 
            get;
            set;
        }
    }
}

#endif
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_ViewerJumpByTimeEventArgs : EventArgs
    {
        public GscAct_ViewerJumpByTimeEventArgs(ViewerActions.GscAct_ViewerJumpByTime initAction)
        {
            aViewer = initAction.aViewer;
            aChannel = initAction.aChannel;
            aPlayMode = initAction.aPlayMode;
            aTimeInSec = initAction.aTimeInSec;
        }

        private GscAct_ViewerJumpByTimeEventArgs()
        {
        }

        public GscMediaChannelID aViewer { get; set; }

        public GscMediaChannelID aChannel { get; set; }

        public GscPlcViewerPlayMode aPlayMode { get; set; }

        public int aTimeInSec { get; set; }
    }
}
