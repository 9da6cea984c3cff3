/*
 * Event data that copies seven values from a GscAct_FillingPumpStatus action: terminal name,
 * timestamp, pump number, status, amount, price and details. The public constructor reads each
 * value once and does no validation or conversion.
 */
using System;
using ALVEZO.GeViScope.Wrapper.Actions.POSActions;
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_FillingPumpStatusEventArgs : EventArgs
    {
        public GscAct_FillingPumpStatusEventArgs(GscAct_FillingPumpStatus initAction)
        {
            // The strings are copied by reference without any null check, so aTerminalName and
            // aDetails may reach handlers as null.
            aTerminalName = initAction.aTerminalName;
            aTimeStamp = initAction.aTimeStamp;
            aPumpNo = initAction.aPumpNo;
            aStatus = initAction.aStatus;
            aAmount = initAction.aAmount;
            aPrice = initAction.aPrice;
            aDetails = initAction.aDetails;
        }
    	
    	private GscAct_FillingPumpStatusEventArgs()
    	{
    	}
    	
        public String
            aTerminalName { get; set; }
        public DateTimeOffset
            aTimeStamp { get; set; }
        public Int32
            aPumpNo { get; set; }
        public GscPlcPumpStatus
            aStatus { get; set; }
        /// <summary>
        /// Amount and price are nullable and copied without conversion, so either one can be absent
        /// regardless of the status value.
        /// </summary>
        public Double?
            aAmount { get; set; }
        public Double?
            aPrice { get; set; }
        public String
            aDetails { get; set; }
    }
}
