/*
 * Describes the restore after a camera failover, using the same five values as the failover
 * notice: two server strings, a channel on each server, and a camera parameter string. The
 * constructor sets ac_IPCamFailoverRestore before storing them. None of the properties validates
 * or normalises its value, so null or empty server names pass through unchanged.
 */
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
			// If an assignment throws, this stays false and the finally block disposes the base
			// action before the exception propagates.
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
				return this.primaryServer;
			}
			set {
				this.primaryServer = value;
			}
		}
		
		public string aSecondaryServer {
			get {
				return this.secondaryServer;
			}
			set {
				this.secondaryServer = value;
			}
		}
		
		public GscMediaChannelID aPrimaryChannel {
			get {
				return this.primaryChannel;
			}
			set {
				this.primaryChannel = value;
			}
		}
		
		public GscMediaChannelID aSecondaryChannel {
			get {
				return this.secondaryChannel;
			}
			set {
				this.secondaryChannel = value;
			}
		}
		
		public string aCameraParameters {
			get {
				return this.cameraParameters;
			}
			set {
				this.cameraParameters = value;
			}
		}
	}
}
