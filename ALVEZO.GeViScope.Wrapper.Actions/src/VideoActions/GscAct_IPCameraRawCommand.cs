/*
 * Packs a raw command for an IP camera: a URL, a user name, a password and a POST body, stored
 * after the action code ac_IPCameraRawCommand is set. The properties neither parse the URL nor
 * alter the body. A null or empty POST string is kept exactly as passed.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.VideoActions
{
	using ALVEZO.GeViScope.Wrapper.Actions;
	
	public partial class GscAct_IPCameraRawCommand : GscAction
	{
		private string url;
		private string user;
		private string password;
		private string post;
		
		public GscAct_IPCameraRawCommand(string initURL, string initUser, string initPassword, string initPOST)
		{
			// Guards the finally block: the base action is disposed only when construction did not
			// reach the end.
			bool noExcept = false;
			try {
				base.ActionCode = GscActionCode.ac_IPCameraRawCommand;
				this.aURL = initURL;
				this.aUser = initUser;
				this.aPassword = initPassword;
				this.aPOST = initPOST;
				
				noExcept = true;
			}
			finally {
				if (!noExcept) {
					base.Dispose(true);
				}
			}
		}
		
		public string aURL {
			get {
				return this.url;
			}
			set {
				this.url = value;
			}
		}
		
		public string aUser {
			get {
				return this.user;
			}
			set {
				this.user = value;
			}
		}
		
		public string aPassword {
			get {
				return this.password;
			}
			set {
				this.password = value;
			}
		}
		
		public string aPOST {
			get {
				return this.post;
			}
			set {
				this.post = value;
			}
		}
	}
}
