/*
 * Event data with the camera channel and speed copied from a GscAct_FocusFar action.
 */
using System;
using ALVEZO.GeViScope.Wrapper.Actions.CameraControlActions;
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_FocusFarEventArgs : EventArgs
    {
        public GscAct_FocusFarEventArgs(GscAct_FocusFar initAction)
        {
            aCamera = initAction.aCamera;
            aSpeed = initAction.aSpeed;
        }
    	
    	private GscAct_FocusFarEventArgs()
    	{
    	}
    	
        public GscMediaChannelID
            aCamera { get; set; }
        /// <summary>
        /// The speed is taken as given; no range is enforced here.
        /// </summary>
        public Int32
            aSpeed { get; set; }
    }
}
