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
		private Nullable<DateTimeOffset> resetTimeStamp;
		private string groupName;
		
		public GscAct_ObtrackGroupCounter(int initGroupId, GscPlcObtrackCounterType initCounterType, long initCounterValue, int initObjectDirection, DateTimeOffset initTimeStamp, Nullable<DateTimeOffset> initResetTimeStamp, string initGroupName)
		{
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
		
		public int aObjectDirection {
			get {
				int result = this.objectDirection;
				return result;
			}
			set {
				this.objectDirection = value;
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
		
		public Nullable<DateTimeOffset> aResetTimeStamp {
			get {
				Nullable<DateTimeOffset> result = this.resetTimeStamp;
				return result;
			}
			set {
				this.resetTimeStamp = value;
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
