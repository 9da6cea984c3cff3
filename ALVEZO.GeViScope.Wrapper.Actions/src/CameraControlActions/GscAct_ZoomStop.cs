using System;


namespace ALVEZO.GeViScope.Wrapper.Actions.CameraControlActions
{
    /// <summary>
    /// Augmented action for client usage only
    /// This may be imported into derived user's action classes
    /// </summary>
    public partial class GscAct_ZoomStop : GscAction  // 2.0
    {
        //device interface members

        public GscMediaChannelID aCamera   // 2.0
        {// universal attribute 
            get;
            set;
        }
    }
}

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_ZoomStopEventArgs : EventArgs
    {
        public GscAct_ZoomStopEventArgs(CameraControlActions.GscAct_ZoomStop initAction)
        {
            aCamera = initAction.aCamera;
        }

        private GscAct_ZoomStopEventArgs()
        {
        }

        public GscMediaChannelID aCamera { get; set; }
    }
}
