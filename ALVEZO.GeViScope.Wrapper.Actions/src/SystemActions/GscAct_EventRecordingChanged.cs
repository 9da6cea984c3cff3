/*
 * Builds an ac_EventRecordingChanged action pairing an event ID with an event type ID.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
	public partial class GscAct_EventRecordingChanged : GscAction
	{
		private long eventID;

		private GscEventTypeID typeID;

		public GscAct_EventRecordingChanged(long initEventID, GscEventTypeID initTypeID)
		{
			try
			{
				ActionCode = GscActionCode.ac_EventRecordingChanged;
				aEventID = initEventID;
				aTypeID = initTypeID;
			}
			catch
			{
				// On any exception above, the half-built object is disposed and the bare throw
				// rethrows it with its stack trace intact.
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
	}
}
