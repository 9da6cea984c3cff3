/*
 * Event data with the channel and alarm reason copied from a GscAct_GTectSceneAlarm action. Both
 * are read once, so reassigning them on the action later does not change this object.
 */
using System;
using ALVEZO.GeViScope.Wrapper.Actions.VideoActions;
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_GTectSceneAlarmEventArgs : EventArgs
    {
        public GscAct_GTectSceneAlarmEventArgs(GscAct_GTectSceneAlarm initAction)
        {
            aChannel = initAction.aChannel;
            aAlarmReason = initAction.aAlarmReason;
        }
    	
    	private GscAct_GTectSceneAlarmEventArgs()
    	{
    	}
    	
        public GscMediaChannelID
            aChannel { get; set; }
        public GscGTectSceneAlarmReason
            aAlarmReason { get; set; }
    }
}
