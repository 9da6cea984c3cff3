using ALVEZO.GeViScope.Wrapper.Actions.CameraControlActions;
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher {
    /// <summary>User defined event arguments for event <c>AOnAct_AutoFocusOff<c/></summary>
    public class GscAct_AutoFocusOffEventArgs : EventArgs{
        /// <summary>Default Constructor</summary>
        /// <param name ="initAction">initialze from action <c>GscAct_AutoFocusOff<c/></param>
        public GscAct_AutoFocusOffEventArgs(GscAct_AutoFocusOff initAction){
            aCamera = initAction.aCamera;
        }
        private GscAct_AutoFocusOffEventArgs(){
        }
        /// <summary>
        /// Media channel ID of the PTZ / ePTZ / VMD camera
        /// </summary>
        public GscMediaChannelID aCamera { get; set; }
    } // public class GscAct_AutoFocusOffEventArgs : EventArgs   END	 
}
