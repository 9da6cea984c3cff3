/*
 * Holds per-frame brightness and contrast values for one channel at a time stamp, under the code
 * ac_ObtrackFrameRawData. Unlike the channel actions nearby, the time stamp is the first
 * constructor argument and the channel the second.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions
{
	using System;
	using ALVEZO.GeViScope.Wrapper.Actions;
	
	public partial class GscAct_ObtrackFrameRawData : GscAction
	{
		private DateTimeOffset timeStamp;
		private GscMediaChannelID channel;
		/// <summary>
		/// Plain ints with no range enforced; the class neither scales nor clamps them.
		/// </summary>
		private int brightness;
		private int contrast;
		
		public GscAct_ObtrackFrameRawData(DateTimeOffset initTimeStamp, GscMediaChannelID initChannel, int initBrightness, int initContrast)
		{
			// Lets the finally block dispose the base action when an assignment throws.
			bool noExcept = false;
			try {
				base.ActionCode = GscActionCode.ac_ObtrackFrameRawData;
				this.aTimeStamp = initTimeStamp;
				this.aChannel = initChannel;
				this.aBrightness = initBrightness;
				this.aContrast = initContrast;
				
				noExcept = true;
			}
			finally {
				if (!noExcept) {
					base.Dispose(true);
				}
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
		
		public GscMediaChannelID aChannel {
			get {
				return this.channel;
			}
			set {
				this.channel = value;
			}
		}
		
		public int aBrightness {
			get {
				return this.brightness;
			}
			set {
				this.brightness = value;
			}
		}
		
		public int aContrast {
			get {
				return this.contrast;
			}
			set {
				this.contrast = value;
			}
		}
	}
}
