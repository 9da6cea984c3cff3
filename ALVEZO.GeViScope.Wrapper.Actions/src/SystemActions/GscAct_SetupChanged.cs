/*
 * Builds an ac_SetupChanged action describing a setup change: who made it and from which host,
 * when, which resource kind and ID changed, how it changed, a details text, and the client's host,
 * optional type and account. The constructor sets the code and then all ten values in parameter
 * order, disposing the object if any step throws.
 */
using System;


namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
	public partial class GscAct_SetupChanged : GscAction
	{
		private string user;

		private string host;

		private DateTimeOffset date;

		private GscPlcResourceKind resourceKind;

		/// <summary>
		/// The resource ID is typed GscEventTypeID, not a separate resource ID type, so callers
		/// pass and read it as that type.
		/// </summary>
		private GscEventTypeID resourceID;

		private GscPlcResourceChangeKind changeKind;

		private string details;

		private string clientHost;

		/// <summary>
		/// Nullable, so a missing client type stays null while the surrounding client strings may
		/// still be filled.
		/// </summary>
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
				// Dispose runs before the rethrow so the object's resources are released even
				// though the caller never receives it.
				Dispose(true);
				throw;
			}
		}


		public string aUser
		{
			get
			{
				return user;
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
				return host;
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
				return date;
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
				return resourceKind;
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
				return resourceID;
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
				return changeKind;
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
				return details;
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
				return clientHost;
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
				return clientType;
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
				return clientAccount;
			}
			set
			{
				clientAccount = value;
			}
		}
	}
}
