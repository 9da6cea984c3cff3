/*
 * Signals that sensor settings on a channel changed, naming the kind of video sensor. The
 * constructor sets ac_IASSettingsChanged, stores the channel and the sensor kind, and disposes the
 * base action if either step throws. Both properties are unchecked field accessors.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions
{
	using ALVEZO.GeViScope.Wrapper.Actions;
	
	public partial class GscAct_IASSettingsChanged : GscAction
	{
		private GscMediaChannelID channel;
		private GscVideoSensorKind sensorType;
		
		public GscAct_IASSettingsChanged(GscMediaChannelID initChannel, GscVideoSensorKind initSensorType)
		{
			bool noExcept = false;
			try {
				base.ActionCode = GscActionCode.ac_IASSettingsChanged;
				this.aChannel = initChannel;
				this.aSensorType = initSensorType;
				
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
		
		public GscVideoSensorKind aSensorType {
			get {
				return this.sensorType;
			}
			set {
				this.sensorType = value;
			}
		}
	}
}
