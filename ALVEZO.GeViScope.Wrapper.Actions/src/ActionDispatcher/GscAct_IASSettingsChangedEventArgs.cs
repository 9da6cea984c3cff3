/*
 * Event data with the channel and sensor kind copied from a GscAct_IASSettingsChanged action. Both
 * are read once, so reassigning them on the action afterwards does not change this object.
 */
using System;
using ALVEZO.GeViScope.Wrapper.Actions.VideoActions;
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_IASSettingsChangedEventArgs : EventArgs
    {
        public GscAct_IASSettingsChangedEventArgs(GscAct_IASSettingsChanged initAction)
        {
            aChannel = initAction.aChannel;
            aSensorType = initAction.aSensorType;
        }
    	
    	private GscAct_IASSettingsChangedEventArgs()
    	{
    	}
    	
        public GscMediaChannelID
            aChannel { get; set; }
        public GscVideoSensorKind
            aSensorType { get; set; }
    }
}
