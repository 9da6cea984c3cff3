/*
 * Carries a counter type, a 64-bit value and a time stamp for one channel under the code
 * ac_ObtrackChannelSetCounter. The constructor stores them in parameter order after setting the
 * code, and each property is an unchecked field accessor.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions
{
	using System;
	using ALVEZO.GeViScope.Wrapper.Actions;
	
	public partial class GscAct_ObtrackChannelSetCounter : GscAction
	{
		private GscMediaChannelID channel;
		private GscPlcObtrackCounterType counterType;
		private long counterValue;
		private DateTimeOffset timeStamp;
		
		public GscAct_ObtrackChannelSetCounter(GscMediaChannelID initChannel, GscPlcObtrackCounterType initCounterType, long initCounterValue, DateTimeOffset initTimeStamp)
		{
			// Marks completion; the finally block disposes the base action only when this was
			// never set.
			bool noExcept = false;
			try {
				base.ActionCode = GscActionCode.ac_ObtrackChannelSetCounter;
				this.aChannel = initChannel;
				this.aCounterType = initCounterType;
				this.aCounterValue = initCounterValue;
				this.aTimeStamp = initTimeStamp;
				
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
		
		public DateTimeOffset aTimeStamp {
			get {
				return this.timeStamp;
			}
			set {
				this.timeStamp = value;
			}
		}
	}
}
