/*
 * Builds an ac_SetWatchdog action with one int timeout; the setter accepts any value, including
 * zero or negative, and performs no unit conversion.
 */
using ALVEZO.GeViScope.Wrapper.Actions;

namespace ALVEZO.GeViScope.Wrapper.Actions.SystemActions
{
	public partial class GscAct_SetWatchdog : GscAction
	{
		private int timeout;

		public GscAct_SetWatchdog(int initTimeout)
		{
			try
			{
				ActionCode = GscActionCode.ac_SetWatchdog;
				aTimeout = initTimeout;
			}
			catch
			{
				Dispose(true);
				throw;
			}
		}


		public int aTimeout
		{
			get
			{
				return timeout;
			}
			set
			{
				timeout = value;
			}
		}
	}
}
