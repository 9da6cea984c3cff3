using ALVEZO.GeViScope.Wrapper.Actions.CameraControlActions;
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher {
    /// <summary>User defined event arguments for event <c>AOnAct_CameraApplyProfile<c/></summary>
    public class GscAct_CameraApplyProfileEventArgs : EventArgs{
        /// <summary>Default Constructor</summary>
        /// <param name ="initAction">initialze from action <c>GscAct_CameraApplyProfile<c/></param>
        public GscAct_CameraApplyProfileEventArgs(GscAct_CameraApplyProfile initAction){
            aCamera = initAction.aCamera;
            aProfile = initAction.aProfile;
        }
        private GscAct_CameraApplyProfileEventArgs(){
        }
        /// <summary>
        /// Media channel ID of the PTZ / ePTZ / VMD camera
        /// </summary>
        public GscMediaChannelID aCamera { get; set; }
        /// <summary>
        /// String containing the name of the selected camera profile
        /// </summary>
        public string aProfile { get; set; }
    } // public class GscAct_CameraApplyProfileEventArgs : EventArgs   END	 
}
