using System;


namespace ALVEZO.GeViScope.Wrapper.Actions.CameraControlActions
{
    /// <summary>
    /// Augmented action for client usage only
    /// This may be imported into derived user's action classes
    /// </summary>
    public partial class GscAct_ZoomIn : GscAction  // 2.0
    {
        //device interface members

        public GscMediaChannelID aCamera   // 2.0
        {// universal attribute 
            get;
            set;
        }

        public int aSpeed   // 2.0
        {// universal attribute 
            get;
            set;
        }
    }
}

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_ZoomInEventArgs : EventArgs
    {
        public GscAct_ZoomInEventArgs(CameraControlActions.GscAct_ZoomIn initAction)
        {
            aCamera = initAction.aCamera;
            aSpeed = initAction.aSpeed;
        }

        private GscAct_ZoomInEventArgs()
        {
        }

        public GscMediaChannelID aCamera { get; set; }

        public int aSpeed { get; set; }
    }
}
