using ALVEZO.GeViScope.Wrapper.Actions.CameraControlActions;
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher {
    /// <summary>User defined event arguments for event <c>AOnAct_CameraBacklightCompensationMode<c/></summary>
    public class GscAct_CameraBacklightCompensationModeEventArgs : EventArgs{
        /// <summary>Default Constructor</summary>
        /// <param name ="initAction">initialze from action <c>GscAct_CameraBacklightCompensationMode<c/></param>
        public GscAct_CameraBacklightCompensationModeEventArgs(GscAct_CameraBacklightCompensationMode initAction){
            aCamera = initAction.aCamera;
            aMode = initAction.aMode;
        }
        private GscAct_CameraBacklightCompensationModeEventArgs(){
        }
        /// <summary>
        /// Media channel ID of the camera
        /// </summary>
        public GscMediaChannelID aCamera { get; set; }
        /// <summary>
        /// Type of the backlight compensation
        /// </summary>
        public GscPlcBacklightMode aMode { get; set; }
    } // public class GscAct_CameraBacklightCompensationModeEventArgs : EventArgs   END	 
}
