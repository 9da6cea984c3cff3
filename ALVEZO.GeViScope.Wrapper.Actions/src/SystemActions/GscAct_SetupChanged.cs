using System;


namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
	public partial class GscAct_SetupChanged : GscAction
	{
		private string user;

		private string host;

		private DateTimeOffset date;

		private GscPlcResourceKind resourceKind;

		private GscEventTypeID resourceID;

		private GscPlcResourceChangeKind changeKind;

		private string details;

		private string clientHost;

		private GscPlcClientType? clientType;

		private string clientAccount;

		public GscAct_SetupChanged(string initUser, string initHost, DateTimeOffset initDate, GscPlcResourceKind initResourceKind, GscEventTypeID initResourceID, GscPlcResourceChangeKind initChangeKind, string initDetails, string initClientHost, GscPlcClientType? initClientType, string initClientAccount)
		{
			try
			{
				ActionCode = GscActionCode.ac_SetupChanged;
				aUser = initUser;
				aHost = initHost;
				aDate = initDate;
				aResourceKind = initResourceKind;
				aResourceID = initResourceID;
				aChangeKind = initChangeKind;
				aDetails = initDetails;
				aClientHost = initClientHost;
				aClientType = initClientType;
				aClientAccount = initClientAccount;
			}
			catch
			{
				Dispose(true);
				throw;
			}
		}


		public string aUser
		{
			get
			{
				string result = user;
				return result;
			}
			set
			{
				user = value;
			}
		}

		public string aHost
		{
			get
			{
				string result = host;
				return result;
			}
			set
			{
				host = value;
			}
		}

		public DateTimeOffset aDate
		{
			get
			{
				DateTimeOffset result = date;
				return result;
			}
			set
			{
				date = value;
			}
		}

		public GscPlcResourceKind aResourceKind
		{
			get
			{
				GscPlcResourceKind result = resourceKind;
				return result;
			}
			set
			{
				resourceKind = value;
			}
		}

		public GscEventTypeID aResourceID
		{
			get
			{
				GscEventTypeID result = resourceID;
				return result;
			}
			set
			{
				resourceID = value;
			}
		}

		public GscPlcResourceChangeKind aChangeKind
		{
			get
			{
				GscPlcResourceChangeKind result = changeKind;
				return result;
			}
			set
			{
				changeKind = value;
			}
		}

		public string aDetails
		{
			get
			{
				string result = details;
				return result;
			}
			set
			{
				details = value;
			}
		}

		public string aClientHost
		{
			get
			{
				string result = clientHost;
				return result;
			}
			set
			{
				clientHost = value;
			}
		}

		public GscPlcClientType? aClientType
		{
			get
			{
				GscPlcClientType? result = clientType;
				return result;
			}
			set
			{
				clientType = value;
			}
		}

		public string aClientAccount
		{
			get
			{
				string result = clientAccount;
				return result;
			}
			set
			{
				clientAccount = value;
			}
		}
	}
}
