namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions
{
	using System;
	using ALVEZO.GeViScope.Wrapper.Actions;
	
	public partial class GscAct_ObtrackGroupCounterThreshold : GscAction
	{
		private int groupId;
		private GscPlcObtrackCounterType counterType;
		private long counterValue;
		private GscPlcObtrackExceedingDirection exceedingDirection;
		private DateTimeOffset timeStamp;
		private string groupName;
		
		public GscAct_ObtrackGroupCounterThreshold(int initGroupId, GscPlcObtrackCounterType initCounterType, long initCounterValue, GscPlcObtrackExceedingDirection initExceedingDirection, DateTimeOffset initTimeStamp, string initGroupName)
		{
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
				int result = this.groupId;
				return result;
			}
			set {
				this.groupId = value;
			}
		}
		
		public GscPlcObtrackCounterType aCounterType {
			get {
				GscPlcObtrackCounterType result = this.counterType;
				return result;
			}
			set {
				this.counterType = value;
			}
		}
		
		public long aCounterValue {
			get {
				long result = this.counterValue;
				return result;
			}
			set {
				this.counterValue = value;
			}
		}
		
		public GscPlcObtrackExceedingDirection aExceedingDirection {
			get {
				GscPlcObtrackExceedingDirection result = this.exceedingDirection;
				return result;
			}
			set {
				this.exceedingDirection = value;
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
		
		public string aGroupName {
			get {
				string result = this.groupName;
				return result;
			}
			set {
				this.groupName = value;
			}
		}
	}
}
