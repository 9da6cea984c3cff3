namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions
{
	using System;
	using System.Runtime.InteropServices;
	using ALVEZO.GeViScope.Wrapper.Actions;
	
	public partial class GscAct_NPRRawData : GscAction
	{
		private string plateNo;
		private string country;
		private GscMediaChannelID channel;
		private DateTimeOffset timeStamp;
		private GscRect zoneRect;
		private int weight;
		private int zoneState;
		private int zonePlace;
		private int speed;
		private int direction;
		private int zoneIndex;
		private bool curBest;
		private int plateWidth;
		private int plateHeight;
		private int plateAngle;
		private int symHeight;
		private string type;
		
		public GscAct_NPRRawData(string initPlateNo, string initCountry, GscMediaChannelID initChannel, DateTimeOffset initTimeStamp, GscRect initZoneRect, int initWeight, int initZoneState, int initZonePlace, int initSpeed, int initDirection, int initZoneIndex, [MarshalAs(UnmanagedType.U1)] bool initCurBest, int initPlateWidth, int initPlateHeight, int initPlateAngle, int initSymHeight, string initType)
		{
			bool noExcept = false;
			try {
				base.ActionCode = GscActionCode.ac_NPRRawData;
				this.aPlateNo = initPlateNo;
				this.aCountry = initCountry;
				this.aChannel = initChannel;
				this.aTimeStamp = initTimeStamp;
				this.aZoneRect = initZoneRect;
				this.aWeight = initWeight;
				this.aZoneState = initZoneState;
				this.aZonePlace = initZonePlace;
				this.aSpeed = initSpeed;
				this.aDirection = initDirection;
				this.aZoneIndex = initZoneIndex;
				this.aCurBest = initCurBest;
				this.aPlateWidth = initPlateWidth;
				this.aPlateHeight = initPlateHeight;
				this.aPlateAngle = initPlateAngle;
				this.aSymHeight = initSymHeight;
				this.aType = initType;
				
				noExcept = true;
			}
			finally {
				if (!noExcept) {
					base.Dispose(true);
				}
			}
		}
		
		public string aPlateNo {
			get {
				string result = this.plateNo;
				return result;
			}
			set {
				this.plateNo = value;
			}
		}
		
		public string aCountry {
			get {
				string result = this.country;
				return result;
			}
			set {
				this.country = value;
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
		
		public DateTimeOffset aTimeStamp {
			get {
				DateTimeOffset result = this.timeStamp;
				return result;
			}
			set {
				this.timeStamp = value;
			}
		}
		
		public GscRect aZoneRect {
			get {
				GscRect result = this.zoneRect;
				return result;
			}
			set {
				this.zoneRect = value;
			}
		}
		
		public int aWeight {
			get {
				int result = this.weight;
				return result;
			}
			set {
				this.weight = value;
			}
		}
		
		public int aZoneState {
			get {
				int result = this.zoneState;
				return result;
			}
			set {
				this.zoneState = value;
			}
		}
		
		public int aZonePlace {
			get {
				int result = this.zonePlace;
				return result;
			}
			set {
				this.zonePlace = value;
			}
		}
		
		public int aSpeed {
			get {
				int result = this.speed;
				return result;
			}
			set {
				this.speed = value;
			}
		}
		
		public int aDirection {
			get {
				int result = this.direction;
				return result;
			}
			set {
				this.direction = value;
			}
		}
		
		public int aZoneIndex {
			get {
				int result = this.zoneIndex;
				return result;
			}
			set {
				this.zoneIndex = value;
			}
		}
		
		public bool aCurBest {
			[return: MarshalAs(UnmanagedType.U1)]
			get {
				bool result = this.curBest;
				return result;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set {
				this.curBest = value;
			}
		}
		
		public int aPlateWidth {
			get {
				int result = this.plateWidth;
				return result;
			}
			set {
				this.plateWidth = value;
			}
		}
		
		public int aPlateHeight {
			get {
				int result = this.plateHeight;
				return result;
			}
			set {
				this.plateHeight = value;
			}
		}
		
		public int aPlateAngle {
			get {
				int result = this.plateAngle;
				return result;
			}
			set {
				this.plateAngle = value;
			}
		}
		
		public int aSymHeight {
			get {
				int result = this.symHeight;
				return result;
			}
			set {
				this.symHeight = value;
			}
		}
		
		public string aType {
			get {
				string result = this.type;
				return result;
			}
			set {
				this.type = value;
			}
		}
	}
}
