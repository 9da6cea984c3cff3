using System;


#if AUGMENTED_REPEAT // this class repeats the GscAction-based one of the same name: left out of the build; its EventArgs below is built
namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
    /// <summary>
    /// Augmented action for client usage only
    /// This may be imported into derived user's action classes
    /// </summary>
    public class GscAct_ViewerSetPlayMode  // 2.0
    {
        //device interface members

        public GscMediaChannelID aViewer   // 2.0
        {// universal attribute 
            get;
            set;
        }

        public GscPlcViewerPlayMode aPlayMode   // 2.0
        {// universal attribute 
            get;
            set;
        }

        public int aPlaySpeed   // 2.0
        {// universal attribute 
            get;
            set;
        }
    }
}

#endif
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_ViewerSetPlayModeEventArgs : EventArgs
    {
        public GscAct_ViewerSetPlayModeEventArgs(ViewerActions.GscAct_ViewerSetPlayMode initAction)
        {
            aViewer = initAction.aViewer;
            aPlayMode = initAction.aPlayMode;
            aPlaySpeed = initAction.aPlaySpeed;
        }

        private GscAct_ViewerSetPlayModeEventArgs()
        {
        }

        public GscMediaChannelID aViewer { get; set; }

        public GscPlcViewerPlayMode aPlayMode { get; set; }

        public int aPlaySpeed { get; set; }
    }
}
