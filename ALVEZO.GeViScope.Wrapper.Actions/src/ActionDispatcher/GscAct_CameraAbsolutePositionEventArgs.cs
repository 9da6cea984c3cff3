using ALVEZO.GeViScope.Wrapper.Actions.CameraControlActions;
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher {
    /// <summary>User defined event arguments for event <c>AOnAct_CameraAbsolutePosition<c/></summary>
    public class GscAct_CameraAbsolutePositionEventArgs : EventArgs{
        /// <summary>Default Constructor</summary>
        /// <param name ="initAction">initialze from action <c>GscAct_CameraAbsolutePosition<c/></param>
        public GscAct_CameraAbsolutePositionEventArgs(GscAct_CameraAbsolutePosition initAction){
            aCamera = initAction.aCamera;
            aUpdated = initAction.aUpdated;
            aAlpha = initAction.aAlpha;
            aBeta = initAction.aBeta;
            aZoom = initAction.aZoom;
            aFocus = initAction.aFocus;
        }
        private GscAct_CameraAbsolutePositionEventArgs(){
        }
        /// <summary>
        /// Media channel ID of the PTZ / ePTZ / VMD camera
        /// </summary>
        public GscMediaChannelID aCamera { get; set; }
        /// <summary>
        /// False if the other fields of this action structure does not contain useful information.
        /// </summary>
        public bool aUpdated { get; set; }
        /// <summary>
        /// horizontal position [0..36000], values outside this range are corrected
        /// </summary>
        public double aAlpha { get; set; }
        /// <summary>
        /// vertical position [0..1000], values outside this range are corrected
        /// </summary>
        public double aBeta { get; set; }
        /// <summary>
        /// zoom position [0..4096], values outside this range are corrected
        /// </summary>
        public double aZoom { get; set; }
        /// <summary>
        /// focus position [-1..1024], values outside this range are corrected
        /// </summary>
        public double aFocus { get; set; }
    } // public class GscAct_CameraAbsolutePositionEventArgs : EventArgs   END	 
}
