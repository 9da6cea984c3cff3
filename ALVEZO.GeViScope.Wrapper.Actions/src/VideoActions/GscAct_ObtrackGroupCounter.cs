/*
 * Reports a counter reading for a group rather than a single channel. The group is identified by
 * an integer ID plus a name string. The constructor sets ac_ObtrackGroupCounter, then stores the
 * ID, counter type, 64-bit count, object direction, time stamp, optional reset time and group
 * name. No property checks that the ID and the name belong together.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions
{
	using System;
	using ALVEZO.GeViScope.Wrapper.Actions;
	
	public partial class GscAct_ObtrackGroupCounter : GscAction
	{
		private int groupId;
		private GscPlcObtrackCounterType counterType;
		private long counterValue;
		private int objectDirection;
		private DateTimeOffset timeStamp;
		/// <summary>
		/// Null is kept as is when no reset time is supplied; it is not replaced by the reading's
		/// own time stamp.
		/// </summary>
		private Nullable<DateTimeOffset> resetTimeStamp;
		/// <summary>
		/// May be null or empty; only groupId is numeric, and the class uses neither value as a
		/// key.
		/// </summary>
		private string groupName;
		
		public GscAct_ObtrackGroupCounter(int initGroupId, GscPlcObtrackCounterType initCounterType, long initCounterValue, int initObjectDirection, DateTimeOffset initTimeStamp, Nullable<DateTimeOffset> initResetTimeStamp, string initGroupName)
		{
			// The finally block disposes the base action unless all seven assignments completed.
			bool noExcept = false;
			try {
				base.ActionCode = GscActionCode.ac_ObtrackGroupCounter;
				this.aGroupId = initGroupId;
				this.aCounterType = initCounterType;
				this.aCounterValue = initCounterValue;
				this.aObjectDirection = initObjectDirection;
				this.aTimeStamp = initTimeStamp;
				this.aResetTimeStamp = initResetTimeStamp;
				this.aGroupName = initGroupName;
				
				noExcept = true;
			}
			finally {
				if (!noExcept) {
					base.Dispose(true);
				}
			}
		}
		
		public int aGroupId {
			get {
				return this.groupId;
			}
			set {
				this.groupId = value;
			}
		}
		
		public GscPlcObtrackCounterType aCounterType {
			get {
				return this.counterType;
			}
			set {
				this.counterType = value;
			}
		}
		
		public long aCounterValue {
			get {
				return this.counterValue;
			}
			set {
				this.counterValue = value;
			}
		}
		
		public int aObjectDirection {
			get {
				return this.objectDirection;
			}
			set {
				this.objectDirection = value;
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
		
		public Nullable<DateTimeOffset> aResetTimeStamp {
			get {
				return this.resetTimeStamp;
			}
			set {
				this.resetTimeStamp = value;
			}
		}
		
		public string aGroupName {
			get {
				return this.groupName;
			}
			set {
				this.groupName = value;
			}
		}
	}
}
