/*
 * Event data that carries only the channel from a GscAct_GTectDualSensorAlarmFinished action. The
 * constructor reads it once and throws NullReferenceException if the action is null.
 */
using System;
using ALVEZO.GeViScope.Wrapper.Actions.VideoActions;
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_GTectDualSensorAlarmFinishedEventArgs : EventArgs
    {
        public GscAct_GTectDualSensorAlarmFinishedEventArgs(GscAct_GTectDualSensorAlarmFinished initAction)
        {
            aChannel = initAction.aChannel;
        }
    	
    	private GscAct_GTectDualSensorAlarmFinishedEventArgs()
    	{
    	}
    	
        public GscMediaChannelID
            aChannel { get; set; }
    }
}
