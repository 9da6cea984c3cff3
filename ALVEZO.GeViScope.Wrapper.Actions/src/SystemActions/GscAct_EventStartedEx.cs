/*
 * Builds an action holding an event ID, an event type ID and an optional foreign key.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
	public partial class GscAct_EventStartedEx : GscAction
	{
		private long eventID;

		private GscEventTypeID typeID;

		private long? foreignKey;

		public GscAct_EventStartedEx(long initEventID, GscEventTypeID initTypeID, long? initForeignKey)
		{
			try
			{
				// The code assigned is ac_EventStarted, so code-based dispatch files this action
				// under that code.
				ActionCode = GscActionCode.ac_EventStarted;
				aEventID = initEventID;
				aTypeID = initTypeID;
				aForeignKey = initForeignKey;
			}
			catch
			{
				Dispose(true);
				throw;
			}
		}


		public long aEventID
		{
			get
			{
				return eventID;
			}
			set
			{
				eventID = value;
			}
		}

		public GscEventTypeID aTypeID
		{
			get
			{
				return typeID;
			}
			set
			{
				typeID = value;
			}
		}

		/// <summary>
		/// Null is stored as given, with no default substituted, so readers must check for a
		/// missing key.
		/// </summary>
		public long? aForeignKey
		{
			get
			{
				return foreignKey;
			}
			set
			{
				foreignKey = value;
			}
		}
	}
}
