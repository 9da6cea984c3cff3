/*
 * Event data that carries only the camera channel from a GscAct_FocusStop action, read once when
 * the object is constructed.
 */
using System;
using ALVEZO.GeViScope.Wrapper.Actions.CameraControlActions;
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_FocusStopEventArgs : EventArgs
    {
        public GscAct_FocusStopEventArgs(GscAct_FocusStop initAction)
        {
            aCamera = initAction.aCamera;
        }
    	
    	private GscAct_FocusStopEventArgs()
    	{
    	}
    	
        public GscMediaChannelID
            aCamera { get; set; }
    }
}
