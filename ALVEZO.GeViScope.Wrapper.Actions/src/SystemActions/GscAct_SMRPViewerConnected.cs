/*
 * Builds an ac_SMRPViewerConnected action holding a server name as a string and a media channel
 * ID.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
	public partial class GscAct_SMRPViewerConnected : GscAction
	{
		/// <summary>
		/// Stored as given; null or empty is not rejected and no name lookup happens here.
		/// </summary>
		private string server;

		private GscMediaChannelID channel;

		public GscAct_SMRPViewerConnected(string initServer, GscMediaChannelID initChannel)
		{
			try
			{
				ActionCode = GscActionCode.ac_SMRPViewerConnected;
				aServer = initServer;
				aChannel = initChannel;
			}
			catch
			{
				Dispose(true);
				throw;
			}
		}


		public string aServer
		{
			get
			{
				return server;
			}
			set
			{
				server = value;
			}
		}

		public GscMediaChannelID aChannel
		{
			get
			{
				return channel;
			}
			set
			{
				channel = value;
			}
		}
	}
}
