/*
 * Event data that carries only the camera channel from a GscAct_FastSpeedOn action. The
 * constructor reads it once and throws NullReferenceException if the action is null.
 */
using System;
using ALVEZO.GeViScope.Wrapper.Actions.CameraControlActions;
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_FastSpeedOnEventArgs : EventArgs
    {
        public GscAct_FastSpeedOnEventArgs(GscAct_FastSpeedOn initAction)
        {
            aCamera = initAction.aCamera;
        }
    	
    	private GscAct_FastSpeedOnEventArgs()
    	{
    	}
    	
        public GscMediaChannelID
            aCamera { get; set; }
    }
}
