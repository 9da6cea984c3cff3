/*
 * Builds an ac_InfoEvent action carrying an event ID, a numeric status, an optional foreign key
 * and a free-text note.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
	public partial class GscAct_InfoEvent : GscAction
	{
		private long eventID;

		/// <summary>
		/// Status is a plain long with no enum behind it here, so any value is stored unchanged.
		/// </summary>
		private long status;

		private long? foreignKey;

		/// <summary>
		/// May be null; stored without trimming or validation.
		/// </summary>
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
				return eventID;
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
				return status;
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
				return foreignKey;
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
				return note;
			}
			set
			{
				note = value;
			}
		}
	}
}
