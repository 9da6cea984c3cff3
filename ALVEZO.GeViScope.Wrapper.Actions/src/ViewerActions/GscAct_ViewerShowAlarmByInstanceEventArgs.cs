using System;


#if AUGMENTED_REPEAT // this class repeats the GscAction-based one of the same name: left out of the build; its EventArgs below is built
namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
    /// <summary>
    /// Augmented action for client usage only
    /// This may be imported into derived user's action classes
    /// </summary>
    public class GscAct_ViewerShowAlarmByInstance  // 2.0
    {
        //device interface members

        public GscMediaChannelID aViewer   // 2.0
        {// universal attribute 
            get;
            set;
        }

        public Int64 aAlarmID   // 2.0
        {// universal attribute 
            get;
            set;
        }

        public GscPlcViewerAlarmPlayMode aPlayMode   // 2.0
        {// universal attribute 
            get;
            set;
        }
    }
}

#endif
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_ViewerShowAlarmByInstanceEventArgs : EventArgs
    {
        public GscAct_ViewerShowAlarmByInstanceEventArgs(ViewerActions.GscAct_ViewerShowAlarmByInstance initAction)
        {
            aViewer = initAction.aViewer;
            aAlarmID = initAction.aAlarmID;
            aPlayMode = initAction.aPlayMode;
        }

        private GscAct_ViewerShowAlarmByInstanceEventArgs()
        {
        }

        public GscMediaChannelID aViewer { get; set; }

        public Int64 aAlarmID { get; set; }

        public GscPlcViewerAlarmPlayMode aPlayMode { get; set; }
    }
}
