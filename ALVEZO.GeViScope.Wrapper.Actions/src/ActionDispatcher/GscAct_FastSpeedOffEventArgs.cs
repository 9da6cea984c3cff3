/*
 * Event data that carries only the camera channel from a GscAct_FastSpeedOff action. The
 * constructor reads it once and throws NullReferenceException if the action is null.
 */
using System;
using ALVEZO.GeViScope.Wrapper.Actions.CameraControlActions;
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_FastSpeedOffEventArgs : EventArgs
    {
        public GscAct_FastSpeedOffEventArgs(GscAct_FastSpeedOff initAction)
        {
            aCamera = initAction.aCamera;
        }
    	
    	private GscAct_FastSpeedOffEventArgs()
    	{
    	}
    	
        public GscMediaChannelID
            aCamera { get; set; }
    }
}
