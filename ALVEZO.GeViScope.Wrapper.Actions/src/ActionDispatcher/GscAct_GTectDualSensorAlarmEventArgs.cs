/*
 * Event data that copies the channel, optional zone, fence and VMD values, and the alarm area from
 * a GscAct_GTectDualSensorAlarm action, reading each value once in the public constructor.
 */
using System;
using ALVEZO.GeViScope.Wrapper.Actions.VideoActions;
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_GTectDualSensorAlarmEventArgs : EventArgs
    {
        public GscAct_GTectDualSensorAlarmEventArgs(GscAct_GTectDualSensorAlarm initAction)
        {
            aChannel = initAction.aChannel;
            aSterileZoneNumber = initAction.aSterileZoneNumber;
            aVirtualFenceNumber = initAction.aVirtualFenceNumber;
            aVMDGroup = initAction.aVMDGroup;
            aVMDZone = initAction.aVMDZone;
            aVMDCycle = initAction.aVMDCycle;
            aAlarmArea = initAction.aAlarmArea;
        }
    	
    	private GscAct_GTectDualSensorAlarmEventArgs()
    	{
    	}
    	
        public GscMediaChannelID
            aChannel { get; set; }
        /// <summary>
        /// The five nullable values are passed through independently, so any mix of them can be
        /// null. Handlers must check each one before use.
        /// </summary>
        public Int32?
            aSterileZoneNumber { get; set; }
        public Int32?
            aVirtualFenceNumber { get; set; }
        public GscVMDGroup?
            aVMDGroup { get; set; }
        public Int32?
            aVMDZone { get; set; }
        public GscVMDCycle?
            aVMDCycle { get; set; }
        /// <summary>
        /// The alarm area is copied as is with no bounds check.
        /// </summary>
        public GscRect
            aAlarmArea { get; set; }
    }
}
