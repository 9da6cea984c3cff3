/*
 * Holds one raw plate-reading result for a channel. The constructor sets ac_NPRRawData, then
 * stores seventeen values through the properties in parameter order. Besides the plate, country
 * and type strings, the action keeps a zone rectangle, a time stamp, a set of integer measurements
 * and a flag named curBest. No value is checked or derived: every property returns exactly what
 * was last written.
 */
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
		/// <summary>
		/// The integer fields carry no units or ranges in this class. Zero, negatives and int
		/// extremes such as -2,147,483,648 are stored unchanged.
		/// </summary>
		private int weight;
		private int zoneState;
		private int zonePlace;
		private int speed;
		private int direction;
		private int zoneIndex;
		/// <summary>
		/// A plain managed bool. The MarshalAs attributes on the constructor parameter and on the
		/// property accessors only set how it is represented for interop.
		/// </summary>
		private bool curBest;
		private int plateWidth;
		private int plateHeight;
		private int plateAngle;
		private int symHeight;
		private string type;
		
		public GscAct_NPRRawData(string initPlateNo, string initCountry, GscMediaChannelID initChannel, DateTimeOffset initTimeStamp, GscRect initZoneRect, int initWeight, int initZoneState, int initZonePlace, int initSpeed, int initDirection, int initZoneIndex, [MarshalAs(UnmanagedType.U1)] bool initCurBest, int initPlateWidth, int initPlateHeight, int initPlateAngle, int initSymHeight, string initType)
		{
			// False until all seventeen assignments finish. If one throws, the finally block
			// disposes the base action, so no partly filled instance escapes.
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
		
		public int aWeight {
			get {
				return this.weight;
			}
			set {
				this.weight = value;
			}
		}
		
		public int aZoneState {
			get {
				return this.zoneState;
			}
			set {
				this.zoneState = value;
			}
		}
		
		public int aZonePlace {
			get {
				return this.zonePlace;
			}
			set {
				this.zonePlace = value;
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
		
		public bool aCurBest {
			// MarshalAs U1 makes interop callers see the getter's result as a single byte, 0 or 1,
			// instead of the default four-byte BOOL.
			[return: MarshalAs(UnmanagedType.U1)]
			get {
				return this.curBest;
			}
			// The setter takes the same one-byte form, so reads and writes agree across the
			// interop boundary.
			[param: MarshalAs(UnmanagedType.U1)]
			set {
				this.curBest = value;
			}
		}
		
		public int aPlateWidth {
			get {
				return this.plateWidth;
			}
			set {
				this.plateWidth = value;
			}
		}
		
		public int aPlateHeight {
			get {
				return this.plateHeight;
			}
			set {
				this.plateHeight = value;
			}
		}
		
		public int aPlateAngle {
			get {
				return this.plateAngle;
			}
			set {
				this.plateAngle = value;
			}
		}
		
		public int aSymHeight {
			get {
				return this.symHeight;
			}
			set {
				this.symHeight = value;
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
	}
}
