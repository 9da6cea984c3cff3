/*
 * Builds an ac_FRCNotification action holding a notification kind, an optional integer parameter,
 * a description and an XML info string.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
	public partial class GscAct_FRCNotification : GscAction
	{
		private GscPlcFRCNotification notification;

		/// <summary>
		/// Nullable, so an absent parameter stays null rather than becoming zero.
		/// </summary>
		private int? param;

		private string description;

		/// <summary>
		/// Kept as a raw string; nothing here parses or checks the XML.
		/// </summary>
		private string xmlInfo;

		public GscAct_FRCNotification(GscPlcFRCNotification initNotification, int? initParam, string initDescription, string initXMLInfo)
		{
			try
			{
				ActionCode = GscActionCode.ac_FRCNotification;
				aNotification = initNotification;
				aParam = initParam;
				aDescription = initDescription;
				aXMLInfo = initXMLInfo;
			}
			catch
			{
				// Disposes the partly built object before the exception leaves the constructor.
				Dispose(true);
				throw;
			}
		}


		public GscPlcFRCNotification aNotification
		{
			get
			{
				return notification;
			}
			set
			{
				notification = value;
			}
		}

		public int? aParam
		{
			get
			{
				return param;
			}
			set
			{
				param = value;
			}
		}

		public string aDescription
		{
			get
			{
				return description;
			}
			set
			{
				description = value;
			}
		}

		public string aXMLInfo
		{
			get
			{
				return xmlInfo;
			}
			set
			{
				xmlInfo = value;
			}
		}
	}
}
