/*
 * Signals that a group counter crossed a threshold. The group is named by an integer ID and a name
 * string rather than a channel. The constructor sets ac_ObtrackGroupCounterThreshold, then stores
 * the ID, counter type, 64-bit value, exceeding-direction enum, time stamp and group name. Every
 * property reads or writes its field directly.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions
{
	using System;
	using ALVEZO.GeViScope.Wrapper.Actions;
	
	public partial class GscAct_ObtrackGroupCounterThreshold : GscAction
	{
		private int groupId;
		private GscPlcObtrackCounterType counterType;
		/// <summary>
		/// A long, so large counts such as 3,000,000,000 fit. No threshold is stored alongside it
		/// in this class.
		/// </summary>
		private long counterValue;
		private GscPlcObtrackExceedingDirection exceedingDirection;
		private DateTimeOffset timeStamp;
		private string groupName;
		
		public GscAct_ObtrackGroupCounterThreshold(int initGroupId, GscPlcObtrackCounterType initCounterType, long initCounterValue, GscPlcObtrackExceedingDirection initExceedingDirection, DateTimeOffset initTimeStamp, string initGroupName)
		{
			// Stays false if any of the six assignments throws, which triggers disposal of the
			// base action in the finally block.
			bool noExcept = false;
			try {
				base.ActionCode = GscActionCode.ac_ObtrackGroupCounterThreshold;
				this.aGroupId = initGroupId;
				this.aCounterType = initCounterType;
				this.aCounterValue = initCounterValue;
				this.aExceedingDirection = initExceedingDirection;
				this.aTimeStamp = initTimeStamp;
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
		
		public GscPlcObtrackExceedingDirection aExceedingDirection {
			get {
				return this.exceedingDirection;
			}
			set {
				this.exceedingDirection = value;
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
