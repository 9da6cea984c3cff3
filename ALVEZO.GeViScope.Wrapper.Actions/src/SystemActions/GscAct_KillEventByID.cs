/*
 * Builds an ac_KillEventByID action that identifies one event by its numeric ID; any value,
 * including zero or negative, is stored unchanged.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
	public partial class GscAct_KillEventByID : GscAction
	{
		private long eventID;

		public GscAct_KillEventByID(long initEventID)
		{
			try
			{
				ActionCode = GscActionCode.ac_KillEventByID;
				aEventID = initEventID;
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
	}
}
