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

		public long? aForeignKey
		{
			get
			{
				var result = foreignKey;
				return result;
			}
			set
			{
				foreignKey = value;
			}
		}
	}
}
