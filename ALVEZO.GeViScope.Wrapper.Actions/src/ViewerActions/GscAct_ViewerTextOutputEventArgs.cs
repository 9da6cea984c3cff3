using System;


#if AUGMENTED_REPEAT // this class repeats the GscAction-based one of the same name: left out of the build; its EventArgs below is built
namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
    /// <summary>
    /// Augmented action for client usage only
    /// This may be imported into derived user's action classes
    /// </summary>
    public class GscAct_ViewerTextOutput  // 2.0
    {
        //device interface members

        public GscMediaChannelID aViewer   // 2.0
        {// universal attribute 
            get;
            set;
        }

        public String aText   // 2.0
        {// universal attribute 
            get;
            set;
        }
    }
}

#endif
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_ViewerTextOutputEventArgs : EventArgs
    {
        public GscAct_ViewerTextOutputEventArgs(ViewerActions.GscAct_ViewerTextOutput initAction)
        {
            aViewer = initAction.aViewer;
            aText = initAction.aText;
        }

        private GscAct_ViewerTextOutputEventArgs()
        {
        }

        public GscMediaChannelID aViewer { get; set; }

        public String aText { get; set; }
    }
}
