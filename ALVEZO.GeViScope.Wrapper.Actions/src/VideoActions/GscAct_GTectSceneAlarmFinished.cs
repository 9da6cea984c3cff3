/*
 * Marks the end of a scene alarm on one channel and keeps the reason that goes with it. The
 * constructor sets ac_GTectSceneAlarmFinished first, then stores the channel and the reason. If
 * anything throws before the flag is set, the finally block disposes the base action.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions
{
	using ALVEZO.GeViScope.Wrapper.Actions;
	
	public partial class GscAct_GTectSceneAlarmFinished : GscAction
	{
		private GscMediaChannelID channel;
		private GscGTectSceneAlarmReason alarmReason;
		
		public GscAct_GTectSceneAlarmFinished(GscMediaChannelID initChannel, GscGTectSceneAlarmReason initAlarmReason)
		{
			bool noExcept = false;
			try {
				base.ActionCode = GscActionCode.ac_GTectSceneAlarmFinished;
				this.aChannel = initChannel;
				this.aAlarmReason = initAlarmReason;
				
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
		
		public GscGTectSceneAlarmReason aAlarmReason {
			get {
				return this.alarmReason;
			}
			set {
				this.alarmReason = value;
			}
		}
	}
}
