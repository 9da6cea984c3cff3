/*
 * Event data with the channel and alarm reason copied from a GscAct_GTectSceneAlarmFinished
 * action. Both are read once in the constructor, which throws NullReferenceException if the action
 * is null.
 */
using System;
using ALVEZO.GeViScope.Wrapper.Actions.VideoActions;
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_GTectSceneAlarmFinishedEventArgs : EventArgs
    {
        public GscAct_GTectSceneAlarmFinishedEventArgs(GscAct_GTectSceneAlarmFinished initAction)
        {
            aChannel = initAction.aChannel;
            aAlarmReason = initAction.aAlarmReason;
        }
    	
    	private GscAct_GTectSceneAlarmFinishedEventArgs()
    	{
    	}
    	
        public GscMediaChannelID
            aChannel { get; set; }
        public GscGTectSceneAlarmReason
            aAlarmReason { get; set; }
    }
}
