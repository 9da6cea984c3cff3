using System;


namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions
{
    /// <summary>
    /// Augmented action for client usage only
    /// This may be imported into derived user's action classes
    /// </summary>
    public partial class GscAct_VideoSetImageSaturation : GscAction  // 2.0
    {
        //device interface members

        public GscMediaChannelID aChannel   // 2.0
        {// universal attribute 
            get;
            set;
        }

        public GscVideoSensorKind aSensorType   // 2.0
        {// universal attribute 
            get;
            set;
        }

        public int aSaturation   // 2.0
        {// universal attribute 
            get;
            set;
        }
    }
}

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_VideoSetImageSaturationEventArgs : EventArgs
    {
        public GscAct_VideoSetImageSaturationEventArgs(VideoActions.GscAct_VideoSetImageSaturation initAction)
        {
            aChannel = initAction.aChannel;
            aSensorType = initAction.aSensorType;
            aSaturation = initAction.aSaturation;
        }

        private GscAct_VideoSetImageSaturationEventArgs()
        {
        }

        public GscMediaChannelID aChannel { get; set; }

        public GscVideoSensorKind aSensorType { get; set; }

        public int aSaturation { get; set; }
    }
}
