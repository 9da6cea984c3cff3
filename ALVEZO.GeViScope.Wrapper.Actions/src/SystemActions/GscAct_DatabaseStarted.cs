/*
 * Builds an action tagged ac_DatabaseStarted that carries a status and a total size; the
 * constructor sets the code first, stores both values through their setters, and disposes itself
 * if any step throws.
 */
namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
	public partial class GscAct_DatabaseStarted : GscAction
	{
		private GscPlcDatabaseStatus status;

		private long totalSize;

		public GscAct_DatabaseStarted(GscPlcDatabaseStatus initStatus, long initTotalSize)
		{
			try
			{
				ActionCode = GscActionCode.ac_DatabaseStarted;
				aStatus = initStatus;
				aTotalSize = initTotalSize;
			}
			catch
			{
				Dispose(true);
				throw;
			}
		}


		public GscPlcDatabaseStatus aStatus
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

		public long aTotalSize
		{
			get
			{
				return totalSize;
			}
			set
			{
				totalSize = value;
			}
		}
	}
}
