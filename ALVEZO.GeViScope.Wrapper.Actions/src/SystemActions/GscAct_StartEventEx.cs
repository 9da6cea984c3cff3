/*
 * Builds an action tagged ac_StartEvent carrying an event type ID and an optional foreign key.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
	public partial class GscAct_StartEventEx : GscAction
	{
		private GscEventTypeID typeID;

		private long? foreignKey;

		public GscAct_StartEventEx(GscEventTypeID initTypeID, long? initForeignKey)
		{
			try
			{
				// The code is ac_StartEvent, so dispatch on ActionCode files this action under
				// that code.
				ActionCode = GscActionCode.ac_StartEvent;
				aTypeID = initTypeID;
				aForeignKey = initForeignKey;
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
