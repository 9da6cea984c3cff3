/*
 * Event data that copies nine values from a GscAct_GSCSVehicleAccessPending action: sequence
 * number, plate, timestamp, company category and name, reason, lane, channel and optional
 * direction. The public constructor reads each value once. A null action throws
 * NullReferenceException.
 */
using System;
using ALVEZO.GeViScope.Wrapper.Actions.LogisticActions;
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_GSCSVehicleAccessPendingEventArgs : EventArgs
    {
        public GscAct_GSCSVehicleAccessPendingEventArgs(GscAct_GSCSVehicleAccessPending initAction)
        {
            aSequenceID = initAction.aSequenceID;
            aPlateNo = initAction.aPlateNo;
            aTimeStamp = initAction.aTimeStamp;
            aCompanyCategory = initAction.aCompanyCategory;
            aCompanyName = initAction.aCompanyName;
            aReason = initAction.aReason;
            aTrafficLane = initAction.aTrafficLane;
            aChannel = initAction.aChannel;
            aDirection = initAction.aDirection;
        }
    	
    	/// <summary>
    	/// Because this is private, code outside the class can create an instance only by passing
    	/// an action.
    	/// </summary>
    	private GscAct_GSCSVehicleAccessPendingEventArgs()
    	{
    	}
    	
        public Int32
            aSequenceID { get; set; }
        /// <summary>
        /// The strings are copied as given without trimming or null checks, so an empty or null
        /// plate passes through.
        /// </summary>
        public String
            aPlateNo { get; set; }
        public DateTimeOffset
            aTimeStamp { get; set; }
        public String
            aCompanyCategory { get; set; }
        public String
            aCompanyName { get; set; }
        public String
            aReason { get; set; }
        public String
            aTrafficLane { get; set; }
        public GscMediaChannelID
            aChannel { get; set; }
        /// <summary>
        /// This is nullable and copied as is, so handlers must expect a missing direction.
        /// </summary>
        public GscTrafficDirection?
            aDirection { get; set; }
    }
}
