/*
 * Carries a VMX alarm for one channel. The constructor sets the action code ac_GTectVMXAlarm, then
 * stores the zone and fence numbers, alarm group, track ID and alarm rectangle through the
 * properties. The properties are bare field accessors: no range or consistency checks are made on
 * any value.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions
{
	using System;
	using ALVEZO.GeViScope.Wrapper.Actions;
	
	public partial class GscAct_GTectVMXAlarm : GscAction
	{
		private GscMediaChannelID channel;
		/// <summary>
		/// The four integer details are nullable. A caller can pass null for any of them, and null
		/// is stored as is, kept distinct from zero.
		/// </summary>
		private Nullable<int> sterileZoneNumber;
		private Nullable<int> virtualFenceNumber;
		private Nullable<int> alarmGroup;
		private Nullable<int> trackID;
		private GscRect alarmArea;
		
		public GscAct_GTectVMXAlarm(GscMediaChannelID initChannel, Nullable<int> initSterileZoneNumber, Nullable<int> initVirtualFenceNumber, Nullable<int> initAlarmGroup, Nullable<int> initTrackID, GscRect initAlarmArea)
		{
			// Set only after all six assignments succeed, so the finally block disposes the base
			// action exactly when the constructor is about to throw.
			bool noExcept = false;
			try {
				base.ActionCode = GscActionCode.ac_GTectVMXAlarm;
				this.aChannel = initChannel;
				this.aSterileZoneNumber = initSterileZoneNumber;
				this.aVirtualFenceNumber = initVirtualFenceNumber;
				this.aAlarmGroup = initAlarmGroup;
				this.aTrackID = initTrackID;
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
		
		public Nullable<int> aAlarmGroup {
			get {
				return this.alarmGroup;
			}
			set {
				this.alarmGroup = value;
			}
		}
		
		public Nullable<int> aTrackID {
			get {
				return this.trackID;
			}
			set {
				this.trackID = value;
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
