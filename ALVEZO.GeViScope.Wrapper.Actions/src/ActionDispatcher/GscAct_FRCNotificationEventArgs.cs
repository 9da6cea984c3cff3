/*
 * Event data that copies a notification value, an optional parameter, a description and XML text
 * from a GscAct_FRCNotification action, reading each value once in the public constructor.
 */
using System;
using ALVEZO.GeViScope.Wrapper.Actions.SystemActions;
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_FRCNotificationEventArgs : EventArgs
    {
        public GscAct_FRCNotificationEventArgs(GscAct_FRCNotification initAction)
        {
            aNotification = initAction.aNotification;
            aParam = initAction.aParam;
            aDescription = initAction.aDescription;
            aXMLInfo = initAction.aXMLInfo;
        }
    	
    	private GscAct_FRCNotificationEventArgs()
    	{
    	}
    	
        public GscPlcFRCNotification
            aNotification { get; set; }
        /// <summary>
        /// This is nullable and passed through as is, so a missing parameter reaches handlers as
        /// null. Neither string below is checked here, so both may also be null or empty.
        /// </summary>
        public Int32?
            aParam { get; set; }
        public String
            aDescription { get; set; }
        public String
            aXMLInfo { get; set; }
    }
}
