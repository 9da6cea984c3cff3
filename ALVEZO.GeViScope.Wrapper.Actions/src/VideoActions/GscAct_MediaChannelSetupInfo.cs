/*
 * Reports setup information for one media channel at a given moment. The constructor sets
 * ac_MediaChannelSetupInfo, then stores the channel, a DateTimeOffset time stamp and a parameter
 * string. The time stamp keeps the offset it was given; no conversion to UTC happens here.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions
{
	using System;
	using ALVEZO.GeViScope.Wrapper.Actions;
	
	public partial class GscAct_MediaChannelSetupInfo : GscAction
	{
		private GscMediaChannelID channel;
		private DateTimeOffset timeStamp;
		private string parameter;
		
		public GscAct_MediaChannelSetupInfo(GscMediaChannelID initChannel, DateTimeOffset initTimeStamp, string initParameter)
		{
			// Lets the finally block tell a completed constructor from one that threw part way.
			bool noExcept = false;
			try {
				base.ActionCode = GscActionCode.ac_MediaChannelSetupInfo;
				this.aChannel = initChannel;
				this.aTimeStamp = initTimeStamp;
				this.aParameter = initParameter;
				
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
		
		public DateTimeOffset aTimeStamp {
			get {
				return this.timeStamp;
			}
			set {
				this.timeStamp = value;
			}
		}
		
		public string aParameter {
			get {
				return this.parameter;
			}
			set {
				this.parameter = value;
			}
		}
	}
}
