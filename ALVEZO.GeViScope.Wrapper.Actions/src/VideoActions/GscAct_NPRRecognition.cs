namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions
{
	using System;
	using ALVEZO.GeViScope.Wrapper.Actions;
	
	public partial class GscAct_NPRRecognition : GscAction
	{
		private string plateNo;
		private string country;
		private GscMediaChannelID channel;
		private DateTimeOffset timeStamp;
		private GscRect zoneRect;
		private GscPlcNPRRestriction restriction;
		private string category;
		private int speed;
		private int direction;
		private int zoneIndex;
		private string type;
		private int weight;
		
		public GscAct_NPRRecognition(string initPlateNo, string initCountry, GscMediaChannelID initChannel, DateTimeOffset initTimeStamp, GscRect initZoneRect, GscPlcNPRRestriction initRestriction, string initCategory, int initSpeed, int initDirection, int initZoneIndex, string initType, int initWeight)
		{
			bool noExcept = false;
			try {
				base.ActionCode = GscActionCode.ac_NPRRecognition;
				this.aPlateNo = initPlateNo;
				this.aCountry = initCountry;
				this.aChannel = initChannel;
				this.aTimeStamp = initTimeStamp;
				this.aZoneRect = initZoneRect;
				this.aRestriction = initRestriction;
				this.aCategory = initCategory;
				this.aSpeed = initSpeed;
				this.aDirection = initDirection;
				this.aZoneIndex = initZoneIndex;
				this.aType = initType;
				this.aWeight = initWeight;
				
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
		
		public GscPlcNPRRestriction aRestriction {
			get {
				GscPlcNPRRestriction result = this.restriction;
				return result;
			}
			set {
				this.restriction = value;
			}
		}
		
		public string aCategory {
			get {
				string result = this.category;
				return result;
			}
			set {
				this.category = value;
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
		
		public string aType {
			get {
				string result = this.type;
				return result;
			}
			set {
				this.type = value;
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
	}
}
