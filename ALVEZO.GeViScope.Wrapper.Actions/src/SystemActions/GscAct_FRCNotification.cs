namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
	public partial class GscAct_FRCNotification : GscAction
	{
		private GscPlcFRCNotification notification;

		private int? param;

		private string description;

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
				Dispose(true);
				throw;
			}
		}


		public GscPlcFRCNotification aNotification
		{
			get
			{
				GscPlcFRCNotification result = notification;
				return result;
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
				int? result = param;
				return result;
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
				string result = description;
				return result;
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
				string result = xmlInfo;
				return result;
			}
			set
			{
				xmlInfo = value;
			}
		}
	}
}
