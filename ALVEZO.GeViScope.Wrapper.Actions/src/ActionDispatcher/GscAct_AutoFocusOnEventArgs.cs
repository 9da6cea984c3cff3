using ALVEZO.GeViScope.Wrapper.Actions.CameraControlActions;
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher {
    /// <summary>User defined event arguments for event <c>AOnAct_AutoFocusOn<c/></summary>
    public class GscAct_AutoFocusOnEventArgs : EventArgs{
        /// <summary>Default Constructor</summary>
        /// <param name ="initAction">initialze from action <c>GscAct_AutoFocusOn<c/></param>
        public GscAct_AutoFocusOnEventArgs(GscAct_AutoFocusOn initAction){
            aCamera = initAction.aCamera;
        }
        private GscAct_AutoFocusOnEventArgs(){
        }
        /// <summary>
        /// Media channel ID of the PTZ / ePTZ / VMD camera
        /// </summary>
        public GscMediaChannelID aCamera { get; set; }
    } // public class GscAct_AutoFocusOnEventArgs : EventArgs   END	 
}
