/*
 * Requests a reference image for one media channel. The constructor sets ac_MakeCPAReferenceImage,
 * stores the channel, and disposes the base action if either step throws.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions
{
	using ALVEZO.GeViScope.Wrapper.Actions;
	
	public partial class GscAct_MakeCPAReferenceImage : GscAction
	{
		private GscMediaChannelID channel;
		
		public GscAct_MakeCPAReferenceImage(GscMediaChannelID initChannel)
		{
			bool noExcept = false;
			try {
				base.ActionCode = GscActionCode.ac_MakeCPAReferenceImage;
				this.aChannel = initChannel;
				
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
	}
}
