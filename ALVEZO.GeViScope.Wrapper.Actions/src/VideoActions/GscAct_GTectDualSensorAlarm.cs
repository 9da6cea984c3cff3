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
				GscMediaChannelID result = this.channel;
				return result;
			}
			set {
				this.channel = value;
			}
		}
		
		public Nullable<int> aSterileZoneNumber {
			get {
				Nullable<int> result = this.sterileZoneNumber;
				return result;
			}
			set {
				this.sterileZoneNumber = value;
			}
		}
		
		public Nullable<int> aVirtualFenceNumber {
			get {
				Nullable<int> result = this.virtualFenceNumber;
				return result;
			}
			set {
				this.virtualFenceNumber = value;
			}
		}
		
		public Nullable<GscVMDGroup> aVMDGroup {
			get {
				Nullable<GscVMDGroup> result = this.vmdGroup;
				return result;
			}
			set {
				this.vmdGroup = value;
			}
		}
		
		public Nullable<int> aVMDZone {
			get {
				Nullable<int> result = this.vmdZone;
				return result;
			}
			set {
				this.vmdZone = value;
			}
		}
		
		public Nullable<GscVMDCycle> aVMDCycle {
			get {
				Nullable<GscVMDCycle> result = this.vmdCycle;
				return result;
			}
			set {
				this.vmdCycle = value;
			}
		}
		
		public GscRect aAlarmArea {
			get {
				GscRect result = this.alarmArea;
				return result;
			}
			set {
				this.alarmArea = value;
			}
		}
	}
}
