/*
 * Builds an ac_EventStopped action that records which event it refers to, by ID and by type ID; a
 * failure during construction disposes the object before the exception propagates.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
	public partial class GscAct_EventStopped : GscAction
	{
		private long eventID;

		private GscEventTypeID typeID;

		public GscAct_EventStopped(long initEventID, GscEventTypeID initTypeID)
		{
			try
			{
				ActionCode = GscActionCode.ac_EventStopped;
				aEventID = initEventID;
				aTypeID = initTypeID;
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
	}
}
