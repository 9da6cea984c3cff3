using System;


#if AUGMENTED_REPEAT // this class repeats the GscAction-based one of the same name: left out of the build; its EventArgs below is built
namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
    /// <summary>
    /// Augmented action for client usage only
    /// This may be imported into derived user's action classes
    /// </summary>
    public class GscAct_ViewerSelect  // 2.0
    {
        //device interface members

        public GscMediaChannelID aViewer   // 2.0
        {// universal attribute 
            get;
            set;
        }
    }
}

#endif
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_ViewerSelectEventArgs : EventArgs
    {
        public GscAct_ViewerSelectEventArgs(ViewerActions.GscAct_ViewerSelect initAction)
        {
            aViewer = initAction.aViewer;
        }

        private GscAct_ViewerSelectEventArgs()
        {
        }

        public GscMediaChannelID aViewer { get; set; }
    }
}
