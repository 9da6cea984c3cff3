using System;

using ALVEZO.GeViScope.Wrapper.Actions.CommonActions;

namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
    /// <summary>
    /// Augmented action for client usage only
    /// This may be imported into derived user's action classes
    /// </summary>
    public class GscAct_ViewerClear  // 2.0
    {
        //device interface members

        public GscMediaChannelID aViewer   // 2.0
        {// universal attribute 
            get;
            set;
        }
    }
}

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_ViewerClearEventArgs : EventArgs
    {
        public GscAct_ViewerClearEventArgs(ViewerActions.GscAct_ViewerClear initAction)
        {
            aViewer = initAction.aViewer;
        }

        private GscAct_ViewerClearEventArgs()
        {
        }

        public GscMediaChannelID aViewer { get; set; }
    }
}
