/*
 * Carries a completed plate recognition for one channel. The constructor sets ac_NPRRecognition
 * and stores its twelve arguments through the matching properties in parameter order. Along with
 * the plate text, time stamp and zone rectangle, the action holds a restriction value, a category
 * string and several integer measurements. Every property is a direct field accessor, so the
 * stored values can be edited freely after construction.
 */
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
		/// <summary>
		/// The class attaches no meaning to the restriction or the category and does not
		/// cross-check one against the other.
		/// </summary>
		private GscPlcNPRRestriction restriction;
		private string category;
		/// <summary>
		/// Speed, direction and zone index are stored as given, with no unit or range enforced;
		/// negative values pass through.
		/// </summary>
		private int speed;
		private int direction;
		private int zoneIndex;
		private string type;
		/// <summary>
		/// Weight is the last constructor argument here, after type. Code that builds this action
		/// by position cannot reuse the argument order of the raw-data action, where weight comes
		/// sixth.
		/// </summary>
		private int weight;
		
		public GscAct_NPRRecognition(string initPlateNo, string initCountry, GscMediaChannelID initChannel, DateTimeOffset initTimeStamp, GscRect initZoneRect, GscPlcNPRRestriction initRestriction, string initCategory, int initSpeed, int initDirection, int initZoneIndex, string initType, int initWeight)
		{
			// Stays false unless every assignment completes; the finally block then disposes the
			// base action.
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
				return this.plateNo;
			}
			set {
				this.plateNo = value;
			}
		}
		
		public string aCountry {
			get {
				return this.country;
			}
			set {
				this.country = value;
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
		
		public DateTimeOffset aTimeStamp {
			get {
				return this.timeStamp;
			}
			set {
				this.timeStamp = value;
			}
		}
		
		public GscRect aZoneRect {
			get {
				return this.zoneRect;
			}
			set {
				this.zoneRect = value;
			}
		}
		
		public GscPlcNPRRestriction aRestriction {
			get {
				return this.restriction;
			}
			set {
				this.restriction = value;
			}
		}
		
		public string aCategory {
			get {
				return this.category;
			}
			set {
				this.category = value;
			}
		}
		
		public int aSpeed {
			get {
				return this.speed;
			}
			set {
				this.speed = value;
			}
		}
		
		public int aDirection {
			get {
				return this.direction;
			}
			set {
				this.direction = value;
			}
		}
		
		public int aZoneIndex {
			get {
				return this.zoneIndex;
			}
			set {
				this.zoneIndex = value;
			}
		}
		
		public string aType {
			get {
				return this.type;
			}
			set {
				this.type = value;
			}
		}
		
		public int aWeight {
			get {
				return this.weight;
			}
			set {
				this.weight = value;
			}
		}
	}
}
