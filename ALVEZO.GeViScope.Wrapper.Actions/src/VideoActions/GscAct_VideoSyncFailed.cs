using System;


namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions
{
    /// <summary>
    /// Augmented action for client usage only
    /// This may be imported into derived user's action classes
    /// </summary>
    public partial class GscAct_VideoSyncFailed : GscAction  // 2.0
    {
        //device interface members

        public GscMediaChannelID aChannel   // 2.0
        {// universal attribute 
            get;
            set;
        }
    }
}

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_VideoSyncFailedEventArgs : EventArgs
    {
        public GscAct_VideoSyncFailedEventArgs(VideoActions.GscAct_VideoSyncFailed initAction)
        {
            aChannel = initAction.aChannel;
        }

        private GscAct_VideoSyncFailedEventArgs()
        {
        }

        public GscMediaChannelID aChannel { get; set; }
    }
}
