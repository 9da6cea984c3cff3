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
				long result = eventID;
				return result;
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
				GscEventTypeID result = typeID;
				return result;
			}
			set
			{
				typeID = value;
			}
		}
	}
}
