/*
 * Event data with the event ID and type ID taken from a GscAct_EventStopped action. A null action
 * makes the constructor throw NullReferenceException on its first read.
 */
using System;
using ALVEZO.GeViScope.Wrapper.Actions.SystemActions;
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_EventStoppedEventArgs : EventArgs
    {
        public GscAct_EventStoppedEventArgs(GscAct_EventStopped initAction)
        {
            aEventID = initAction.aEventID;
            aTypeID = initAction.aTypeID;
        }
    	
    	private GscAct_EventStoppedEventArgs()
    	{
    	}
    	
        public Int64
            aEventID { get; set; }
        public GscEventTypeID
            aTypeID { get; set; }
    }
}
