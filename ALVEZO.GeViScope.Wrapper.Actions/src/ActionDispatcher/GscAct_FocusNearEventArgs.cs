/*
 * Event data with the camera channel and speed copied from a GscAct_FocusNear action.
 */
using System;
using ALVEZO.GeViScope.Wrapper.Actions.CameraControlActions;
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_FocusNearEventArgs : EventArgs
    {
        public GscAct_FocusNearEventArgs(GscAct_FocusNear initAction)
        {
            aCamera = initAction.aCamera;
            aSpeed = initAction.aSpeed;
        }
    	
    	private GscAct_FocusNearEventArgs()
    	{
    	}
    	
        public GscMediaChannelID
            aCamera { get; set; }
        /// <summary>
        /// The speed is copied without any range check, so any Int32 the action holds is passed on.
        /// </summary>
        public Int32
            aSpeed { get; set; }
    }
}
