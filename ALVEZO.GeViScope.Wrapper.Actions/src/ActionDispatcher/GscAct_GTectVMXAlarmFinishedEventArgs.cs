/*
 * Event data that carries only the channel from a GscAct_GTectVMXAlarmFinished action. The
 * constructor reads it once and throws NullReferenceException if the action is null.
 */
using System;
using ALVEZO.GeViScope.Wrapper.Actions.VideoActions;
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_GTectVMXAlarmFinishedEventArgs : EventArgs
    {
        public GscAct_GTectVMXAlarmFinishedEventArgs(GscAct_GTectVMXAlarmFinished initAction)
        {
            aChannel = initAction.aChannel;
        }
    	
    	private GscAct_GTectVMXAlarmFinishedEventArgs()
    	{
    	}
    	
        public GscMediaChannelID
            aChannel { get; set; }
    }
}
