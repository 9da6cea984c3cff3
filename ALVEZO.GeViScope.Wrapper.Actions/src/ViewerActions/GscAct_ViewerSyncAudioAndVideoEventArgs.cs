using System;

using System.Runtime.InteropServices;

#if AUGMENTED_REPEAT // this class repeats the GscAction-based one of the same name: left out of the build; its EventArgs below is built
namespace ALVEZO.GeViScope.Wrapper.Actions.ViewerActions
{
    /// <summary>
    /// Augmented action for client usage only
    /// This may be imported into derived user's action classes
    /// </summary>
    public class GscAct_ViewerSyncAudioAndVideo  // 2.0
    {
        //device interface members

        public GscMediaChannelID aViewer   // 2.0
        {// universal attribute 
            get;
            set;
        }

        public bool aEnableSync   // 2.0
        {// universal attribute 
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
    }
}

#endif
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_ViewerSyncAudioAndVideoEventArgs : EventArgs
    {
        public GscAct_ViewerSyncAudioAndVideoEventArgs(ViewerActions.GscAct_ViewerSyncAudioAndVideo initAction)
        {
            aViewer = initAction.aViewer;
            aEnableSync = initAction.aEnableSync;
        }

        private GscAct_ViewerSyncAudioAndVideoEventArgs()
        {
        }

        public GscMediaChannelID aViewer { get; set; }

        public bool aEnableSync
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
    }
}
