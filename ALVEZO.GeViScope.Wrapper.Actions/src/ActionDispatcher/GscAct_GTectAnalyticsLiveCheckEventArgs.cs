/*
 * Event data with no payload. The constructor ignores its GscAct_GTectAnalyticsLiveCheck argument,
 * so it accepts even a null action.
 */
using System;
using ALVEZO.GeViScope.Wrapper.Actions.VideoActions;
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_GTectAnalyticsLiveCheckEventArgs : EventArgs
    {
        public GscAct_GTectAnalyticsLiveCheckEventArgs(GscAct_GTectAnalyticsLiveCheck initAction)
        {
        }
    	
    	private GscAct_GTectAnalyticsLiveCheckEventArgs()
    	{
    	}
    	
    }
}
