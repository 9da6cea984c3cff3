/*
 * Event data that copies an Int64 key, an Int32 value and a string from a GscAct_GEMOSalarm
 * action, reading each value once with no validation.
 */
using System;
using ALVEZO.GeViScope.Wrapper.Actions.SystemActions;
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_GEMOSalarmEventArgs : EventArgs
    {
        public GscAct_GEMOSalarmEventArgs(GscAct_GEMOSalarm initAction)
        {
            aGEMOSkey = initAction.aGEMOSkey;
            aGEMOSint = initAction.aGEMOSint;
            aGEMOSstr = initAction.aGEMOSstr;
        }
    	
    	private GscAct_GEMOSalarmEventArgs()
    	{
    	}
    	
        public Int64
            aGEMOSkey { get; set; }
        public Int32
            aGEMOSint { get; set; }
        /// <summary>
        /// The string is copied by reference without a null check, so it may be null.
        /// </summary>
        public String
            aGEMOSstr { get; set; }
    }
}
