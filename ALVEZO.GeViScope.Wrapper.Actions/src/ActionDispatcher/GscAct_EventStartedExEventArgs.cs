/*
 * Event data that copies the event ID, type ID and optional foreign key from a
 * GscAct_EventStartedEx action, reading each value once in the public constructor.
 */
using System;
using ALVEZO.GeViScope.Wrapper.Actions.SystemActions;
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_EventStartedExEventArgs : EventArgs
    {
        public GscAct_EventStartedExEventArgs(GscAct_EventStartedEx initAction)
        {
            aEventID = initAction.aEventID;
            aTypeID = initAction.aTypeID;
            aForeignKey = initAction.aForeignKey;
        }
    	
    	private GscAct_EventStartedExEventArgs()
    	{
    	}
    	
        public Int64
            aEventID { get; set; }
        public GscEventTypeID
            aTypeID { get; set; }
        /// <summary>
        /// This is nullable and copied as is, so an action without a foreign key arrives as null
        /// and handlers must check HasValue.
        /// </summary>
        public Int64?
            aForeignKey { get; set; }
    }
}
