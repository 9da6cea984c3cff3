/*
 * Event data that copies the channel, four optional integers (zone, fence, alarm group and track
 * ID) and the alarm area from a GscAct_GTectVMXAlarm action, reading each value once in the public
 * constructor.
 */
using System;
using ALVEZO.GeViScope.Wrapper.Actions.VideoActions;
namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    public class GscAct_GTectVMXAlarmEventArgs : EventArgs
    {
        public GscAct_GTectVMXAlarmEventArgs(GscAct_GTectVMXAlarm initAction)
        {
            aChannel = initAction.aChannel;
            aSterileZoneNumber = initAction.aSterileZoneNumber;
            aVirtualFenceNumber = initAction.aVirtualFenceNumber;
            aAlarmGroup = initAction.aAlarmGroup;
            aTrackID = initAction.aTrackID;
            aAlarmArea = initAction.aAlarmArea;
        }
    	
    	private GscAct_GTectVMXAlarmEventArgs()
    	{
    	}
    	
        public GscMediaChannelID
            aChannel { get; set; }
        /// <summary>
        /// Each nullable value is copied independently, so handlers must check HasValue on every
        /// one, since any of them may be absent.
        /// </summary>
        public Int32?
            aSterileZoneNumber { get; set; }
        public Int32?
            aVirtualFenceNumber { get; set; }
        public Int32?
            aAlarmGroup { get; set; }
        public Int32?
            aTrackID { get; set; }
        /// <summary>
        /// The alarm area is copied as is with no bounds check.
        /// </summary>
        public GscRect
            aAlarmArea { get; set; }
    }
}
