/*
 * Reports a counter reading for one channel. The constructor sets ac_ObtrackChannelCounter, then
 * stores the counter type, the count, an integer object direction, the time of the reading and an
 * optional reset time. All six properties are plain field accessors with no checks.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions
{
	using System;
	using ALVEZO.GeViScope.Wrapper.Actions;
	
	public partial class GscAct_ObtrackChannelCounter : GscAction
	{
		private GscMediaChannelID channel;
		private GscPlcObtrackCounterType counterType;
		/// <summary>
		/// A long, so counts above int's 2,147,483,647 keep their value. Negative counts are not
		/// rejected.
		/// </summary>
		private long counterValue;
		private int objectDirection;
		private DateTimeOffset timeStamp;
		/// <summary>
		/// Nullable: when the caller passes null, null is stored, which stays distinct from
		/// DateTimeOffset.MinValue.
		/// </summary>
		private Nullable<DateTimeOffset> resetTimeStamp;
		
		public GscAct_ObtrackChannelCounter(GscMediaChannelID initChannel, GscPlcObtrackCounterType initCounterType, long initCounterValue, int initObjectDirection, DateTimeOffset initTimeStamp, Nullable<DateTimeOffset> initResetTimeStamp)
		{
			// Until this is true, an exception from any assignment makes the finally block dispose
			// the base action.
			bool noExcept = false;
			try {
				base.ActionCode = GscActionCode.ac_ObtrackChannelCounter;
				this.aChannel = initChannel;
				this.aCounterType = initCounterType;
				this.aCounterValue = initCounterValue;
				this.aObjectDirection = initObjectDirection;
				this.aTimeStamp = initTimeStamp;
				this.aResetTimeStamp = initResetTimeStamp;
				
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
	}
}
