namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
	public partial class GscAct_InfoEvent : GscAction
	{
		private long eventID;

		private long status;

		private long? foreignKey;

		private string note;

		public GscAct_InfoEvent(long initEventID, long initStatus, long? initForeignKey, string initNote)
		{
			try
			{
				ActionCode = GscActionCode.ac_InfoEvent;
				aEventID = initEventID;
				aStatus = initStatus;
				aForeignKey = initForeignKey;
				aNote = initNote;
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

		public long aStatus
		{
			get
			{
				long result = status;
				return result;
			}
			set
			{
				status = value;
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

		public string aNote
		{
			get
			{
				string result = note;
				return result;
			}
			set
			{
				note = value;
			}
		}
	}
}
