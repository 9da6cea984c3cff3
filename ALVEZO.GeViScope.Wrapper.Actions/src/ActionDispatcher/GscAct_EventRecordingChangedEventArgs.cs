/*
 * Event data that holds the event ID and type ID copied from a GscAct_EventRecordingChanged
 * action. Both are read once at construction, so reassigning them on the action afterwards does
 * not change this object.
 */
using System;
using ALVEZO.GeViScope.Wrapper.Actions.SystemActions;
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_EventRecordingChangedEventArgs : EventArgs
    {
        public GscAct_EventRecordingChangedEventArgs(GscAct_EventRecordingChanged initAction)
        {
            aEventID = initAction.aEventID;
            aTypeID = initAction.aTypeID;
        }
    	
    	private GscAct_EventRecordingChangedEventArgs()
    	{
    	}
    	
        public Int64
            aEventID { get; set; }
        public GscEventTypeID
            aTypeID { get; set; }
    }
}
