/*
 * Event data that carries the seven values of a GscAct_EventBackupStarted action, so handlers can
 * read them without holding the action itself. The public constructor reads each value once. After
 * that the settable properties stand on their own: handlers can overwrite them, and reassigning a
 * property on the action later is not reflected here.
 */
using System;
using ALVEZO.GeViScope.Wrapper.Actions.BackupActions;
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_EventBackupStartedEventArgs : EventArgs
    {
        /// <summary>
        /// If initAction is null, this throws NullReferenceException, because the first property
        /// read dereferences it.
        /// </summary>
        public GscAct_EventBackupStartedEventArgs(GscAct_EventBackupStarted initAction)
        {
            aJobID = initAction.aJobID;
            aEventTypeID = initAction.aEventTypeID;
            aEventID = initAction.aEventID;
            aDestination = initAction.aDestination;
            aFileSizeLimit = initAction.aFileSizeLimit;
            aBandWidthLimit = initAction.aBandWidthLimit;
            aStartTime = initAction.aStartTime;
        }
    	
    	private GscAct_EventBackupStartedEventArgs()
    	{
    	}
    	
        public Guid
            aJobID { get; set; }
        public GscEventTypeID
            aEventTypeID { get; set; }
        public Int64
            aEventID { get; set; }
        public GscResourceID
            aDestination { get; set; }
        public Int64
            aFileSizeLimit { get; set; }
        public Int64
            aBandWidthLimit { get; set; }
        public DateTimeOffset
            aStartTime { get; set; }
    }
}
