using System;


#if AUGMENTED_REPEAT // this class repeats the GscAction-based one of the same name: left out of the build; its EventArgs below is built
namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions
{
    /// <summary>
    /// Augmented action for client usage only
    /// This may be imported into derived user's action classes
    /// </summary>
    public class GscAct_VideoSetImageContrast  // 2.0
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

        public int aContrast   // 2.0
        {// universal attribute 
            get;
            set;
        }
    }
}

#endif
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_VideoSetImageContrastEventArgs : EventArgs
    {
        public GscAct_VideoSetImageContrastEventArgs(VideoActions.GscAct_VideoSetImageContrast initAction)
        {
            aChannel = initAction.aChannel;
            aSensorType = initAction.aSensorType;
            aContrast = initAction.aContrast;
        }

        private GscAct_VideoSetImageContrastEventArgs()
        {
        }

        public GscMediaChannelID aChannel { get; set; }

        public GscVideoSensorKind aSensorType { get; set; }

        public int aContrast { get; set; }
    }
}
