using System;


#if AUGMENTED_REPEAT // this class repeats the GscAction-based one of the same name: left out of the build; its EventArgs below is built
namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions
{
    /// <summary>
    /// Augmented action for client usage only
    /// This may be imported into derived user's action classes
    /// </summary>
    public class GscAct_VideoSetImageBrightness  // 2.0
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

        public int aBrightness   // 2.0
        {// universal attribute 
            get;
            set;
        }
    }
}

#endif
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_VideoSetImageBrightnessEventArgs : EventArgs
    {
        public GscAct_VideoSetImageBrightnessEventArgs(VideoActions.GscAct_VideoSetImageBrightness initAction)
        {
            aChannel = initAction.aChannel;
            aSensorType = initAction.aSensorType;
            aBrightness = initAction.aBrightness;
        }

        private GscAct_VideoSetImageBrightnessEventArgs()
        {
        }

        public GscMediaChannelID aChannel { get; set; }

        public GscVideoSensorKind aSensorType { get; set; }

        public int aBrightness { get; set; }
    }
}
