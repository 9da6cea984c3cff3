/*
 * Builds an ac_KillEvent action that targets events by type ID alone; a failure while constructing
 * disposes the object before rethrowing.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
	public partial class GscAct_KillEvent : GscAction
	{
		private GscEventTypeID typeID;

		public GscAct_KillEvent(GscEventTypeID initTypeID)
		{
			try
			{
				ActionCode = GscActionCode.ac_KillEvent;
				aTypeID = initTypeID;
			}
			catch
			{
				Dispose(true);
				throw;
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
