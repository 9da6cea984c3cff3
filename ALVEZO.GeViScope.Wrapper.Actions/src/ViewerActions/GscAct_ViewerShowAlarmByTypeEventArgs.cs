using System;


#if AUGMENTED_REPEAT // this class repeats the GscAction-based one of the same name: left out of the build; its EventArgs below is built
namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
    /// <summary>
    /// Augmented action for client usage only
    /// This may be imported into derived user's action classes
    /// </summary>
    public class GscAct_ViewerShowAlarmByType  // 2.0
    {
        //device interface members

        public GscMediaChannelID aViewer   // 2.0
        {// universal attribute 
            get;
            set;
        }

        public GscEventTypeID aTypeID   // 2.0
        {// universal attribute 
            get;
            set;
        }

        public Int64? aForeignKey   // 2.0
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
    public class GscAct_ViewerShowAlarmByTypeEventArgs : EventArgs
    {
        public GscAct_ViewerShowAlarmByTypeEventArgs(ViewerActions.GscAct_ViewerShowAlarmByType initAction)
        {
            aViewer = initAction.aViewer;
            aTypeID = initAction.aTypeID;
            aForeignKey = initAction.aForeignKey;
            aPlayMode = initAction.aPlayMode;
        }

        private GscAct_ViewerShowAlarmByTypeEventArgs()
        {
        }

        public GscMediaChannelID aViewer { get; set; }

        public GscEventTypeID aTypeID { get; set; }

        public Int64? aForeignKey { get; set; }

        public GscPlcViewerAlarmPlayMode aPlayMode { get; set; }
    }
}
