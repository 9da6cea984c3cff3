/*
 * Holds the data of one dual-sensor alarm action. The constructor first stamps the base action
 * with ac_GTectDualSensorAlarm, then stores the channel, the zone and fence numbers, the VMD
 * group, zone and cycle, and the alarm rectangle through the public properties. Each property only
 * reads or writes its field, with no checks, so any value can be replaced after construction. The
 * zone, fence and VMD fields are nullable, so a caller may pass null for any of them.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions
{
	using System;
	using ALVEZO.GeViScope.Wrapper.Actions;
	
	public partial class GscAct_GTectDualSensorAlarm : GscAction
	{
		private GscMediaChannelID channel;
		private Nullable<int> sterileZoneNumber;
		private Nullable<int> virtualFenceNumber;
		private Nullable<GscVMDGroup> vmdGroup;
		private Nullable<int> vmdZone;
		private Nullable<GscVMDCycle> vmdCycle;
		private GscRect alarmArea;
		
		public GscAct_GTectDualSensorAlarm(GscMediaChannelID initChannel, Nullable<int> initSterileZoneNumber, Nullable<int> initVirtualFenceNumber, Nullable<GscVMDGroup> initVMDGroup, Nullable<int> initVMDZone, Nullable<GscVMDCycle> initVMDCycle, GscRect initAlarmArea)
		{
			// Stays false until every assignment has run. If any step throws, the finally block
			// calls base.Dispose(true), so the half-built action is disposed before the exception
			// leaves the constructor.
			bool noExcept = false;
			try {
				base.ActionCode = GscActionCode.ac_GTectDualSensorAlarm;
				this.aChannel = initChannel;
				this.aSterileZoneNumber = initSterileZoneNumber;
				this.aVirtualFenceNumber = initVirtualFenceNumber;
				this.aVMDGroup = initVMDGroup;
				this.aVMDZone = initVMDZone;
				this.aVMDCycle = initVMDCycle;
				this.aAlarmArea = initAlarmArea;
				
				noExcept = true;
			}
			finally {
				if (!noExcept) {
					base.Dispose(true);
				}
			}
		}
		
		public GscMediaChannelID aChannel {
			get {
				return this.channel;
			}
			set {
				this.channel = value;
			}
		}
		
		public Nullable<int> aSterileZoneNumber {
			get {
				return this.sterileZoneNumber;
			}
			set {
				this.sterileZoneNumber = value;
			}
		}
		
		public Nullable<int> aVirtualFenceNumber {
			get {
				return this.virtualFenceNumber;
			}
			set {
				this.virtualFenceNumber = value;
			}
		}
		
		public Nullable<GscVMDGroup> aVMDGroup {
			get {
				return this.vmdGroup;
			}
			set {
				this.vmdGroup = value;
			}
		}
		
		public Nullable<int> aVMDZone {
			get {
				return this.vmdZone;
			}
			set {
				this.vmdZone = value;
			}
		}
		
		public Nullable<GscVMDCycle> aVMDCycle {
			get {
				return this.vmdCycle;
			}
			set {
				this.vmdCycle = value;
			}
		}
		
		public GscRect aAlarmArea {
			get {
				return this.alarmArea;
			}
			set {
				this.alarmArea = value;
			}
		}
	}
}
