namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions
{
	using ALVEZO.GeViScope.Wrapper.Actions;
	
	public partial class GscAct_IPCamFailoverRestore : GscAction
	{
		private string primaryServer;
		private string secondaryServer;
		private GscMediaChannelID primaryChannel;
		private GscMediaChannelID secondaryChannel;
		private string cameraParameters;
		
		public GscAct_IPCamFailoverRestore(string initPrimaryServer, string initSecondaryServer, GscMediaChannelID initPrimaryChannel, GscMediaChannelID initSecondaryChannel, string initCameraParameters)
		{
			bool noExcept = false;
			try {
				base.ActionCode = GscActionCode.ac_IPCamFailoverRestore;
				this.aPrimaryServer = initPrimaryServer;
				this.aSecondaryServer = initSecondaryServer;
				this.aPrimaryChannel = initPrimaryChannel;
				this.aSecondaryChannel = initSecondaryChannel;
				this.aCameraParameters = initCameraParameters;
				
				noExcept = true;
			}
			finally {
				if (!noExcept) {
					base.Dispose(true);
				}
			}
		}
		
		public string aPrimaryServer {
			get {
				string result = this.primaryServer;
				return result;
			}
			set {
				this.primaryServer = value;
			}
		}
		
		public string aSecondaryServer {
			get {
				string result = this.secondaryServer;
				return result;
			}
			set {
				this.secondaryServer = value;
			}
		}
		
		public GscMediaChannelID aPrimaryChannel {
			get {
				GscMediaChannelID result = this.primaryChannel;
				return result;
			}
			set {
				this.primaryChannel = value;
			}
		}
		
		public GscMediaChannelID aSecondaryChannel {
			get {
				GscMediaChannelID result = this.secondaryChannel;
				return result;
			}
			set {
				this.secondaryChannel = value;
			}
		}
		
		public string aCameraParameters {
			get {
				string result = this.cameraParameters;
				return result;
			}
			set {
				this.cameraParameters = value;
			}
		}
	}
}
